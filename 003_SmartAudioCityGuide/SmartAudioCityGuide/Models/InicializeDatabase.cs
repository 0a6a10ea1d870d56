/*
 * A database initializer that migrates to the latest version and carries the seed data, which
 * Configuration.Seed calls after every migration run. Seeding is repeatable: comment types are
 * upserted by name and the access code is created only once.
 */
using System.Data.Entity;
using System.Data.Entity.Migrations;
using System.Linq;
using SmartAudioCityGuide.Controllers;
using SmartAudioCityGuide.Migrations;

namespace SmartAudioCityGuide.Models
{
    public class InicializeDatabase : MigrateDatabaseToLatestVersion<SmartAudioCityGuideEntities, Configuration>
    {
        /// <summary>
        /// Static, so one instance serves every initializer and seed run.
        /// </summary>
        private static CryptographyController criptographyController = new CryptographyController();

        /// <summary>
        /// true makes the migrator use the connection of the context being initialized instead of
        /// building a default one.
        /// </summary>
        public InicializeDatabase()
            : base(true)
        {
        }

        public void Seed(SmartAudioCityGuideEntities context)
        {
            context.typeOfComments.AddOrUpdate(
                t => t.name,
                new TypeOfComments { name = "Unknow", description = "Comment of unknown type" },
                new TypeOfComments { name = "SmartBox", description = "Comment about a SmartBox" },
                new TypeOfComments { name = "SmartSpace", description = "Comment about a SmartSpace" },
                new TypeOfComments { name = "UndoableComment", description = "Comment that can be undone" });

            if (!context.codes.Any())
            {
                // Only an empty table gets a code, so the code the phones send keeps working
                // across restarts.
                context.codes.Add(new Codes { code = criptographyController.getMD5Hash(criptographyController.randomString(20)) });
            }

            context.SaveChanges();
        }
    }
}
