// Stub: the EF6 migration SQL generator of the PostgreSQL provider stub (stands in for an EF6
// PostgreSQL provider). It writes PostgreSQL DDL for the migration operations this project's
// migrations and EF's __MigrationHistory table use; the history rows go through the command-tree
// SQL generator with their values as parameters (see MigrationStatementValues).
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
            if (operation is AddPrimaryKeyOperation)
            {
                var pk = (AddPrimaryKeyOperation)operation;
                Add("ALTER TABLE " + Name(pk.Table) + " ADD CONSTRAINT " + Quote(pk.Name) + " PRIMARY KEY (" + Columns(pk.Columns) + ")");
                return;
            }
            if (operation is DropPrimaryKeyOperation)
            {
                var pk = (DropPrimaryKeyOperation)operation;
                Add("ALTER TABLE " + Name(pk.Table) + " DROP CONSTRAINT " + Quote(pk.Name));
                return;
            }
            if (operation is AddForeignKeyOperation)
            {
                var fk = (AddForeignKeyOperation)operation;
                Add("ALTER TABLE " + Name(fk.DependentTable) + " ADD CONSTRAINT " + Quote(fk.Name)
                    + " FOREIGN KEY (" + Columns(fk.DependentColumns) + ") REFERENCES " + Name(fk.PrincipalTable)
                    + " (" + Columns(fk.PrincipalColumns) + ")" + (fk.CascadeDelete ? " ON DELETE CASCADE" : ""));
                return;
            }
            if (operation is DropForeignKeyOperation)
            {
                var fk = (DropForeignKeyOperation)operation;
                Add("ALTER TABLE " + Name(fk.DependentTable) + " DROP CONSTRAINT " + Quote(fk.Name));
                return;
            }
            if (operation is CreateIndexOperation)
            {
                var index = (CreateIndexOperation)operation;
                Add("CREATE " + (index.IsUnique ? "UNIQUE " : "") + "INDEX " + Quote(IndexName(index.Table, index.Name))
                    + " ON " + Name(index.Table) + " (" + Columns(index.Columns) + ")");
                return;
            }
            if (operation is DropIndexOperation)
            {
                var index = (DropIndexOperation)operation;
                string schema = Schema(index.Table);
                Add("DROP INDEX " + (schema == null ? "" : Quote(schema) + ".") + Quote(IndexName(index.Table, index.Name)));
                return;
            }
            if (operation is AddColumnOperation)
            {
                var add = (AddColumnOperation)operation;
                Add("ALTER TABLE " + Name(add.Table) + " ADD " + Column(add.Column));
                return;
            }
            if (operation is DropColumnOperation)
            {
                var drop = (DropColumnOperation)operation;
                Add("ALTER TABLE " + Name(drop.Table) + " DROP COLUMN " + Quote(drop.Name));
                return;
            }
            if (operation is SqlOperation)
            {
                statements.Add(new MigrationStatement { Sql = ((SqlOperation)operation).Sql, SuppressTransaction = ((SqlOperation)operation).SuppressTransaction });
                return;
            }
            if (operation is HistoryOperation)
            {
                foreach (var tree in ((HistoryOperation)operation).CommandTrees)
                {
                    var generator = new NpgsqlSqlGenerator("h");
                    string sql = generator.Generate(tree);
                    Add(MigrationStatementValues.Attach(sql, generator.Parameters));
                }
                return;
            }
            throw new NotSupportedException("Migration operation not supported by this PostgreSQL provider: " + operation.GetType().Name);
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
            if (!string.IsNullOrEmpty(column.DefaultValueSql))
                sb.Append(" DEFAULT ").Append(column.DefaultValueSql);
            else if (column.DefaultValue != null)
                throw new NotSupportedException("Column default values are not supported by this PostgreSQL provider; use DefaultValueSql: " + column.Name);
            return sb.ToString();
        }

        static string StoreType(ColumnModel column)
        {
            if (column.IsIdentity)
            {
                switch (column.Type)
                {
                    case PrimitiveTypeKind.Int16: return "smallserial";
                    case PrimitiveTypeKind.Int32: return "serial";
                    case PrimitiveTypeKind.Int64: return "bigserial";
                }
            }
            string type = column.StoreType;
            if (string.IsNullOrEmpty(type))
            {
                type = NpgsqlProviderManifest.TypeName(column.Type);
                if (type == "text" && column.MaxLength.HasValue)
                    type = "varchar";
            }
            if (type == "varchar" && column.MaxLength.HasValue)
                return "varchar(" + column.MaxLength.Value.ToString(CultureInfo.InvariantCulture) + ")";
            if (type == "numeric" && column.Precision.HasValue)
                return "numeric(" + column.Precision.Value.ToString(CultureInfo.InvariantCulture) + ", "
                    + (column.Scale ?? 0).ToString(CultureInfo.InvariantCulture) + ")";
            if (type == "timestamp" && column.Precision.HasValue)
                return "timestamp(" + column.Precision.Value.ToString(CultureInfo.InvariantCulture) + ")";
            return type;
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

        /// <summary>PostgreSQL index names are per schema, EF's per table: the table name is put in front.</summary>
        static string IndexName(string table, string index)
        {
            return Table(table) + "_" + index;
        }
    }
}
