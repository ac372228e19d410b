/*
 * Turns command trees into SQL text by recursion. Generate dispatches on the kind of tree, Select
 * writes relational nodes, From writes FROM items and joins, and Sql writes scalar expressions.
 * Each constant Sql reaches is appended to Parameters under the next name, c0, c1 and so on, so
 * one instance's text and its Parameters belong together. joinVariables and groupVariables are
 * filled while FROM items and GROUP BY clauses are written, and Sql reads them afterwards. From
 * and the group bookkeeping must therefore run before any expression that refers to those
 * variables, which is why Project computes From before Columns. Node kinds not handled throw
 * NotSupportedException.
 */
namespace PostgresEntityProvider
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Linq;
    using Npgsql;

    /// <summary>
    /// PostgreSQL text for the command trees that the jobs produce: queries built of scans, filters,
    /// projections, joins, sorts and grouping, and insert, update and delete trees. Every constant
    /// becomes a parameter. Each relational node is its own sub-select, named by its variable.
    /// </summary>
    sealed class PgSqlGenerator
    {
        public readonly List<NpgsqlParameter> Parameters = new List<NpgsqlParameter>();

        // A join's variable stands for the variables of its inputs, and a group's variable for its input's.
        readonly HashSet<string> joinVariables = new HashSet<string>();
        readonly Dictionary<string, string> groupVariables = new Dictionary<string, string>();

        public string Generate(DbCommandTree tree)
        {
            if (tree is DbQueryCommandTree)
            {
                return Select(((DbQueryCommandTree)tree).Query);
            }
            if (tree is DbInsertCommandTree)
            {
                var insert = (DbInsertCommandTree)tree;
                var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                return "INSERT INTO " + Table(insert.Target) + " (" + string.Join(", ", clauses.Select(c => Column(c.Property))) + ") VALUES ("
                    + string.Join(", ", clauses.Select(c => Sql(c.Value))) + ")";
            }
            if (tree is DbUpdateCommandTree)
            {
                var update = (DbUpdateCommandTree)tree;
                return "UPDATE " + Table(update.Target) + " SET " + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Column(c.Property) + " = " + Sql(c.Value)))
                    + " WHERE " + Sql(update.Predicate);
            }
            if (tree is DbDeleteCommandTree)
            {
                var delete = (DbDeleteCommandTree)tree;
                return "DELETE FROM " + Table(delete.Target) + " WHERE " + Sql(delete.Predicate);
            }
            throw new NotSupportedException(tree.GetType().Name);
        }

        string Table(DbExpressionBinding target)
        {
            return Quote(((DbScanExpression)target.Expression).Target.Name) + " AS " + Quote(target.VariableName);
        }

        static string Column(DbExpression property)
        {
            return Quote(((DbPropertyExpression)property).Property.Name);
        }

        string Columns(DbNewInstanceExpression row)
        {
            var names = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((a, i) => Sql(a) + " AS " + Quote(names[i].Name)));
        }

        /// <summary>
        /// A SELECT statement for a relational node.
        /// </summary>
        string Select(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return "SELECT * FROM " + Quote(((DbScanExpression)e).Target.Name);
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)e;
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Sql(filter.Predicate);
                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)e;
                    var from = From(project.Input);
                    return "SELECT " + Columns((DbNewInstanceExpression)project.Projection) + " FROM " + from;
                case DbExpressionKind.Sort:
                    var sort = (DbSortExpression)e;
                    return "SELECT * FROM " + From(sort.Input) + " ORDER BY "
                        + string.Join(", ", sort.SortOrder.Select(k => Sql(k.Expression) + (k.Ascending ? "" : " DESC")));
                case DbExpressionKind.Limit:
                    var limit = (DbLimitExpression)e;
                    return Select(limit.Argument) + " LIMIT " + Sql(limit.Limit);
                case DbExpressionKind.GroupBy:
                    var group = (DbGroupByExpression)e;
                    groupVariables[group.Input.GroupVariableName] = group.Input.VariableName;
                    var names = ((RowType)((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType).Properties;
                    var columns = group.Keys.Select(Sql).Concat(group.Aggregates.Select(Aggregate)).Select((c, i) => c + " AS " + Quote(names[i].Name));
                    return "SELECT " + string.Join(", ", columns) + " FROM " + Quote(group.Input.Expression, group.Input.VariableName)
                        + (group.Keys.Count == 0 ? "" : " GROUP BY " + string.Join(", ", group.Keys.Select(Sql)));
                default:
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        /// <summary>
        /// A FROM item for a bound input: a table, a join, or a sub-select, named by its variable.
        /// </summary>
        string From(DbExpressionBinding input)
        {
            // A filter over an inner join is the same join with the predicate added to its condition.
            var filter = input.Expression as DbFilterExpression;
            var join = (filter != null && filter.Input.Expression.ExpressionKind == DbExpressionKind.InnerJoin ? filter.Input.Expression : input.Expression) as DbJoinExpression;
            if (join == null)
            {
                return Quote(input.Expression, input.VariableName);
            }
            joinVariables.Add(input.VariableName);
            var condition = Sql(join.JoinCondition);
            if (filter != null)
            {
                joinVariables.Add(filter.Input.VariableName);
                condition = "(" + condition + " AND " + Sql(filter.Predicate) + ")";
            }
            var kind = join.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN " : join.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
            return From(join.Left) + kind + From(join.Right) + " ON " + condition;
        }

        string Quote(DbExpression relation, string variable)
        {
            var scan = relation as DbScanExpression;
            return (scan != null ? Quote(scan.Target.Name) : "(" + Select(relation) + ")") + " AS " + Quote(variable);
        }

        string Aggregate(DbAggregate aggregate)
        {
            var function = (DbFunctionAggregate)aggregate;
            return function.Function.Name.ToUpperInvariant() + "(" + (function.Distinct ? "DISTINCT " : "") + string.Join(", ", function.Arguments.Select(Sql)) + ")";
        }

        /// <summary>
        /// A scalar expression.
        /// </summary>
        string Sql(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    var parameter = new NpgsqlParameter("c" + Parameters.Count, PgProviderServices.ParameterType(e.ResultType)) { Value = ((DbConstantExpression)e).Value };
                    Parameters.Add(parameter);
                    return "@" + parameter.ParameterName;
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Null:
                    return "CAST(NULL AS " + StoreTypeName(e.ResultType) + ")";
                case DbExpressionKind.VariableReference:
                    var name = ((DbVariableReferenceExpression)e).VariableName;
                    return Quote(groupVariables.ContainsKey(name) ? groupVariables[name] : name);
                case DbExpressionKind.Property:
                    var property = (DbPropertyExpression)e;
                    var instance = property.Instance as DbPropertyExpression;
                    if (instance != null && instance.Instance is DbVariableReferenceExpression && joinVariables.Contains(((DbVariableReferenceExpression)instance.Instance).VariableName))
                    {
                        return Quote(instance.Property.Name) + "." + Quote(property.Property.Name);
                    }
                    return Sql(property.Instance) + "." + Quote(property.Property.Name);
                case DbExpressionKind.Cast:
                    return "CAST(" + Sql(((DbCastExpression)e).Argument) + " AS " + StoreTypeName(e.ResultType) + ")";
                case DbExpressionKind.IsNull:
                    return "(" + Sql(((DbIsNullExpression)e).Argument) + " IS NULL)";
                case DbExpressionKind.Not:
                    return "(NOT " + Sql(((DbNotExpression)e).Argument) + ")";
                default:
                    var binary = e as DbBinaryExpression;
                    if (binary != null && Operators.ContainsKey(e.ExpressionKind))
                    {
                        return "(" + Sql(binary.Left) + Operators[e.ExpressionKind] + Sql(binary.Right) + ")";
                    }
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        static readonly Dictionary<DbExpressionKind, string> Operators = new Dictionary<DbExpressionKind, string>
        {
            { DbExpressionKind.Equals, " = " }, { DbExpressionKind.NotEquals, " <> " },
            { DbExpressionKind.GreaterThan, " > " }, { DbExpressionKind.GreaterThanOrEquals, " >= " },
            { DbExpressionKind.LessThan, " < " }, { DbExpressionKind.LessThanOrEquals, " <= " },
            { DbExpressionKind.And, " AND " }, { DbExpressionKind.Or, " OR " },
        };

        /// <summary>
        /// The PostgreSQL type of the model's type: the name of the parameter type, which is that of
        /// a PostgreSQL type.
        /// </summary>
        static string StoreTypeName(TypeUsage type)
        {
            return PgProviderServices.ParameterType(type).ToString().ToLowerInvariant();
        }

        static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
