/*
 * Migration settings for the context. Schema changes need an explicit migration class. After each
 * migration run the seed data of InicializeDatabase is applied, so that seeding must stay
 * repeatable.
 */
namespace SmartAudioCityGuide.Migrations
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Migrations;
    using System.Linq;
    using SmartAudioCityGuide.Models;

    public sealed class Configuration : DbMigrationsConfiguration<SmartAudioCityGuide.Models.SmartAudioCityGuideEntities>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = false;
        }

        protected override void Seed(SmartAudioCityGuide.Models.SmartAudioCityGuideEntities context)
        {
            //  This method will be called after migrating to the latest version.
            new InicializeDatabase().Seed(context);
        }
    }
}
