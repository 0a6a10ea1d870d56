/*
 * Declares the comment-service members that a shadow forwards to tests: adding comments, finding
 * them by location, user or comment id, and editing, updating and deleting them. The types come
 * from SmartAudioCityGuide.Models, not from the WebServiceModels classes of the same names, so the
 * two cannot be swapped.
 */
namespace SmartAudioCityGuide.Services {
    using System;
    
    
    /// <summary>
    ///This is an accessor class for the type SmartAudioCityGuide.Services.ICommentServices.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Services.ICommentServices")]
    public interface ICommentServices_Accessor : System.IDisposable {
        /// <summary>
        /// Each tag keeps the shadowed member's name, followed after the @ by its parameter count,
        /// here one.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addComment@1")]
        void addComment(SmartAudioCityGuide.Models.Comments comment);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findCommentByIdLocation@1")]
        System.Collections.Generic.List<SmartAudioCityGuide.Models.Comments> findCommentByIdLocation(int idLocation);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findCommentsByIdUser@1")]
        System.Collections.Generic.List<SmartAudioCityGuide.Models.Comments> findCommentsByIdUser(int idUser);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findCommentByIdComment@1")]
        SmartAudioCityGuide.Models.Comments findCommentByIdComment(int idComment);
        /// <summary>
        /// This call takes only the new description text, while updateCommentForId takes a whole
        /// Comments object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("editCommentWithIdAndComment@2")]
        void editCommentWithIdAndComment(int idComment, string description);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("deleteComment@1")]
        void deleteComment(int idComment);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("updateCommentForId@2")]
        void updateCommentForId(int idComment, SmartAudioCityGuide.Models.Comments newComment);
    }
}
