// Stand-in for an Entity Framework 6 provider for PostgreSQL (see PgProviderServices): writes the
// SQL of one command tree. Each relational node becomes a SELECT over its input as a subquery
// named by the input's variable; every value, constants included, goes as a parameter.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using Npgsql;

namespace PostgreSqlProvider
{
    /// <summary>
    /// Generate first adds one typed Npgsql parameter per tree parameter and then walks the tree.
    /// Statement picks the insert, update, delete, call or query form. Select turns each relational
    /// node into a SELECT over a table or a parenthesized subquery, aliased by the binding's
    /// variable name. Sql renders scalar expressions and adds each constant as another parameter
    /// named c plus the parameter count so far. A group-by records its group variable, so that
    /// references to it in aggregates resolve to the input's alias, and its GROUP BY names the keys
    /// by their ordinal in the select list. Only the node kinds in these switches are translated;
    /// any other kind, a join for example, raises NotSupportedException, whereas the Npgsql
    /// provider translates joins.
    /// </summary>
    internal sealed class PgSqlGenerator
    {
        private const string ValueColumn = "\"value\"";

        private static readonly Dictionary<DbExpressionKind, string> Operators = new Dictionary<DbExpressionKind, string>
        {
            { DbExpressionKind.Equals, " = " },
            { DbExpressionKind.NotEquals, " <> " },
            { DbExpressionKind.GreaterThan, " > " },
            { DbExpressionKind.GreaterThanOrEquals, " >= " },
            { DbExpressionKind.LessThan, " < " },
            { DbExpressionKind.LessThanOrEquals, " <= " },
            { DbExpressionKind.Plus, " + " },
            { DbExpressionKind.Minus, " - " },
            { DbExpressionKind.Multiply, " * " },
            { DbExpressionKind.Divide, " / " },
            { DbExpressionKind.Modulo, " % " },
            { DbExpressionKind.And, " AND " },
            { DbExpressionKind.Or, " OR " },
        };

        private readonly NpgsqlCommand _command;

        // A group-by names its input twice: once for the keys and once for the aggregates.
        private readonly Dictionary<string, string> _groupVariables = new Dictionary<string, string>();

        private PgSqlGenerator(NpgsqlCommand command)
        {
            _command = command;
        }

        public static void Generate(DbCommandTree tree, NpgsqlCommand command)
        {
            foreach (var parameter in tree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter(parameter.Key, PgProviderManifest.DbType(parameter.Value)));
            }
            command.CommandText = new PgSqlGenerator(command).Statement(tree);
        }

