/*
 * Tests data access against PostgreSQL through Npgsql. The helpers build connection strings for
 * other databases from the entity context's own settings and run raw SQL against them. One test
 * recreates a scratch database to check that migrations build the schema and that seeding adds
 * nothing when repeated. Another writes entities and reads them back through a separate context.
 * Two more check the cryptography controller's MD5 output and its random strings.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Npgsql;
using SmartAudioCityGuide.Controllers;
using SmartAudioCityGuide.Models;
using Xunit;
using static SmartAudioCityGuide.Tests.TestData;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    public class DataTests
    {
        /// <summary>
        /// Listed in the order the query's COLLATE "C" produces. That is byte order, so
        /// "__MigrationHistory" ('_' is 0x5F) sorts after every name starting with an uppercase
        /// letter.
        /// </summary>
        static readonly string[] tables = { "Codes", "Comments", "Contacts", "Locations", "TypeOfComments", "UserLocations", "Users", "__MigrationHistory" };
        static readonly string[] typeOfComments = { "SmartBox", "SmartSpace", "UndoableComment", "Unknow" };

        /// <summary>
        /// Keeps the server, user and other settings from the context's configuration and replaces
        /// only the database name.
        /// </summary>
        static string ConnectionString(string database)
        {
            using (var db = new SmartAudioCityGuideEntities())
            {
                var builder = new NpgsqlConnectionStringBuilder(db.Database.Connection.ConnectionString);
                builder.Database = database;
                return builder.ConnectionString;
            }
        }

        static void ExecuteOnServer(string sql)
        {
            // Closes this process's idle pooled connections first, including any left open into
            // the scratch database by an earlier run.
            NpgsqlConnection.ClearAllPools();
            // Server commands go through the "postgres" database, because a database cannot be
            // dropped or created while connected to itself.
            using (var connection = new NpgsqlConnection(ConnectionString("postgres")))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns column 0 of every row as a string, in the order the SQL gives.
        /// </summary>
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

        [Fact]
        public void InitializerBuildsSchemaOnEmptyDatabaseAndSeedFillsItOnce()
        {
            // As the start command leaves it: the database exists, without tables. The application's
            // start runs InicializeDatabase: the migrations, then Seed.
            const string database = "smartaudio_data_initializer";
            ExecuteOnServer("DROP DATABASE IF EXISTS \"" + database + "\" WITH (FORCE)");
            ExecuteOnServer("CREATE DATABASE \"" + database + "\"");
            // Builds the context on the scratch database with the "Npgsql" provider, in place of
            // the configured connection.
            var info = new DbContextInfo(typeof(SmartAudioCityGuideEntities), new DbConnectionInfo(ConnectionString(database), "Npgsql"));
            using (var context = (SmartAudioCityGuideEntities)info.CreateInstance())
            {
                new InicializeDatabase().InitializeDatabase(context);
                // Seeding a seeded database adds nothing.
                InicializeDatabase_Accessor.AttachShadow(new InicializeDatabase()).Seed(context);
            }

            Assert.Equal(tables, Query(database, "SELECT table_name FROM information_schema.tables WHERE table_schema = 'dbo' ORDER BY table_name COLLATE \"C\""));
            Assert.Equal(typeOfComments, Query(database, "SELECT name FROM dbo.\"TypeOfComments\" ORDER BY name"));
            // Exactly one access code must exist after seeding twice, made of 32 lowercase hex
            // characters.
            Assert.Matches("^[0-9a-f]{32}$", Assert.Single(Query(database, "SELECT code FROM dbo.\"Codes\"")));
        }

        [Fact]
        public void EntitySavedThroughContextIsReadBack()
        {
            string phoneId = Unique();
            // Whole seconds, so the value read back can compare equal to this one.
            var requestTime = new DateTime(2012, 5, 17, 14, 30, 5);
            using (var db = new SmartAudioCityGuideEntities())
            {
                SmartAudioCityGuideEntities_Accessor.AttachShadow(db).userLocation.Add(
                    new UserLocations { userId = 7, windowsPhoneId = phoneId, latitude = -23.5505, longitude = -46.6333, requestTime = requestTime, hash = null });
                // The bytes 0, 1, 254 and 255 cover both ends of the byte range, so any change in
                // how the bytes are stored would show up.
                db.comments.Add(new Comments { userId = 7, locationId = 3, typeOfCommentId = 2, description = phoneId, sound = new byte[] { 0, 1, 254, 255 }, dateCreated = requestTime });
                db.SaveChanges();
            }
            // A second context makes the values come from the database rather than from entities
            // the first context still tracks.
            using (var db = new SmartAudioCityGuideEntities())
            {
                UserLocations read = SmartAudioCityGuideEntities_Accessor.AttachShadow(db).userLocation.Where(u => u.windowsPhoneId == phoneId).FirstOrDefault();
                // Comparing the two arrays element by element also checks that a null hash comes
                // back as null.
                Assert.Equal(new object[] { 7, -23.5505, -46.6333, requestTime, null }, new object[] { read.userId, read.latitude, read.longitude, read.requestTime, read.hash });
                Assert.Equal(new byte[] { 0, 1, 254, 255 }, db.comments.First(c => c.description == phoneId).sound);
            }
        }

        [Fact]
        public void GetMD5HashGivesKnownDigest()
        {
            var cryptography = CryptographyController_Accessor.AttachShadow(new CryptographyController());
            // Expects the well-known MD5 of this sentence, written as 32 lowercase hex digits with
            // no separators.
            Assert.Equal("9e107d9d372bb6826bd81d3542a419d6", cryptography.getMD5Hash("The quick brown fox jumps over the lazy dog"));
        }

        [Fact]
        public void RandomStringHasAskedLengthAndDiffers()
        {
            var cryptography = CryptographyController_Accessor.AttachShadow(new CryptographyController());
            string first = cryptography.randomString(16);
            string second = cryptography.randomString(16);
            Assert.Equal(16, first.Length);
            // Two 16-character draws are expected to differ; they could be equal only by chance.
            Assert.NotEqual(first, second);
        }
    }
}
