// Stub: the EF6 provider services for PostgreSQL (stands in for an EF6 PostgreSQL provider, none of
// which is served). It hands EF's commands to Npgsql, finds and creates databases and offers the
// migration SQL generator. Registered under the ADO.NET invariant name "Npgsql".
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure.DependencyResolution;
using System.Data.Entity.Migrations.Sql;
using Npgsql;

namespace NpgsqlEntityFramework
{
    /// <summary>
    /// DbDeleteDatabase and DbCreateDatabaseScript are not overridden here, so EF's base
    /// DbProviderServices throws a ProviderIncompatibleException for them, while a full EF6
    /// PostgreSQL provider implements both.
    /// </summary>
    public sealed class NpgsqlProviderServices : DbProviderServices
    {
        public const string InvariantName = "Npgsql";

        static readonly NpgsqlProviderServices instance = new NpgsqlProviderServices();

        public static NpgsqlProviderServices Instance { get { return instance; } }

        NpgsqlProviderServices()
        {
            AddDependencyResolver(new SingletonDependencyResolver<Func<MigrationSqlGenerator>>(
                () => new NpgsqlMigrationSqlGenerator(), InvariantName));
        }

        sealed class CommandDefinition : DbCommandDefinition
        {
            readonly NpgsqlCommand prototype;

            public CommandDefinition(NpgsqlCommand prototype)
            {
                this.prototype = prototype;
            }

            public override DbCommand CreateCommand()
            {
                var command = new NpgsqlCommand(prototype.CommandText);
                foreach (NpgsqlParameter parameter in prototype.Parameters)
                    command.Parameters.Add(parameter.Clone());
                return command;
            }
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var generator = new NpgsqlSqlGenerator();
            var command = new NpgsqlCommand(generator.Generate(commandTree));
            foreach (var parameter in generator.Parameters)
                command.Parameters.Add(parameter);
            foreach (var parameter in commandTree.Parameters)
                command.Parameters.Add(NpgsqlSqlGenerator.CreateParameter(parameter.Key, parameter.Value, null));
            return new CommandDefinition(command);
        }

        /// <summary>
        /// This stub returns a fixed token without opening the connection, while a full EF6
        /// PostgreSQL provider opens it and returns the server's version as the token.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // One manifest for the PostgreSQL versions this project meets; the database need not exist yet.
            return "PostgreSQL";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new NpgsqlProviderManifest();
        }

        /// <summary>A connection to the server's maintenance database, for finding and creating databases.</summary>
        static NpgsqlConnection ServerConnection(DbConnection connection, out string database)
        {
            var builder = new NpgsqlConnectionStringBuilder(connection.ConnectionString);
            database = builder.Database;
            builder.Database = "postgres";
            builder.Pooling = false;
            var server = new NpgsqlConnection(builder.ConnectionString);
            server.Open();
            return server;
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            string database;
            using (var server = ServerConnection(connection, out database))
            using (var command = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = @name", server))
            {
                command.Parameters.AddWithValue("name", database);
                return command.ExecuteScalar() != null;
            }
        }

        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            // Tables come from the migrations (NpgsqlMigrationSqlGenerator); here only the database.
            string database;
            using (var server = ServerConnection(connection, out database))
            using (var command = new NpgsqlCommand("CREATE DATABASE " + NpgsqlSqlGenerator.Quote(database), server))
            {
                command.ExecuteNonQuery();
            }
        }
    }
}