        private string Statement(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree query:
                    return Select(query.Query);
                case DbInsertCommandTree insert:
                    var sets = insert.SetClauses.Cast<DbSetClause>().ToList();
                    return "INSERT INTO " + Target(insert.Target) + " (" + string.Join(", ", sets.Select(s => Column(s.Property)))
                        + ") VALUES (" + string.Join(", ", sets.Select(s => Sql(s.Value))) + ")" + Returning(insert.Returning);
                case DbUpdateCommandTree update:
                    return "UPDATE " + Target(update.Target) + " SET "
                        + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(s => Column(s.Property) + " = " + Sql(s.Value)))
                        + " WHERE " + Sql(update.Predicate) + Returning(update.Returning);
                case DbDeleteCommandTree delete:
                    return "DELETE FROM " + Target(delete.Target) + " WHERE " + Sql(delete.Predicate);
                case DbFunctionCommandTree function:
                    // Entity Framework types the arguments by their values; the casts give the
                    // procedure the types its definition declares.
                    return "CALL " + Quote(function.EdmFunction.Schema) + "." + Quote(function.EdmFunction.StoreFunctionNameAttribute ?? function.EdmFunction.Name)
                        + "(" + string.Join(", ", function.EdmFunction.Parameters.Select(p => "CAST(@" + p.Name + " AS " + PgProviderManifest.PgName(p.TypeUsage) + ")")) + ")";
            }
            throw new NotSupportedException(tree.CommandTreeKind.ToString());
        }

        private string Select(DbExpression expression)
        {
            switch (expression)
            {
                case DbScanExpression scan:
                    return "SELECT * FROM " + Table(scan);
                case DbFilterExpression filter:
                    return "SELECT * FROM " + From(filter.Input.Expression, filter.Input.VariableName) + " WHERE " + Sql(filter.Predicate);
                case DbProjectExpression project:
                    return "SELECT " + Columns(project.Projection) + " FROM " + From(project.Input.Expression, project.Input.VariableName);
                case DbSortExpression sort:
                    return "SELECT * FROM " + From(sort.Input.Expression, sort.Input.VariableName) + " ORDER BY "
                        + string.Join(", ", sort.SortOrder.Select(k => Sql(k.Expression) + (k.Ascending ? " ASC" : " DESC")));
                case DbLimitExpression limit:
                    return Select(limit.Argument) + " LIMIT " + Sql(limit.Limit);
                case DbGroupByExpression group:
                    _groupVariables[group.Input.GroupVariableName] = group.Input.VariableName;
                    var row = (RowType)((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType;
                    var columns = group.Keys.Select(Sql).Concat(group.Aggregates.Cast<DbFunctionAggregate>().Select(Aggregate)).ToList();
                    return "SELECT " + string.Join(", ", columns.Select((c, i) => c + " AS " + Quote(row.Properties[i].Name)))
                        + " FROM " + From(group.Input.Expression, group.Input.VariableName)
                        + (group.Keys.Count == 0 ? "" : " GROUP BY " + string.Join(", ", group.Keys.Select((k, i) => (i + 1).ToString())));
                case DbNewInstanceExpression collection when collection.ResultType.EdmType is CollectionType:
                    return string.Join(" UNION ALL ", collection.Arguments.Select(a => "SELECT " + Columns(a)));
            }
            throw new NotSupportedException(expression.ExpressionKind.ToString());
        }

        private string Sql(DbExpression expression)
        {
            switch (expression)
            {
                case DbConstantExpression constant:
                    string name = "c" + _command.Parameters.Count;
                    _command.Parameters.Add(new NpgsqlParameter(name, PgProviderManifest.DbType(constant.ResultType)) { Value = constant.Value });
                    return "@" + name;
                case DbNullExpression _:
                    return "CAST(NULL AS " + PgProviderManifest.PgName(expression.ResultType) + ")";
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbVariableReferenceExpression variable:
                    string alias;
                    string reference = Quote(_groupVariables.TryGetValue(variable.VariableName, out alias) ? alias : variable.VariableName);
                    return variable.ResultType.EdmType is PrimitiveType ? reference + "." + ValueColumn : reference;
                case DbPropertyExpression property:
                    return Sql(property.Instance) + "." + Quote(property.Property.Name);
                case DbBinaryExpression binary:
                    return "(" + Sql(binary.Left) + Operators[binary.ExpressionKind] + Sql(binary.Right) + ")";
                case DbNotExpression not:
                    return "(NOT " + Sql(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    return "(" + Sql(isNull.Argument) + " IS NULL)";
                case DbArithmeticExpression arithmetic:
                    return arithmetic.ExpressionKind == DbExpressionKind.UnaryMinus
                        ? "(-" + Sql(arithmetic.Arguments[0]) + ")"
                        : "(" + Sql(arithmetic.Arguments[0]) + Operators[arithmetic.ExpressionKind] + Sql(arithmetic.Arguments[1]) + ")";
                case DbCaseExpression @case:
                    return "CASE" + string.Concat(@case.When.Select((w, i) => " WHEN " + Sql(w) + " THEN " + Sql(@case.Then[i])))
                        + " ELSE " + Sql(@case.Else) + " END";
                case DbCastExpression cast:
                    return "CAST(" + Sql(cast.Argument) + " AS " + PgProviderManifest.PgName(cast.ResultType) + ")";
                case DbLikeExpression like:
                    return "(" + Sql(like.Argument) + " LIKE " + Sql(like.Pattern)
                        + (like.Escape is DbNullExpression ? "" : " ESCAPE " + Sql(like.Escape)) + ")";
                // Edm.Trim is the only function call translated; any other function reaches the
                // NotSupportedException below, whereas the Npgsql provider maps many canonical
                // functions.
                case DbFunctionExpression function when function.Function.NamespaceName == "Edm" && function.Function.Name == "Trim":
                    return "TRIM(" + Sql(function.Arguments[0]) + ")";
                case DbIsEmptyExpression isEmpty:
                    return "NOT EXISTS (" + Select(isEmpty.Argument) + ")";
                case DbElementExpression element:
                    return "(" + Select(element.Argument) + ")";
            }
            throw new NotSupportedException(expression.ExpressionKind.ToString());
        }

        /// <summary>
        /// The aggregate in the type the tree expects: PostgreSQL counts and sums in wider types.
        /// </summary>
        private string Aggregate(DbFunctionAggregate aggregate)
        {
            string function = aggregate.Function.Name == "BigCount" ? "COUNT" : aggregate.Function.Name.ToUpperInvariant();
            return "CAST(" + function + "(" + (aggregate.Distinct ? "DISTINCT " : "") + Sql(aggregate.Arguments[0]) + ") AS "
                + PgProviderManifest.PgName(aggregate.ResultType) + ")";
        }

        private string Columns(DbExpression projection)
        {
            if (projection is DbNewInstanceExpression instance && instance.ResultType.EdmType is RowType row)
            {
                return string.Join(", ", instance.Arguments.Select((a, i) => Sql(a) + " AS " + Quote(row.Properties[i].Name)));
            }
            return Sql(projection) + (projection.ResultType.EdmType is PrimitiveType ? " AS " + ValueColumn : ".*");
        }

        private string From(DbExpression input, string alias)
        {
            return (input is DbScanExpression scan ? Table(scan) : "(" + Select(input) + ")") + " AS " + Quote(alias);
        }

        private string Target(DbExpressionBinding target)
        {
            return Table((DbScanExpression)target.Expression) + " AS " + Quote(target.VariableName);
        }

        private string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + Columns(returning);
        }

        private static string Column(DbExpression property)
        {
            return Quote(((DbPropertyExpression)property).Property.Name);
        }

        private static string Table(DbScanExpression scan)
        {
            return Quote(scan.Target.Schema) + "." + Quote(scan.Target.Table ?? scan.Target.Name);
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
