// Stand-in for the EntityFramework5.Npgsql package (the legacy Entity Framework provider of Npgsql), which
// the registry does not serve. Npgsql 4.1's NpgsqlFactory hands NpgsqlServices.Instance to Entity Framework 4.
// It knows the store types in NpgsqlProviderManifest.xml and writes PostgreSQL for the command trees that
// this program's queries, lazy loads and saves produce; any other node is refused with NotSupportedException.
namespace Npgsql
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Data.Common.CommandTrees;
	using System.Data.Metadata.Edm;
	using System.Linq;
	using System.Xml;

	public class NpgsqlServices : DbProviderServices
	{
		public static NpgsqlServices Instance { get; } = new NpgsqlServices();

		protected override string GetDbProviderManifestToken(DbConnection connection)
		{
			// Gives a fixed token without opening the connection, whereas the real provider takes
			// the token from the version of the server it connects to.
			return "15";
		}

		protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
		{
			return new NpgsqlProviderManifest();
		}

		protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
		{
			var command = new NpgsqlCommand();
			command.CommandText = new SqlWriter(command).Write(commandTree);
			foreach (var parameter in commandTree.Parameters)
			{
				var kind = ((PrimitiveType)parameter.Value.EdmType).PrimitiveTypeKind;
				command.Parameters.Add(new NpgsqlParameter(parameter.Key, (DbType)Enum.Parse(typeof(DbType), kind.ToString())));
			}
			return CreateCommandDefinition(command);
		}
	}

	class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
	{
		public NpgsqlProviderManifest()
			: base(XmlReader.Create(typeof(NpgsqlProviderManifest).Assembly.GetManifestResourceStream("NpgsqlProviderManifest.xml")))
		{
		}

		public override TypeUsage GetEdmType(TypeUsage storeType)
		{
			return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind));
		}

		public override TypeUsage GetStoreType(TypeUsage edmType)
		{
			var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
			return TypeUsage.CreateDefaultTypeUsage(GetStoreTypes().First(t => t.PrimitiveTypeKind == kind));
		}

		protected override XmlReader GetDbInformation(string informationType)
		{
			// Refuses every information type, whereas the real manifest returns readers for its
			// store schema definition and mapping.
			throw new NotSupportedException(informationType);
		}
	}

	/// <summary>
	/// Writes one command tree as PostgreSQL. Each relational node becomes a SELECT; a filter or a join that
	/// another node reads is written into that node's FROM, so that the columns of a join keep their table alias.
	/// </summary>
	class SqlWriter
	{
		readonly NpgsqlCommand command;
		readonly HashSet<string> joins = new HashSet<string>();
		readonly Dictionary<string, string> sameAs = new Dictionary<string, string>();

		public SqlWriter(NpgsqlCommand command)
		{
			this.command = command;
		}

		public string Write(DbCommandTree tree)
		{
			switch (tree)
			{
				case DbQueryCommandTree query:
					return Query(query.Query);
				case DbInsertCommandTree insert when insert.Returning == null:
					return "INSERT INTO " + Quote(Table(insert.Target)) + " (" + string.Join(", ", insert.SetClauses.Cast<DbSetClause>().Select(Column))
						+ ") VALUES (" + string.Join(", ", insert.SetClauses.Cast<DbSetClause>().Select(c => Scalar(c.Value))) + ")";
				case DbUpdateCommandTree update when update.Returning == null:
					return "UPDATE " + Quote(Table(update.Target)) + " AS " + Quote(update.Target.VariableName) + " SET "
						+ string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Column(c) + " = " + Scalar(c.Value)))
						+ " WHERE " + Scalar(update.Predicate);
				// Delete trees, and insert or update trees with a Returning clause, end here with
				// NotSupportedException, whereas the real provider writes SQL for them.
				default:
					throw new NotSupportedException(tree.GetType().Name);
			}
		}

		string Query(DbExpression expression)
		{
			switch (expression)
			{
				case DbProjectExpression project when project.Projection is DbNewInstanceExpression row:
					var names = ((RowType)row.ResultType.EdmType).Properties;
					var from = From(project.Input);
					return "SELECT " + string.Join(", ", row.Arguments.Select((a, i) => Scalar(a) + " AS " + Quote(names[i].Name))) + from;
				case DbFilterExpression filter:
					return "SELECT *" + From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
				case DbDistinctExpression distinct:
					return "SELECT DISTINCT * FROM (" + Query(distinct.Argument) + ") AS \"Distinct\"";
				case DbLimitExpression limit:
					return Query(limit.Argument) + " LIMIT " + Scalar(limit.Limit);
				default:
					// A sort, skip or group node ends here, whereas the real provider translates
					// these.
					throw new NotSupportedException(expression.ExpressionKind.ToString());
			}
		}

		string From(DbExpressionBinding input)
		{
			switch (input.Expression)
			{
				case DbFilterExpression filter:
					sameAs[input.VariableName] = filter.Input.VariableName;
					return From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
				case DbJoinExpression join when join.ExpressionKind == DbExpressionKind.InnerJoin:
					joins.Add(input.VariableName);
					return " FROM " + Source(join.Left) + " INNER JOIN " + Source(join.Right) + " ON " + Scalar(join.JoinCondition);
				default:
					return " FROM " + Source(input);
			}
		}

		string Source(DbExpressionBinding input)
		{
			var scan = input.Expression as DbScanExpression;
			return (scan != null ? Quote(scan.Target.Name) : "(" + Query(input.Expression) + ")") + " AS " + Quote(input.VariableName);
		}

		string Scalar(DbExpression expression)
		{
			switch (expression)
			{
				case DbPropertyExpression property when property.Instance is DbVariableReferenceExpression variable && joins.Contains(Variable(variable)):
					return Quote(property.Property.Name);
				case DbPropertyExpression property:
					return Scalar(property.Instance) + "." + Quote(property.Property.Name);
				case DbVariableReferenceExpression variable:
					return Quote(Variable(variable));
				case DbConstantExpression constant:
					var name = "p" + command.Parameters.Count;
					command.Parameters.AddWithValue(name, constant.Value);
					return "@" + name;
				case DbParameterReferenceExpression parameter:
					return "@" + parameter.ParameterName;
				case DbNullExpression _:
					return "NULL";
				case DbAndExpression and:
					return "(" + Scalar(and.Left) + " AND " + Scalar(and.Right) + ")";
				case DbComparisonExpression comparison:
					return "(" + Scalar(comparison.Left) + " " + Comparisons[comparison.ExpressionKind] + " " + Scalar(comparison.Right) + ")";
				default:
					throw new NotSupportedException(expression.ExpressionKind.ToString());
			}
		}

		static readonly Dictionary<DbExpressionKind, string> Comparisons = new Dictionary<DbExpressionKind, string>
		{
			{ DbExpressionKind.Equals, "=" }, { DbExpressionKind.NotEquals, "<>" },
			{ DbExpressionKind.LessThan, "<" }, { DbExpressionKind.LessThanOrEquals, "<=" },
			{ DbExpressionKind.GreaterThan, ">" }, { DbExpressionKind.GreaterThanOrEquals, ">=" },
		};

		string Variable(DbVariableReferenceExpression variable)
		{
			string name = variable.VariableName;
			while (sameAs.ContainsKey(name))
				name = sameAs[name];
			return name;
		}

		static string Table(DbExpressionBinding target)
		{
			return ((DbScanExpression)target.Expression).Target.Name;
		}

		static string Column(DbSetClause clause)
		{
			return Quote(((DbPropertyExpression)clause.Property).Property.Name);
		}

		static string Quote(string name)
		{
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}
	}
}
