// Stand-in for the SQL generator of an EF6 provider for MariaDB: it writes MariaDB SQL for the
// command trees that DBContainer sends (queries, inserts, updates, deletes, stored procedure calls).
// Shapes it has no SQL for raise NotSupportedException.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Text;

namespace MariaDbProvider
{
    internal sealed class MariaDbSqlGenerator
    {
        // Constants of the tree, sent as parameters so that MySqlConnector quotes them.
        public readonly Dictionary<string, DbConstantExpression> Constants = new Dictionary<string, DbConstantExpression>();

        // EF variable name -> SQL alias its columns are read through.
        readonly Dictionary<string, string> aliases = new Dictionary<string, string>();
        int derivedTables;
        bool unqualified;

        sealed class SqlSelect
        {
            public string Table;
            public string From;
            public string Alias;
            public string Columns;
            public readonly List<string> Where = new List<string>();
            public string OrderBy;
            public string Limit;
            public string Offset;

            public override string ToString()
            {
                var sql = new StringBuilder("SELECT ");
                sql.Append(Columns ?? Quote(Alias) + ".*");
                sql.Append(" FROM ").Append(From);
                if (Where.Count > 0) sql.Append(" WHERE ").Append(string.Join(" AND ", Where));
                if (OrderBy != null) sql.Append(" ORDER BY ").Append(OrderBy);
                if (Limit != null || Offset != null) sql.Append(" LIMIT ").Append(Limit ?? ulong.MaxValue.ToString());
                if (Offset != null) sql.Append(" OFFSET ").Append(Offset);
                return sql.ToString();
            }
        }

        public string Generate(DbCommandTree tree)
        {
            if (tree is DbQueryCommandTree query) return Relation(query.Query, "Result").ToString();
            if (tree is DbInsertCommandTree insert) return Insert(insert);
            if (tree is DbUpdateCommandTree update) return Update(update);
            if (tree is DbDeleteCommandTree delete) return Delete(delete);
            if (tree is DbFunctionCommandTree function) return Call(function);
            throw new NotSupportedException(tree.GetType().Name);
        }

        static string Quote(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }

        static string TableName(EntitySetBase set)
        {
            return Quote(set.Table ?? set.Name);
        }

        // ---- statements ----

        string Call(DbFunctionCommandTree tree)
        {
            var function = tree.EdmFunction;
            return "CALL " + Quote(function.StoreFunctionNameAttribute ?? function.Name)
                + "(" + string.Join(", ", tree.Parameters.Select(p => "@" + p.Key)) + ")";
        }

        string Insert(DbInsertCommandTree tree)
        {
            unqualified = true;
            var set = ((DbScanExpression)tree.Target.Expression).Target;
            var clauses = tree.SetClauses.Cast<DbSetClause>().ToList();
            var sql = "INSERT INTO " + TableName(set) + " (" + string.Join(", ", clauses.Select(c => Scalar(c.Property)))
                + ") VALUES (" + string.Join(", ", clauses.Select(c => Scalar(c.Value))) + ")";
            if (tree.Returning == null) return sql;
            // what EF reads back is the AUTO_INCREMENT key of the new row
            return sql + "; SELECT " + Columns(tree.Returning) + " FROM " + TableName(set)
                + " WHERE " + Quote(set.ElementType.KeyMembers.Single().Name) + " = LAST_INSERT_ID()";
        }

        string Update(DbUpdateCommandTree tree)
        {
            unqualified = true;
            var sets = tree.SetClauses.Cast<DbSetClause>().Select(c => Scalar(c.Property) + " = " + Scalar(c.Value));
            return "UPDATE " + TableName(((DbScanExpression)tree.Target.Expression).Target) + " SET " + string.Join(", ", sets)
                + " WHERE " + Scalar(tree.Predicate);
        }

        string Delete(DbDeleteCommandTree tree)
        {
            unqualified = true;
            return "DELETE FROM " + TableName(((DbScanExpression)tree.Target.Expression).Target) + " WHERE " + Scalar(tree.Predicate);
        }

        // ---- relational expressions: each becomes one SELECT, merged into its input where SQL allows ----

        SqlSelect Relation(DbExpression expression, string variable)
        {
            var select = Relation(expression);
            if (select.Table != null)
            {
                select.From = select.Table + " AS " + Quote(variable);
                select.Alias = variable;
                select.Table = null;
            }
            return select;
        }

