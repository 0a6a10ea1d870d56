/*
 * Stores and edits comments through one context held by the instance. Reads run the query at once
 * with ToList or FirstOrDefault, and the entities they return stay tracked by that context. That
 * is why the edit, delete and update methods can change a found comment and just call SaveChanges.
 * An id with no comment makes these three do nothing, with no error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    public class CommentServices : ICommentServices
    {
        private SmartAudioCityGuideEntities db = new SmartAudioCityGuideEntities();
        private bool disposed = false;

        public void addComment(Comments comment)
        {
            db.comments.Add(comment);
            db.SaveChanges();
        }

        public List<Comments> findCommentByIdLocation(int idLocation)
        {
            // An unknown place gives an empty list, not null.
            return db.comments.Where(c => c.locationId == idLocation).ToList();
        }

        public List<Comments> findCommentsByIdUser(int idUser)
        {
            return db.comments.Where(c => c.userId == idUser).ToList();
        }

        public Comments findCommentByIdComment(int idComment)
        {
            return db.comments.FirstOrDefault(c => c.id == idComment);
        }

        public void editCommentWithIdAndComment(int idComment, string description)
        {
            // Only description changes; the other columns keep their stored values.
            Comments comment = findCommentByIdComment(idComment);
            if (comment != null)
            {
                comment.description = description;
                db.SaveChanges();
            }
        }

        public void deleteComment(int idComment)
        {
            Comments comment = findCommentByIdComment(idComment);
            if (comment != null)
            {
                db.comments.Remove(comment);
                db.SaveChanges();
            }
        }

        public void updateCommentForId(int idComment, Comments newComment)
        {
            Comments comment = findCommentByIdComment(idComment);
            if (comment != null)
            {
                // Copies every column except id, so newComment must be complete: e.g. a newComment
                // whose sound is null clears the stored recording.
                comment.userId = newComment.userId;
                comment.locationId = newComment.locationId;
                comment.typeOfCommentId = newComment.typeOfCommentId;
                comment.description = newComment.description;
                comment.sound = newComment.sound;
                comment.dateCreated = newComment.dateCreated;
                db.SaveChanges();
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    db.Dispose();
                }
            }
            this.disposed = true;
        }

        public void Dispose()
        {
            // Releases the context; the instance cannot run queries after this.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
