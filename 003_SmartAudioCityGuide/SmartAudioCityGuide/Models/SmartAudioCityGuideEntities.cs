/*
 * The Entity Framework context, with one set per table. The "name=" form requires a
 * SmartAudioCityGuideEntities connection string in the configuration file. Each service builds its
 * own context.
 */
using System.Data.Entity;

namespace SmartAudioCityGuide.Models
{
    public class SmartAudioCityGuideEntities : DbContext
    {
        public SmartAudioCityGuideEntities()
            : base("name=SmartAudioCityGuideEntities")
        {
        }

        public DbSet<Users> users { get; set; }
        public DbSet<Locations> locations { get; set; }
        public DbSet<Comments> comments { get; set; }
        public DbSet<Codes> codes { get; set; }
        public DbSet<UserLocations> userLocation { get; set; }
        public DbSet<Contacts> contacts { get; set; }
        public DbSet<TypeOfComments> typeOfComments { get; set; }
    }
}