        SqlSelect Relation(DbExpression expression)
        {
            // Only scans, filters, projections, sorts, skips, limits, keyless groupings and
            // one-row literal tables get SQL here. Joins, unions and apply throw, whereas full EF6
            // providers such as the one for SQL Server translate them.
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return new SqlSelect { Table = TableName(((DbScanExpression)expression).Target) };
                case DbExpressionKind.Filter:
                {
                    var filter = (DbFilterExpression)expression;
                    var select = Input(filter.Input, s => s.Limit == null && s.Offset == null);
                    select.Where.Add(Scalar(filter.Predicate));
                    return select;
                }
                case DbExpressionKind.Project:
                {
                    var project = (DbProjectExpression)expression;
                    var select = Input(project.Input, s => true);
                    select.Columns = Columns(project.Projection);
                    return select;
                }
                case DbExpressionKind.Sort:
                {
                    var sort = (DbSortExpression)expression;
                    var select = Input(sort.Input, s => s.Limit == null && s.Offset == null);
                    select.OrderBy = OrderBy(sort.SortOrder);
                    return select;
                }
                case DbExpressionKind.Skip:
                {
                    var skip = (DbSkipExpression)expression;
                    var select = Input(skip.Input, s => s.Limit == null && s.Offset == null);
                    select.OrderBy = OrderBy(skip.SortOrder);
                    select.Offset = Scalar(skip.Count);
                    return select;
                }
                case DbExpressionKind.Limit:
                {
                    var limit = (DbLimitExpression)expression;
                    var name = "Limit" + (++derivedTables);
                    var select = Relation(limit.Argument, name);
                    if (select.Limit != null) select = Derived(select, name);
                    select.Limit = Scalar(limit.Limit);
                    return select;
                }
                case DbExpressionKind.GroupBy:
                    return GroupBy((DbGroupByExpression)expression);
                case DbExpressionKind.NewInstance:
                {
                    // a one-row table, such as the one EF puts under Any()
                    var rows = ((DbNewInstanceExpression)expression).Arguments;
                    if (rows.Count != 1) throw new NotSupportedException("a literal table of " + rows.Count + " rows");
                    return new SqlSelect { Table = "(SELECT " + Scalar(rows[0]) + " AS `X`)" };
                }
                default:
                    throw new NotSupportedException("MariaDbProvider has no SQL for " + expression.ExpressionKind);
            }
        }

        // The input of a Filter, Project, Sort or Skip: the same SELECT when the operator can be added
        // to it, else that SELECT as a derived table.
        SqlSelect Input(DbExpressionBinding input, Func<SqlSelect, bool> canMerge)
        {
            var select = Relation(input.Expression, input.VariableName);
            if (select.Columns == null && canMerge(select))
            {
                aliases[input.VariableName] = select.Alias;
                return select;
            }
            return Derived(select, input.VariableName);
        }

        SqlSelect Derived(SqlSelect select, string variable)
        {
            if (select.OrderBy != null && select.Limit == null && select.Offset == null)
                throw new NotSupportedException("an ordering that MariaDB would drop in a derived table");
            aliases[variable] = variable;
            return new SqlSelect { From = "(" + select + ") AS " + Quote(variable), Alias = variable };
        }

