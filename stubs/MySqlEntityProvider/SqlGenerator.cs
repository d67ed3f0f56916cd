// Stand-in: MySQL text for the command trees that DalnovikEntities' callers produce (see
// MySqlEntityProviderFactory). Each relational node becomes a derived table named after its binding;
// constants become parameters of the command.
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using MySql.Data.MySqlClient;

namespace MySqlEntityProvider
{
    internal sealed class SqlGenerator
    {
        private readonly MySqlCommand command;

        public SqlGenerator(MySqlCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            if (tree is DbQueryCommandTree)
                return Query(((DbQueryCommandTree)tree).Query);
            if (tree is DbInsertCommandTree)
                return Insert((DbInsertCommandTree)tree);
            if (tree is DbUpdateCommandTree)
                return Update((DbUpdateCommandTree)tree);
            if (tree is DbDeleteCommandTree)
                return Delete((DbDeleteCommandTree)tree);
            throw new NotSupportedException(tree.GetType().Name);
        }

        private string Insert(DbInsertCommandTree tree)
        {
            DbSetClause[] set = tree.SetClauses.Cast<DbSetClause>().ToArray();
            string sql = "insert into " + Table(tree.Target.Expression)
                + " (" + string.Join(", ", set.Select(c => Name(((DbPropertyExpression)c.Property).Property.Name))) + ")"
                + " values (" + string.Join(", ", set.Select(c => Value(c.Value))) + ")";
            if (tree.Returning == null)
                return sql;
            // The new row is read back through its auto-increment key.
            EntitySetBase target = ((DbScanExpression)tree.Target.Expression).Target;
            return sql + "; select " + Columns((DbNewInstanceExpression)tree.Returning) + " from " + Source(tree.Target)
                + " where " + Name(tree.Target.VariableName) + "." + Name(target.ElementType.KeyMembers[0].Name) + " = last_insert_id()";
        }

        private string Update(DbUpdateCommandTree tree)
        {
            return "update " + Source(tree.Target) + " set "
                + string.Join(", ", tree.SetClauses.Cast<DbSetClause>().Select(c => Value(c.Property) + " = " + Value(c.Value)))
                + " where " + Value(tree.Predicate);
        }

        private string Delete(DbDeleteCommandTree tree)
        {
            return "delete " + Name(tree.Target.VariableName) + " from " + Source(tree.Target) + " where " + Value(tree.Predicate);
        }

        /// <summary>
        /// Handles only scan, filter, project, limit and ungrouped aggregates, and throws for any
        /// other kind. A full provider also generates joins, sorting, grouping keys and more.
        /// </summary>
        private string Query(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return "select * from " + Table(e);
                case DbExpressionKind.Filter:
                    DbFilterExpression filter = (DbFilterExpression)e;
                    return "select * from " + Source(filter.Input) + " where " + Value(filter.Predicate);
                case DbExpressionKind.Project:
                    DbProjectExpression project = (DbProjectExpression)e;
                    return "select " + Columns((DbNewInstanceExpression)project.Projection) + " from " + Source(project.Input);
                case DbExpressionKind.Limit:
                    DbLimitExpression limit = (DbLimitExpression)e;
                    return Query(limit.Argument) + " limit " + ((DbConstantExpression)limit.Limit).Value;
                case DbExpressionKind.GroupBy:
                    DbGroupByExpression group = (DbGroupByExpression)e;
                    if (group.Keys.Count > 0)
                        throw new NotSupportedException("group by keys");
                    IList<EdmProperty> names = RowProperties(e.ResultType);
                    return "select " + string.Join(", ", group.Aggregates.Select((a, i) => Aggregate((DbFunctionAggregate)a) + " as " + Name(names[i].Name)))
                        + " from " + Source(group.Input.Expression, group.Input.GroupVariableName);
            }
            throw new NotSupportedException(e.ExpressionKind.ToString());
        }

        private string Aggregate(DbFunctionAggregate aggregate)
        {
            return aggregate.Function.Name + "(" + Value(aggregate.Arguments[0]) + ")";
        }

        /// <summary>
        /// Handles only properties, parameters, null, constants and the =, &lt; and &gt;=
        /// comparisons, and throws for everything else. A full provider also handles and/or,
        /// functions, arithmetic and other expressions.
        /// </summary>
        private string Value(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Property:
                    DbPropertyExpression property = (DbPropertyExpression)e;
                    return Name(((DbVariableReferenceExpression)property.Instance).VariableName) + "." + Name(property.Property.Name);
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Null:
                    return "null";
                case DbExpressionKind.Constant:
                    string name = "p" + command.Parameters.Count;
                    command.Parameters.AddWithValue(name, ((DbConstantExpression)e).Value);
                    return "@" + name;
                case DbExpressionKind.Equals: return Compare(e, " = ");
                case DbExpressionKind.LessThan: return Compare(e, " < ");
                case DbExpressionKind.GreaterThanOrEquals: return Compare(e, " >= ");
            }
            throw new NotSupportedException(e.ExpressionKind.ToString());
        }

        private string Compare(DbExpression e, string op)
        {
            DbComparisonExpression comparison = (DbComparisonExpression)e;
            return "(" + Value(comparison.Left) + op + Value(comparison.Right) + ")";
        }

        private string Columns(DbNewInstanceExpression row)
        {
            IList<EdmProperty> names = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((a, i) => Value(a) + " as " + Name(names[i].Name)));
        }

        private static IList<EdmProperty> RowProperties(TypeUsage collection)
        {
            return ((RowType)((CollectionType)collection.EdmType).TypeUsage.EdmType).Properties;
        }

        private string Source(DbExpressionBinding binding)
        {
            return Source(binding.Expression, binding.VariableName);
        }

        private string Source(DbExpression input, string alias)
        {
            string table = input.ExpressionKind == DbExpressionKind.Scan ? Table(input) : "(" + Query(input) + ")";
            return table + " as " + Name(alias);
        }

        private static string Table(DbExpression scan)
        {
            return Name(((DbScanExpression)scan).Target.Name);
        }

        private static string Name(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }
    }
}
