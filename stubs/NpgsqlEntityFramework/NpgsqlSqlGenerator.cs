// Stub: turns EF6 command trees into PostgreSQL SQL for the EF6 PostgreSQL provider stub (stands in
// for an EF6 PostgreSQL provider). Every value (constant or parameter) goes to the command as an
// Npgsql parameter; only identifiers are written into the text.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace NpgsqlEntityFramework
{
    /// <summary>
    /// Only scans, filters, projections, sorts, limits, keyless group-bys and written-out rows are
    /// translated here; joins, Skip, set operations such as UNION ALL between queries, and grouping
    /// by keys throw NotSupportedException, where a full EF6 PostgreSQL provider's SQL generator
    /// translates them.
    /// </summary>
    internal sealed class NpgsqlSqlGenerator
    {
        /// <summary>One SELECT being built; relational operators merge into it while SQL allows.</summary>
        sealed class Select
        {
            public string From;
            public string Alias;
            public readonly List<string> Where = new List<string>();
            public List<string> Columns;
            public List<string> OrderBy = new List<string>();
            public string Limit;

            public string Sql()
            {
                var sb = new StringBuilder("SELECT ");
                sb.Append(Columns == null ? "*" : string.Join(", ", Columns));
                sb.Append(" FROM ").Append(From);
                if (Where.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", Where));
                if (OrderBy.Count > 0) sb.Append(" ORDER BY ").Append(string.Join(", ", OrderBy));
                if (Limit != null) sb.Append(" LIMIT ").Append(Limit);
                return sb.ToString();
            }
        }

        readonly List<NpgsqlParameter> parameters = new List<NpgsqlParameter>();
        /// <summary>The table alias each bound variable stands for.</summary>
        readonly Dictionary<string, string> variables = new Dictionary<string, string>();
        readonly HashSet<string> aliases = new HashSet<string>();
        int parameterNumber;
        string dmlTarget;

        public List<NpgsqlParameter> Parameters { get { return parameters; } }

        public string Generate(DbCommandTree tree)
        {
            var query = tree as DbQueryCommandTree;
            if (query != null)
                return Relational(query.Query).Sql();
            var insert = tree as DbInsertCommandTree;
            if (insert != null)
                return Insert(insert);
            var update = tree as DbUpdateCommandTree;
            if (update != null)
                return Update(update);
            var delete = tree as DbDeleteCommandTree;
            if (delete != null)
                return Delete(delete);
            throw new NotSupportedException();
        }

        // ---------------------------------------------------------------- insert, update, delete

        string Insert(DbInsertCommandTree tree)
        {
            dmlTarget = tree.Target.VariableName;
            var sb = new StringBuilder("INSERT INTO ").Append(Table(tree.Target));
            var set = tree.SetClauses.Cast<DbSetClause>().ToList();
            sb.Append(" (").Append(string.Join(", ", set.Select(s => Expr(s.Property)))).Append(") VALUES (")
              .Append(string.Join(", ", set.Select(s => Expr(s.Value)))).Append(")");
            Returning(sb, tree.Returning);
            return sb.ToString();
        }

        string Update(DbUpdateCommandTree tree)
        {
            dmlTarget = tree.Target.VariableName;
            var sb = new StringBuilder("UPDATE ").Append(Table(tree.Target)).Append(" SET ")
              .Append(string.Join(", ", tree.SetClauses.Cast<DbSetClause>().Select(s => Expr(s.Property) + " = " + Expr(s.Value))));
            sb.Append(" WHERE ").Append(Expr(tree.Predicate));
            return sb.ToString();
        }

        string Delete(DbDeleteCommandTree tree)
        {
            dmlTarget = tree.Target.VariableName;
            var sb = new StringBuilder("DELETE FROM ").Append(Table(tree.Target));
            sb.Append(" WHERE ").Append(Expr(tree.Predicate));
            return sb.ToString();
        }

        void Returning(StringBuilder sb, DbExpression returning)
        {
            if (returning != null)
                sb.Append(" RETURNING ").Append(string.Join(", ", Projection(returning)));
        }

        static string Table(DbExpressionBinding target)
        {
            return TableName(((DbScanExpression)target.Expression).Target);
        }

        static string TableName(EntitySetBase set)
        {
            string schema = set.Schema;
            string table = set.Table ?? set.Name;
            return string.IsNullOrEmpty(schema) ? Quote(table) : Quote(schema) + "." + Quote(table);
        }

        internal static string Quote(string identifier)
        {
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }

        // ---------------------------------------------------------------- queries

        string NewAlias(string hint)
        {
            string alias = hint;
            for (int i = 1; aliases.Contains(alias); i++)
                alias = hint + "_" + i.ToString(CultureInfo.InvariantCulture);
            aliases.Add(alias);
            return alias;
        }

        Select Wrap(Select inner, string hint)
        {
            string alias = NewAlias(hint);
            return new Select { From = "(" + inner.Sql() + ") AS " + Quote(alias), Alias = alias };
        }

        static TypeUsage ElementType(DbExpression collection)
        {
            return ((CollectionType)collection.ResultType.EdmType).TypeUsage;
        }

        /// <summary>Translates a binding's input; wraps it in a subquery unless canMerge allows adding to it.</summary>
        Select Bind(DbExpressionBinding binding, Func<Select, bool> canMerge)
        {
            var select = Relational(binding.Expression);
            if (select.Columns != null || !canMerge(select))
                select = Wrap(select, binding.VariableName);
            variables[binding.VariableName] = select.Alias;
            return select;
        }

        Select Relational(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    {
                        string alias = NewAlias("t");
                        return new Select { From = TableName(((DbScanExpression)e).Target) + " AS " + Quote(alias), Alias = alias };
                    }
                case DbExpressionKind.Filter:
                    {
                        var f = (DbFilterExpression)e;
                        var s = Bind(f.Input, x => x.Limit == null);
                        s.Where.Add(Expr(f.Predicate));
                        return s;
                    }
                case DbExpressionKind.Project:
                    {
                        var p = (DbProjectExpression)e;
                        var s = Bind(p.Input, x => true);
                        s.Columns = Projection(p.Projection);
                        return s;
                    }
                case DbExpressionKind.Sort:
                    {
                        var sort = (DbSortExpression)e;
                        var s = Bind(sort.Input, x => x.Limit == null);
                        s.OrderBy = sort.SortOrder.Select(SortKey).ToList();
                        return s;
                    }
                case DbExpressionKind.Limit:
                    {
                        var limit = (DbLimitExpression)e;
                        var s = Relational(limit.Argument);
                        if (s.Limit != null)
                            s = Wrap(s, "limit");
                        s.Limit = Expr(limit.Limit);
                        return s;
                    }
                case DbExpressionKind.GroupBy:
                    return GroupBy((DbGroupByExpression)e);
                case DbExpressionKind.NewInstance:
                    {
                        // A collection written out in the tree, e.g. the single row EF selects Any() from.
                        var n = (DbNewInstanceExpression)e;
                        var rows = n.Arguments.Select(arg => "SELECT " + string.Join(", ", Projection(arg))).ToList();
                        string alias = NewAlias("rows");
                        return new Select { From = "(" + string.Join(" UNION ALL ", rows) + ") AS " + Quote(alias), Alias = alias };
                    }
            }
            throw new NotSupportedException();
        }

        /// <summary>EF counts rows (Count(), its own migration history) as a group-by without keys.</summary>
        Select GroupBy(DbGroupByExpression g)
        {
            // Grouping by keys throws in this stub; a full provider writes a GROUP BY clause for
            // it.
            if (g.Keys.Count > 0)
                throw new NotSupportedException();
            var s = Relational(g.Input.Expression);
            if (s.Columns != null || s.Limit != null)
                s = Wrap(s, g.Input.VariableName);
            variables[g.Input.VariableName] = s.Alias;
            variables[g.Input.GroupVariableName] = s.Alias;
            var names = ((RowType)ElementType(g).EdmType).Properties;
            s.Columns = g.Aggregates.Select((a, i) => Aggregate(a) + " AS " + Quote(names[i].Name)).ToList();
            return s;
        }

        List<string> Projection(DbExpression projection)
        {
            var row = projection as DbNewInstanceExpression;
            if (row != null && row.ResultType.EdmType is RowType)
            {
                var names = ((RowType)row.ResultType.EdmType).Properties;
                return row.Arguments.Select((a, i) => Expr(a) + " AS " + Quote(names[i].Name)).ToList();
            }
            return new List<string> { Expr(projection) + " AS \"value\"" };
        }

        string SortKey(DbSortClause clause)
        {
            return Expr(clause.Expression) + (clause.Ascending ? " ASC" : " DESC");
        }

        string Aggregate(DbAggregate aggregate)
        {
            var f = aggregate as DbFunctionAggregate;
            // Only Count is translated; Sum, Min, Max, Average and any other aggregate function
            // throw here, unlike a full provider.
            if (f == null || f.Function.Name != "Count")
                throw new NotSupportedException();
            return "CAST(COUNT(" + string.Join(", ", f.Arguments.Select(Expr)) + ") AS int4)";
        }

        // ---------------------------------------------------------------- scalar expressions

        string Expr(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    return AddParameter(((DbConstantExpression)e).Value, e.ResultType);
                case DbExpressionKind.Null:
                    return "CAST(NULL AS " + TypeName(e.ResultType) + ")";
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Property:
                    return Property((DbPropertyExpression)e);
                case DbExpressionKind.Equals: return Binary(e, " = ");
                case DbExpressionKind.And: return Binary(e, " AND ");
                case DbExpressionKind.Or: return Binary(e, " OR ");
                case DbExpressionKind.Not: return "(NOT " + Expr(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull: return "(" + Expr(((DbIsNullExpression)e).Argument) + " IS NULL)";
                case DbExpressionKind.Case:
                    {
                        var c = (DbCaseExpression)e;
                        var sb = new StringBuilder("CASE");
                        for (int i = 0; i < c.When.Count; i++)
                            sb.Append(" WHEN ").Append(Expr(c.When[i])).Append(" THEN ").Append(Expr(c.Then[i]));
                        sb.Append(" ELSE ").Append(Expr(c.Else)).Append(" END");
                        return sb.ToString();
                    }
                case DbExpressionKind.IsEmpty:
                    return "(NOT EXISTS (" + Relational(((DbIsEmptyExpression)e).Argument).Sql() + "))";
            }
            // Comparisons other than equality, arithmetic, LIKE, casts, canonical and store
            // functions and other expression kinds reach this NotSupportedException, whereas a
            // full provider writes SQL for them.
            throw new NotSupportedException();
        }

        string Binary(DbExpression e, string op)
        {
            var b = (DbBinaryExpression)e;
            return "(" + Expr(b.Left) + op + Expr(b.Right) + ")";
        }

        /// <summary>A column of a bound table: EF's trees name it as a property of the table's variable.</summary>
        string Property(DbPropertyExpression p)
        {
            var reference = (DbVariableReferenceExpression)p.Instance;
            if (reference.VariableName == dmlTarget)
                return Quote(p.Property.Name);
            return Quote(variables[reference.VariableName]) + "." + Quote(p.Property.Name);
        }

        // ---------------------------------------------------------------- types and parameters

        static string TypeName(TypeUsage type)
        {
            return NpgsqlProviderManifest.TypeName(((PrimitiveType)type.EdmType).PrimitiveTypeKind);
        }

        string AddParameter(object value, TypeUsage type)
        {
            string name = "p__" + (parameterNumber++).ToString(CultureInfo.InvariantCulture);
            parameters.Add(CreateParameter(name, type, value));
            return "@" + name;
        }

        internal static NpgsqlParameter CreateParameter(string name, TypeUsage type, object value)
        {
            var parameter = new NpgsqlParameter { ParameterName = name, Value = value ?? DBNull.Value };
            parameter.NpgsqlDbType = DbType(((PrimitiveType)type.EdmType).PrimitiveTypeKind);
            return parameter;
        }

        internal static NpgsqlDbType DbType(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int32: return NpgsqlDbType.Integer;
                case PrimitiveTypeKind.Double: return NpgsqlDbType.Double;
                case PrimitiveTypeKind.Boolean: return NpgsqlDbType.Boolean;
                case PrimitiveTypeKind.String: return NpgsqlDbType.Text;
                case PrimitiveTypeKind.Binary: return NpgsqlDbType.Bytea;
                case PrimitiveTypeKind.DateTime: return NpgsqlDbType.Timestamp;
            }
            // Only these six kinds get a parameter type; Int64, Int16, Byte, Decimal, Single,
            // Guid, DateTimeOffset and Time throw here, while a full provider maps them to
            // PostgreSQL types.
            throw new NotSupportedException();
        }
    }
}