        // A grouping without keys: the aggregates (Count, Max) over the whole input.
        SqlSelect GroupBy(DbGroupByExpression group)
        {
            // A grouping by keys throws here, unlike EF6's SQL Server provider, which writes a
            // GROUP BY for it.
            if (group.Keys.Count > 0) throw new NotSupportedException("a grouping by keys");
            var select = Relation(group.Input.Expression, group.Input.VariableName);
            if (select.Limit == null && select.Offset == null) select.OrderBy = null;
            if (select.Columns == null && select.Limit == null && select.Offset == null)
                aliases[group.Input.VariableName] = select.Alias;
            else
                select = Derived(select, group.Input.VariableName);
            aliases[group.Input.GroupVariableName] = aliases[group.Input.VariableName];

            var names = ((RowType)((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType).Properties;
            select.Columns = string.Join(", ", group.Aggregates.Select((a, i) => Aggregate(a) + " AS " + Quote(names[i].Name)));
            return select;
        }

        string Aggregate(DbAggregate aggregate)
        {
            var function = aggregate as DbFunctionAggregate;
            if (function == null) throw new NotSupportedException(aggregate.GetType().Name);
            var argument = Scalar(function.Arguments[0]);
            // Only Count, BigCount and Max have SQL here. Sum, Min and Average throw, while EF6's
            // SQL Server provider translates them.
            switch (function.Function.Name)
            {
                case "Count":
                case "BigCount":
                    return "COUNT(" + argument + ")";
                case "Max":
                    return "MAX(" + argument + ")";
                default:
                    throw new NotSupportedException("the aggregate " + function.Function.Name);
            }
        }

        string Columns(DbExpression projection)
        {
            var row = projection as DbNewInstanceExpression;
            if (row == null || !(row.ResultType.EdmType is RowType))
                throw new NotSupportedException("a projection of " + projection.ExpressionKind);
            var names = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((a, i) => Scalar(a) + " AS " + Quote(names[i].Name)));
        }

        string OrderBy(IEnumerable<DbSortClause> keys)
        {
            return string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? " ASC" : " DESC")));
        }

        // ---- scalar expressions ----

        string Scalar(DbExpression expression)
        {
            // Arithmetic, LIKE, casts and any other scalar kind not listed here throw. EF6's SQL
            // Server provider writes SQL for these.
            switch (expression)
            {
                case DbConstantExpression constant: return Visit(constant);
                case DbNullExpression _: return "NULL";
                case DbParameterReferenceExpression parameter: return "@" + parameter.ParameterName;
                case DbPropertyExpression property: return Visit(property);
                case DbComparisonExpression comparison: return Visit(comparison);
                case DbAndExpression and: return "(" + Scalar(and.Left) + " AND " + Scalar(and.Right) + ")";
                case DbOrExpression or: return "(" + Scalar(or.Left) + " OR " + Scalar(or.Right) + ")";
                case DbNotExpression not: return "(NOT " + Scalar(not.Argument) + ")";
                case DbIsNullExpression isNull: return "(" + Scalar(isNull.Argument) + " IS NULL)";
                case DbCaseExpression @case: return Visit(@case);
                case DbIsEmptyExpression isEmpty: return "(NOT EXISTS (" + Relation(isEmpty.Argument, "Exists" + (++derivedTables)) + "))";
                case DbFunctionExpression function: return Visit(function);
                default: throw new NotSupportedException("MariaDbProvider has no SQL for " + expression.ExpressionKind);
            }
        }

        string Visit(DbConstantExpression expression)
        {
            var name = "c" + Constants.Count;
            Constants.Add(name, expression);
            return "@" + name;
        }

        string Visit(DbPropertyExpression expression)
        {
            var column = Quote(expression.Property.Name);
            var variable = expression.Instance as DbVariableReferenceExpression;
            if (variable == null) throw new NotSupportedException("a property of " + expression.Instance.ExpressionKind);
            return unqualified ? column : Quote(aliases[variable.VariableName]) + "." + column;
        }

        string Visit(DbComparisonExpression expression)
        {
            string op;
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Equals: op = " = "; break;
                case DbExpressionKind.NotEquals: op = " <> "; break;
                case DbExpressionKind.LessThan: op = " < "; break;
                case DbExpressionKind.LessThanOrEquals: op = " <= "; break;
                case DbExpressionKind.GreaterThan: op = " > "; break;
                default: op = " >= "; break;
            }
            return "(" + Scalar(expression.Left) + op + Scalar(expression.Right) + ")";
        }

        string Visit(DbCaseExpression expression)
        {
            var sql = new StringBuilder("CASE");
            for (var i = 0; i < expression.When.Count; i++)
            {
                sql.Append(" WHEN ").Append(Scalar(expression.When[i])).Append(" THEN ").Append(Scalar(expression.Then[i]));
            }
            return sql.Append(" ELSE ").Append(Scalar(expression.Else)).Append(" END").ToString();
        }

        string Visit(DbFunctionExpression expression)
        {
            var args = expression.Arguments.Select(a => Scalar(a)).ToList();
            // Of EF's canonical functions only IndexOf, Concat and Reverse are translated, and
            // every function outside the Edm namespace throws. EF6's SQL Server provider also
            // covers canonical functions such as ToUpper, Length and date parts.
            if (expression.Function.NamespaceName == "Edm")
            {
                switch (expression.Function.Name)
                {
                    case "IndexOf": return "LOCATE(" + args[0] + ", " + args[1] + ")";
                    case "Concat": return "CONCAT(" + args[0] + ", " + args[1] + ")";
                    case "Reverse": return "REVERSE(" + args[0] + ")";
                }
            }
            throw new NotSupportedException("the function " + expression.Function.FullName);
        }
    }
}
