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
    internal sealed class NpgsqlSqlGenerator
    {
        /// <summary>What a bound variable stands for: a table alias, or, for joins, one per member.</summary>
        sealed class Scope
        {
            public string Alias;
            public Dictionary<string, Scope> Members;
            public bool Scalar;
        }

        /// <summary>One SELECT being built; relational operators merge into it while SQL allows.</summary>
        sealed class Select
        {
            public string From;
            public Scope Row;
            public readonly List<string> Where = new List<string>();
            public List<string> Columns;
            public List<string> OrderBy = new List<string>();
            public List<string> GroupBy;
            public string Limit;
            public string Offset;
            public bool Distinct;

            public bool IsPlain
            {
                get { return Where.Count == 0 && Columns == null && OrderBy.Count == 0 && GroupBy == null && Limit == null && Offset == null && !Distinct; }
            }

            public string Sql()
            {
                var sb = new StringBuilder("SELECT ");
                if (Distinct) sb.Append("DISTINCT ");
                sb.Append(Columns == null ? "*" : string.Join(", ", Columns));
                sb.Append(" FROM ").Append(From);
                if (Where.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", Where));
                if (GroupBy != null && GroupBy.Count > 0) sb.Append(" GROUP BY ").Append(string.Join(", ", GroupBy));
                if (OrderBy.Count > 0) sb.Append(" ORDER BY ").Append(string.Join(", ", OrderBy));
                if (Limit != null) sb.Append(" LIMIT ").Append(Limit);
                if (Offset != null) sb.Append(" OFFSET ").Append(Offset);
                return sb.ToString();
            }
        }

        readonly List<NpgsqlParameter> parameters = new List<NpgsqlParameter>();
        readonly Dictionary<string, Scope> variables = new Dictionary<string, Scope>();
        readonly HashSet<string> aliases = new HashSet<string>();
        readonly string parameterPrefix;
        string dmlTarget;

        public NpgsqlSqlGenerator(string parameterPrefix = "p")
        {
            this.parameterPrefix = parameterPrefix;
        }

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
            throw new NotSupportedException("Command tree not supported by this PostgreSQL provider: " + tree.CommandTreeKind);
        }

        // ---------------------------------------------------------------- insert, update, delete

        string Insert(DbInsertCommandTree tree)
        {
            dmlTarget = tree.Target.VariableName;
            var sb = new StringBuilder("INSERT INTO ").Append(Table(tree.Target));
            if (tree.SetClauses.Count == 0)
                sb.Append(" DEFAULT VALUES");
            else
            {
                var set = tree.SetClauses.Cast<DbSetClause>().ToList();
                sb.Append(" (").Append(string.Join(", ", set.Select(s => Expr(s.Property)))).Append(") VALUES (")
                  .Append(string.Join(", ", set.Select(s => Expr(s.Value)))).Append(")");
            }
            Returning(sb, tree.Returning);
            return sb.ToString();
        }

        string Update(DbUpdateCommandTree tree)
        {
            dmlTarget = tree.Target.VariableName;
            var sb = new StringBuilder();
            if (tree.SetClauses.Count == 0)
            {
                // Nothing to write, only server values to read back.
                sb.Append("SELECT ").Append(ReturningColumns(tree.Returning)).Append(" FROM ").Append(Table(tree.Target))
                  .Append(" WHERE ").Append(Expr(tree.Predicate));
                return sb.ToString();
            }
            sb.Append("UPDATE ").Append(Table(tree.Target)).Append(" SET ")
              .Append(string.Join(", ", tree.SetClauses.Cast<DbSetClause>().Select(s => Expr(s.Property) + " = " + Expr(s.Value))));
            if (tree.Predicate != null)
                sb.Append(" WHERE ").Append(Expr(tree.Predicate));
            Returning(sb, tree.Returning);
            return sb.ToString();
        }

        string Delete(DbDeleteCommandTree tree)
        {
            dmlTarget = tree.Target.VariableName;
            var sb = new StringBuilder("DELETE FROM ").Append(Table(tree.Target));
            if (tree.Predicate != null)
                sb.Append(" WHERE ").Append(Expr(tree.Predicate));
            return sb.ToString();
        }

        void Returning(StringBuilder sb, DbExpression returning)
        {
            if (returning != null)
                sb.Append(" RETURNING ").Append(ReturningColumns(returning));
        }

        string ReturningColumns(DbExpression returning)
        {
            var row = (DbNewInstanceExpression)returning;
            var names = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((a, i) => Expr(a) + " AS " + Quote(names[i].Name)));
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

        Select Wrap(Select inner, TypeUsage elementType, string hint)
        {
            string alias = NewAlias(hint);
            return new Select
            {
                From = "(" + inner.Sql() + ") AS " + Quote(alias),
                Row = new Scope { Alias = alias, Scalar = elementType.EdmType is PrimitiveType }
            };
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
                select = Wrap(select, binding.VariableType, binding.VariableName);
            variables[binding.VariableName] = select.Row;
            return select;
        }

        Select Relational(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    {
                        string alias = NewAlias("t");
                        return new Select { From = TableName(((DbScanExpression)e).Target) + " AS " + Quote(alias), Row = new Scope { Alias = alias } };
                    }
                case DbExpressionKind.Filter:
                    {
                        var f = (DbFilterExpression)e;
                        var s = Bind(f.Input, x => x.Limit == null && x.Offset == null && !x.Distinct && x.GroupBy == null);
                        s.Where.Add(Expr(f.Predicate));
                        return s;
                    }
                case DbExpressionKind.Project:
                    {
                        var p = (DbProjectExpression)e;
                        var s = Bind(p.Input, x => !x.Distinct && x.GroupBy == null);
                        s.Columns = Projection(p.Projection);
                        return s;
                    }
                case DbExpressionKind.Sort:
                    {
                        var sort = (DbSortExpression)e;
                        var s = Bind(sort.Input, x => x.Limit == null && x.Offset == null && !x.Distinct && x.GroupBy == null);
                        s.OrderBy = sort.SortOrder.Select(SortKey).ToList();
                        return s;
                    }
                case DbExpressionKind.Skip:
                    {
                        var skip = (DbSkipExpression)e;
                        var s = Bind(skip.Input, x => x.Limit == null && x.Offset == null && !x.Distinct && x.GroupBy == null);
                        s.OrderBy = skip.SortOrder.Select(SortKey).ToList();
                        s.Offset = Expr(skip.Count);
                        return s;
                    }
                case DbExpressionKind.Limit:
                    {
                        var limit = (DbLimitExpression)e;
                        var s = Relational(limit.Argument);
                        if (s.Limit != null)
                            s = Wrap(s, ElementType(limit.Argument), "limit");
                        s.Limit = Expr(limit.Limit);
                        return s;
                    }
                case DbExpressionKind.Distinct:
                    {
                        var d = (DbDistinctExpression)e;
                        var s = Relational(d.Argument);
                        if (s.Limit != null || s.Offset != null || s.Distinct || s.GroupBy != null)
                            s = Wrap(s, ElementType(d.Argument), "distinct");
                        s.OrderBy.Clear();
                        s.Distinct = true;
                        return s;
                    }
                case DbExpressionKind.GroupBy:
                    return GroupBy((DbGroupByExpression)e);
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                case DbExpressionKind.FullOuterJoin:
                    {
                        var j = (DbJoinExpression)e;
                        var left = JoinSide(j.Left);
                        var right = JoinSide(j.Right);
                        string kind = e.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN "
                            : e.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                        return new Select
                        {
                            From = left.Item1 + kind + right.Item1 + " ON " + Expr(j.JoinCondition),
                            Row = new Scope { Members = new Dictionary<string, Scope> { { j.Left.VariableName, left.Item2 }, { j.Right.VariableName, right.Item2 } } }
                        };
                    }
                case DbExpressionKind.CrossJoin:
                    {
                        var j = (DbCrossJoinExpression)e;
                        var members = new Dictionary<string, Scope>();
                        var froms = new List<string>();
                        foreach (var input in j.Inputs)
                        {
                            var side = JoinSide(input);
                            froms.Add(side.Item1);
                            members[input.VariableName] = side.Item2;
                        }
                        return new Select { From = string.Join(" CROSS JOIN ", froms), Row = new Scope { Members = members } };
                    }
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply:
                    {
                        var a = (DbApplyExpression)e;
                        var left = JoinSide(a.Input);
                        var inner = Relational(a.Apply.Expression);
                        string alias = NewAlias(a.Apply.VariableName);
                        var scope = new Scope { Alias = alias, Scalar = a.Apply.VariableType.EdmType is PrimitiveType };
                        variables[a.Apply.VariableName] = scope;
                        string from = e.ExpressionKind == DbExpressionKind.CrossApply
                            ? left.Item1 + " CROSS JOIN LATERAL (" + inner.Sql() + ") AS " + Quote(alias)
                            : left.Item1 + " LEFT OUTER JOIN LATERAL (" + inner.Sql() + ") AS " + Quote(alias) + " ON TRUE";
                        return new Select
                        {
                            From = from,
                            Row = new Scope { Members = new Dictionary<string, Scope> { { a.Input.VariableName, left.Item2 }, { a.Apply.VariableName, scope } } }
                        };
                    }
                case DbExpressionKind.UnionAll:
                case DbExpressionKind.Intersect:
                case DbExpressionKind.Except:
                    {
                        var b = (DbBinaryExpression)e;
                        string op = e.ExpressionKind == DbExpressionKind.UnionAll ? " UNION ALL " : e.ExpressionKind == DbExpressionKind.Intersect ? " INTERSECT " : " EXCEPT ";
                        string alias = NewAlias("set");
                        return new Select
                        {
                            From = "((" + Relational(b.Left).Sql() + ")" + op + "(" + Relational(b.Right).Sql() + ")) AS " + Quote(alias),
                            Row = new Scope { Alias = alias, Scalar = ElementType(e).EdmType is PrimitiveType }
                        };
                    }
                case DbExpressionKind.NewInstance:
                    {
                        // A collection written out in the tree, e.g. the single row EF selects Any() from.
                        var n = (DbNewInstanceExpression)e;
                        var rows = n.Arguments.Select(arg => "SELECT " + string.Join(", ", Projection(arg))).ToList();
                        string alias = NewAlias("rows");
                        return new Select
                        {
                            From = "(" + string.Join(" UNION ALL ", rows) + ") AS " + Quote(alias),
                            Row = new Scope { Alias = alias, Scalar = ElementType(e).EdmType is PrimitiveType }
                        };
                    }
            }
            throw new NotSupportedException("Query expression not supported by this PostgreSQL provider: " + e.ExpressionKind);
        }

        Tuple<string, Scope> JoinSide(DbExpressionBinding binding)
        {
            var s = Relational(binding.Expression);
            Scope scope;
            string from;
            if (s.IsPlain)
            {
                from = s.Row.Members != null ? "(" + s.From + ")" : s.From;
                scope = s.Row;
            }
            else
            {
                var wrapped = Wrap(s, binding.VariableType, binding.VariableName);
                from = wrapped.From;
                scope = wrapped.Row;
            }
            variables[binding.VariableName] = scope;
            return Tuple.Create(from, scope);
        }

        Select GroupBy(DbGroupByExpression g)
        {
            var s = Relational(g.Input.Expression);
            if (s.Columns != null || s.Limit != null || s.Offset != null || s.Distinct || s.GroupBy != null)
                s = Wrap(s, g.Input.VariableType, g.Input.VariableName);
            variables[g.Input.VariableName] = s.Row;
            variables[g.Input.GroupVariableName] = s.Row;
            var names = ((RowType)ElementType(g).EdmType).Properties;
            var columns = new List<string>();
            var keys = new List<string>();
            int i = 0;
            foreach (var key in g.Keys)
            {
                string k = Expr(key);
                keys.Add(k);
                columns.Add(k + " AS " + Quote(names[i++].Name));
            }
            foreach (var aggregate in g.Aggregates)
                columns.Add(Aggregate(aggregate) + " AS " + Quote(names[i++].Name));
            s.OrderBy.Clear();
            s.Columns = columns;
            s.GroupBy = keys;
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
            var reference = projection as DbVariableReferenceExpression;
            if (reference != null && !variables[reference.VariableName].Scalar && variables[reference.VariableName].Alias != null)
                return new List<string> { Quote(variables[reference.VariableName].Alias) + ".*" };
            return new List<string> { Expr(projection) + " AS \"value\"" };
        }

        string SortKey(DbSortClause clause)
        {
            return Expr(clause.Expression) + (clause.Ascending ? " ASC" : " DESC");
        }

        string Aggregate(DbAggregate aggregate)
        {
            var f = aggregate as DbFunctionAggregate;
            if (f == null)
                throw new NotSupportedException("Aggregate not supported by this PostgreSQL provider: " + aggregate.GetType().Name);
            string args = (f.Distinct ? "DISTINCT " : "") + string.Join(", ", f.Arguments.Select(Expr));
            string type = TypeName(f.ResultType);
            switch (f.Function.Name)
            {
                case "Count": return "CAST(COUNT(" + args + ") AS int4)";
                case "BigCount": return "COUNT(" + args + ")";
                case "Sum": return "CAST(SUM(" + args + ") AS " + type + ")";
                case "Avg": return "CAST(AVG(" + args + ") AS " + type + ")";
                case "Min": return "MIN(" + args + ")";
                case "Max": return "MAX(" + args + ")";
            }
            throw new NotSupportedException("Aggregate not supported by this PostgreSQL provider: " + f.Function.Name);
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
                case DbExpressionKind.VariableReference:
                    {
                        var scope = variables[((DbVariableReferenceExpression)e).VariableName];
                        if (scope.Scalar)
                            return Quote(scope.Alias) + ".\"value\"";
                        break;
                    }
                case DbExpressionKind.Equals: return Binary(e, " = ");
                case DbExpressionKind.NotEquals: return Binary(e, " <> ");
                case DbExpressionKind.LessThan: return Binary(e, " < ");
                case DbExpressionKind.LessThanOrEquals: return Binary(e, " <= ");
                case DbExpressionKind.GreaterThan: return Binary(e, " > ");
                case DbExpressionKind.GreaterThanOrEquals: return Binary(e, " >= ");
                case DbExpressionKind.And: return Binary(e, " AND ");
                case DbExpressionKind.Or: return Binary(e, " OR ");
                case DbExpressionKind.Not: return "(NOT " + Expr(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull: return "(" + Expr(((DbIsNullExpression)e).Argument) + " IS NULL)";
                case DbExpressionKind.Plus: return Arithmetic(e, " + ");
                case DbExpressionKind.Minus: return Arithmetic(e, " - ");
                case DbExpressionKind.Multiply: return Arithmetic(e, " * ");
                case DbExpressionKind.Divide: return Arithmetic(e, " / ");
                case DbExpressionKind.Modulo: return Arithmetic(e, " % ");
                case DbExpressionKind.UnaryMinus: return "(-" + Expr(((DbArithmeticExpression)e).Arguments[0]) + ")";
                case DbExpressionKind.Like:
                    {
                        var like = (DbLikeExpression)e;
                        string sql = "(" + Expr(like.Argument) + " LIKE " + Expr(like.Pattern);
                        if (like.Escape.ExpressionKind != DbExpressionKind.Null)
                            sql += " ESCAPE " + Expr(like.Escape);
                        return sql + ")";
                    }
                case DbExpressionKind.Case:
                    {
                        var c = (DbCaseExpression)e;
                        var sb = new StringBuilder("CASE");
                        for (int i = 0; i < c.When.Count; i++)
                            sb.Append(" WHEN ").Append(Expr(c.When[i])).Append(" THEN ").Append(Expr(c.Then[i]));
                        sb.Append(" ELSE ").Append(Expr(c.Else)).Append(" END");
                        return sb.ToString();
                    }
                case DbExpressionKind.Cast:
                    return "CAST(" + Expr(((DbCastExpression)e).Argument) + " AS " + TypeName(e.ResultType) + ")";
                case DbExpressionKind.Function:
                    return Function((DbFunctionExpression)e);
                case DbExpressionKind.IsEmpty:
                    return "(NOT EXISTS (" + Relational(((DbIsEmptyExpression)e).Argument).Sql() + "))";
                case DbExpressionKind.Element:
                    return "(" + Relational(((DbElementExpression)e).Argument).Sql() + ")";
                case DbExpressionKind.In:
                    {
                        var i = (DbInExpression)e;
                        return "(" + Expr(i.Item) + " IN (" + string.Join(", ", i.List.Select(Expr)) + "))";
                    }
            }
            throw new NotSupportedException("Expression not supported by this PostgreSQL provider: " + e.ExpressionKind);
        }

        string Binary(DbExpression e, string op)
        {
            var b = (DbBinaryExpression)e;
            return "(" + Expr(b.Left) + op + Expr(b.Right) + ")";
        }

        string Arithmetic(DbExpression e, string op)
        {
            var a = (DbArithmeticExpression)e;
            return "(" + Expr(a.Arguments[0]) + op + Expr(a.Arguments[1]) + ")";
        }

        string Property(DbPropertyExpression p)
        {
            var names = new Stack<string>();
            DbExpression e = p;
            while (e.ExpressionKind == DbExpressionKind.Property)
            {
                names.Push(((DbPropertyExpression)e).Property.Name);
                e = ((DbPropertyExpression)e).Instance;
            }
            var reference = e as DbVariableReferenceExpression;
            if (reference == null)
                throw new NotSupportedException("Property of a " + e.ExpressionKind + " not supported by this PostgreSQL provider");
            if (reference.VariableName == dmlTarget)
                return Quote(names.Pop());
            var scope = variables[reference.VariableName];
            while (scope.Members != null)
                scope = scope.Members[names.Pop()];
            if (names.Count == 0 && scope.Scalar)
                return Quote(scope.Alias) + ".\"value\"";
            return Quote(scope.Alias) + "." + Quote(names.Pop());
        }

        string Function(DbFunctionExpression f)
        {
            var a = f.Arguments.Select(Expr).ToList();
            if (f.Function.NamespaceName != "Edm")
                return f.Function.Name + "(" + string.Join(", ", a) + ")";
            string type = TypeName(f.ResultType);
            switch (f.Function.Name)
            {
                case "ToLower": return "lower(" + a[0] + ")";
                case "ToUpper": return "upper(" + a[0] + ")";
                case "Trim": return "btrim(" + a[0] + ")";
                case "LTrim": return "ltrim(" + a[0] + ")";
                case "RTrim": return "rtrim(" + a[0] + ")";
                case "Length": return "CAST(char_length(" + a[0] + ") AS int4)";
                case "Concat": return "(" + a[0] + " || " + a[1] + ")";
                case "Contains": return "(strpos(" + a[0] + ", " + a[1] + ") > 0)";
                case "StartsWith": return "(strpos(" + a[0] + ", " + a[1] + ") = 1)";
                case "EndsWith": return "(right(" + a[0] + ", char_length(" + a[1] + ")) = " + a[1] + ")";
                case "IndexOf": return "CAST(strpos(" + a[1] + ", " + a[0] + ") AS int4)";
                case "Substring": return "substr(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Left": return "left(" + a[0] + ", " + a[1] + ")";
                case "Right": return "right(" + a[0] + ", " + a[1] + ")";
                case "Replace": return "replace(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Reverse": return "reverse(" + a[0] + ")";
                case "Abs": return "abs(" + a[0] + ")";
                case "Ceiling": return "ceiling(" + a[0] + ")";
                case "Floor": return "floor(" + a[0] + ")";
                case "Round":
                    return a.Count == 1 ? "round(" + a[0] + ")" : "CAST(round(CAST(" + a[0] + " AS numeric), " + a[1] + ") AS " + type + ")";
                case "Power": return "CAST(power(" + a[0] + ", " + a[1] + ") AS " + type + ")";
                case "CurrentDateTime": return "LOCALTIMESTAMP";
                case "CurrentUtcDateTime": return "CAST(now() AT TIME ZONE 'UTC' AS timestamp)";
                case "Year": case "Month": case "Day": case "Hour": case "Minute":
                    return "CAST(date_part('" + f.Function.Name.ToLowerInvariant() + "', " + a[0] + ") AS int4)";
                case "Second": return "CAST(floor(date_part('second', " + a[0] + ")) AS int4)";
                case "AddSeconds": case "AddMinutes": case "AddHours": case "AddDays": case "AddMonths": case "AddYears":
                    return "(" + a[0] + " + " + a[1] + " * INTERVAL '1 " + f.Function.Name.Substring(3, f.Function.Name.Length - 4).ToLowerInvariant() + "')";
            }
            throw new NotSupportedException("Function not supported by this PostgreSQL provider: " + f.Function.FullName);
        }

        // ---------------------------------------------------------------- types and parameters

        static string TypeName(TypeUsage type)
        {
            var primitive = type.EdmType as PrimitiveType;
            if (primitive == null)
                throw new NotSupportedException("Only primitive types are supported by this PostgreSQL provider: " + type);
            return NpgsqlProviderManifest.TypeName(primitive.PrimitiveTypeKind);
        }

        string AddParameter(object value, TypeUsage type)
        {
            string name = parameterPrefix + parameters.Count.ToString(CultureInfo.InvariantCulture);
            parameters.Add(CreateParameter(name, type, value));
            return "@" + name;
        }

        internal static NpgsqlParameter CreateParameter(string name, TypeUsage type, object value)
        {
            var parameter = new NpgsqlParameter { ParameterName = name, Value = value ?? DBNull.Value };
            var primitive = type.EdmType as PrimitiveType;
            if (primitive != null)
                parameter.NpgsqlDbType = DbType(primitive.PrimitiveTypeKind);
            return parameter;
        }

        internal static NpgsqlDbType DbType(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int16: return NpgsqlDbType.Smallint;
                case PrimitiveTypeKind.Int32: return NpgsqlDbType.Integer;
                case PrimitiveTypeKind.Int64: return NpgsqlDbType.Bigint;
                case PrimitiveTypeKind.Single: return NpgsqlDbType.Real;
                case PrimitiveTypeKind.Double: return NpgsqlDbType.Double;
                case PrimitiveTypeKind.Decimal: return NpgsqlDbType.Numeric;
                case PrimitiveTypeKind.Boolean: return NpgsqlDbType.Boolean;
                case PrimitiveTypeKind.String: return NpgsqlDbType.Text;
                case PrimitiveTypeKind.Binary: return NpgsqlDbType.Bytea;
                case PrimitiveTypeKind.DateTime: return NpgsqlDbType.Timestamp;
                case PrimitiveTypeKind.Guid: return NpgsqlDbType.Uuid;
            }
            throw new NotSupportedException("EF type not supported on PostgreSQL: " + kind);
        }
    }
}
