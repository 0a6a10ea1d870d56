/*
 * Reads the access code from the Codes table through its own context, which Dispose releases.
 */
using System;
using System.Linq;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    public class CodeServices : ICodeServices
    {
        private SmartAudioCityGuideEntities db = new SmartAudioCityGuideEntities();
        private bool disposed = false;

        public string findFirstCode()
        {
            // Ordering by id makes the oldest code win if the table holds several; an empty table
            // gives null.
            Codes code = db.codes.OrderBy(c => c.id).FirstOrDefault();
            return code == null ? null : code.code;
        }

        protected virtual void Dispose(bool disposing)
        {
            // The flag makes a second Dispose a no-op, so the context is released once.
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
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
