// Stub: the EF6 migration SQL generator of the PostgreSQL provider stub (stands in for an EF6
// PostgreSQL provider). It writes PostgreSQL DDL for the migration operations this project's
// migrations and EF's __MigrationHistory table use (create and drop table); the history rows go
// through the command-tree SQL generator with their values as parameters (see MigrationStatementValues).
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Migrations.Model;
using System.Data.Entity.Migrations.Sql;
using System.Globalization;
using System.Linq;
using System.Text;

namespace NpgsqlEntityFramework
{
    /// <summary>
    /// Any operation other than creating or dropping a table or writing history rows throws
    /// NotSupportedException in this stub, whereas a full EF6 PostgreSQL migration SQL generator
    /// also writes SQL for adding, altering, dropping and renaming columns, indexes and foreign
    /// keys.
    /// </summary>
    public sealed class NpgsqlMigrationSqlGenerator : MigrationSqlGenerator
    {
        List<MigrationStatement> statements;

        public NpgsqlMigrationSqlGenerator()
        {
            MigrationStatementValues.Register();
        }

        public override IEnumerable<MigrationStatement> Generate(IEnumerable<MigrationOperation> migrationOperations, string providerManifestToken)
        {
            statements = new List<MigrationStatement>();
            foreach (var operation in migrationOperations)
                Generate(operation);
            return statements;
        }

        void Add(string sql)
        {
            statements.Add(new MigrationStatement { Sql = sql });
        }

        void Generate(MigrationOperation operation)
        {
            if (operation is CreateTableOperation) { CreateTable((CreateTableOperation)operation); return; }
            if (operation is DropTableOperation) { Add("DROP TABLE " + Name(((DropTableOperation)operation).Name)); return; }
            if (operation is HistoryOperation)
            {
                foreach (var tree in ((HistoryOperation)operation).CommandTrees)
                {
                    var generator = new NpgsqlSqlGenerator();
                    string sql = generator.Generate(tree);
                    Add(MigrationStatementValues.Attach(sql, generator.Parameters));
                }
                return;
            }
            throw new NotSupportedException();
        }

        void CreateTable(CreateTableOperation table)
        {
            string schema = Schema(table.Name);
            if (schema != null)
                Add("CREATE SCHEMA IF NOT EXISTS " + Quote(schema));
            var parts = table.Columns.Select(Column).ToList();
            if (table.PrimaryKey != null)
                parts.Add("CONSTRAINT " + Quote(table.PrimaryKey.Name) + " PRIMARY KEY (" + Columns(table.PrimaryKey.Columns) + ")");
            Add("CREATE TABLE " + Name(table.Name) + " (" + string.Join(", ", parts) + ")");
        }

        string Column(ColumnModel column)
        {
            var sb = new StringBuilder(Quote(column.Name)).Append(' ').Append(StoreType(column));
            if (column.IsNullable == false)
                sb.Append(" NOT NULL");
            return sb.ToString();
        }

        static string StoreType(ColumnModel column)
        {
            // The migrations' keys are int identity columns; the history table's strings have a length.
            if (column.IsIdentity)
                return "serial";
            if (column.Type == PrimitiveTypeKind.String && column.MaxLength.HasValue)
                return "varchar(" + column.MaxLength.Value.ToString(CultureInfo.InvariantCulture) + ")";
            return NpgsqlProviderManifest.TypeName(column.Type);
        }

        static string Columns(IEnumerable<string> columns)
        {
            return string.Join(", ", columns.Select(Quote));
        }

        static string Quote(string identifier)
        {
            return NpgsqlSqlGenerator.Quote(identifier);
        }

        /// <summary>EF names tables "schema.table"; the schema part is optional.</summary>
        static string Schema(string name)
        {
            int dot = name.IndexOf('.');
            return dot < 0 ? null : name.Substring(0, dot);
        }

        static string Table(string name)
        {
            int dot = name.IndexOf('.');
            return dot < 0 ? name : name.Substring(dot + 1);
        }

        static string Name(string name)
        {
            string schema = Schema(name);
            return (schema == null ? "" : Quote(schema) + ".") + Quote(Table(name));
        }
    }
}
