using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Linq;
using Npgsql;
using SmartAudioCityGuide.Controllers;
using SmartAudioCityGuide.Migrations;
using SmartAudioCityGuide.Models;
using Xunit;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    public class DataTests
    {
        static readonly string[] tables = { "Codes", "Comments", "Contacts", "Locations", "TypeOfComments", "UserLocations", "Users", "__MigrationHistory" };
        static readonly string[] typeOfComments = { "SmartBox", "SmartSpace", "UndoableComment", "Unknow" };

        static string ConnectionString(string database)
        {
            var builder = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["SmartAudioCityGuideEntities"].ConnectionString);
            builder.Database = database;
            return builder.ConnectionString;
        }

        static void DropDatabase(string database)
        {
            NpgsqlConnection.ClearAllPools();
            using (var connection = new NpgsqlConnection(ConnectionString("postgres")))
            using (var command = new NpgsqlCommand("DROP DATABASE IF EXISTS \"" + database + "\" WITH (FORCE)", connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        static List<string> Query(string database, string sql)
        {
            var values = new List<string>();
            using (var connection = new NpgsqlConnection(ConnectionString(database)))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        values.Add(Convert.ToString(reader.GetValue(0)));
            }
            return values;
        }

        static void AssertSchemaAndSeed(string database)
        {
            Assert.Equal(tables, Query(database, "SELECT table_name FROM information_schema.tables WHERE table_schema = 'dbo' ORDER BY table_name COLLATE \"C\""));
            Assert.Equal(typeOfComments, Query(database, "SELECT name FROM dbo.\"TypeOfComments\" ORDER BY name"));
            Assert.Matches("^[0-9a-f]{32}$", Assert.Single(Query(database, "SELECT code FROM dbo.\"Codes\"")));
        }

        [Fact]
        public void MigrationsBuildSchemaOnEmptyDatabaseAndSeedFillsItOnce()
        {
            const string database = "smartaudio_data_migrations";
            DropDatabase(database);
            var configuration = (DbMigrationsConfiguration)Activator.CreateInstance(Configuration_Accessor.ShadowedType.ReferencedType);
            configuration.TargetDatabase = new DbConnectionInfo(ConnectionString(database), "Npgsql");
            var migrator = new DbMigrator(configuration);
            var initial = (IMigrationMetadata)Activator.CreateInstance(Initial_Accessor.ShadowedType.ReferencedType);

            migrator.Update();
            migrator.Update();

            Assert.Equal(new[] { initial.Id }, migrator.GetDatabaseMigrations());
            AssertSchemaAndSeed(database);

            migrator.Update("0");
            Assert.Empty(Query(database, "SELECT table_name FROM information_schema.tables WHERE table_schema = 'dbo'"));
        }

        [Fact]
        public void InitializerCreatesTablesAndSeedRowsOnEmptyDatabase()
        {
            const string database = "smartaudio_data_initializer";
            DropDatabase(database);
            var info = new DbContextInfo(typeof(SmartAudioCityGuideEntities), new DbConnectionInfo(ConnectionString(database), "Npgsql"));
            using (var context = (SmartAudioCityGuideEntities)info.CreateInstance())
            {
                new InicializeDatabase().InitializeDatabase(context);
                InicializeDatabase_Accessor.AttachShadow(new InicializeDatabase()).Seed(context);
            }
            AssertSchemaAndSeed(database);
        }

        [Fact]
        public void EntitySavedThroughContextIsReadBack()
        {
            string phoneId = Guid.NewGuid().ToString();
            var requestTime = new DateTime(2012, 5, 17, 14, 30, 5);
            using (var db = new SmartAudioCityGuideEntities())
            {
                SmartAudioCityGuideEntities_Accessor.AttachShadow(db).userLocation.Add(
                    new UserLocations { userId = 7, windowsPhoneId = phoneId, latitude = -23.5505, longitude = -46.6333, requestTime = requestTime, hash = null });
                db.comments.Add(new Comments { userId = 7, locationId = 3, typeOfCommentId = 2, description = phoneId, sound = new byte[] { 0, 1, 254, 255 }, dateCreated = requestTime });
                db.SaveChanges();
            }
            using (var db = new SmartAudioCityGuideEntities())
            {
                UserLocations read = SmartAudioCityGuideEntities_Accessor.AttachShadow(db).userLocation.Where(u => u.windowsPhoneId == phoneId).FirstOrDefault();
                Assert.True(read.id > 0);
                Assert.Equal(new object[] { 7, -23.5505, -46.6333, requestTime, null }, new object[] { read.userId, read.latitude, read.longitude, read.requestTime, read.hash });
                Comments comment = db.comments.First(c => c.description == phoneId);
                Assert.Equal(new byte[] { 0, 1, 254, 255 }, comment.sound);
                db.userLocation.Remove(read);
                db.comments.Remove(comment);
                db.SaveChanges();
            }
        }

        [Fact]
        public void ChangedAndRemovedEntitiesReachDatabase()
        {
            string name = Guid.NewGuid().ToString();
            using (var db = new SmartAudioCityGuideEntities())
            {
                db.users.Add(new Users { name = name, userName = "first" });
                db.users.Add(new Users { name = name, userName = "second" });
                db.SaveChanges();
            }
            using (var db = new SmartAudioCityGuideEntities())
            {
                Users first = db.users.Where(u => u.name == name).OrderBy(u => u.id).First();
                first.userName = "changed";
                first.authenticate = 1;
                db.users.Remove(db.users.Where(u => u.name == name && u.userName == "second").Single());
                db.SaveChanges();
            }
            using (var db = new SmartAudioCityGuideEntities())
            {
                Assert.Equal(1, db.users.Count(u => u.name == name));
                Assert.True(db.users.Any(u => u.name == name && u.userName == "changed" && u.authenticate == 1));
                Assert.False(db.users.Any(u => u.name == name && u.userName == "second"));
                db.users.Remove(db.users.Single(u => u.name == name));
                db.SaveChanges();
                Assert.False(db.users.Any(u => u.name == name));
            }
        }

        [Fact]
        public void GetMD5HashGivesKnownDigest()
        {
            var cryptography = CryptographyController_Accessor.AttachShadow(new CryptographyController());
            Assert.Equal("9e107d9d372bb6826bd81d3542a419d6", cryptography.getMD5Hash("The quick brown fox jumps over the lazy dog"));
        }

        [Fact]
        public void RandomStringHasAskedLengthAndDiffers()
        {
            var cryptography = CryptographyController_Accessor.AttachShadow(new CryptographyController());
            string first = cryptography.randomString(16);
            string second = cryptography.randomString(16);
            Assert.Equal(16, first.Length);
            Assert.Equal(16, second.Length);
            Assert.NotEqual(first, second);
        }
    }
}
