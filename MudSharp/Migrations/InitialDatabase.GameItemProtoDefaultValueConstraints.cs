/*
 * Sets the composite primary key and cascading foreign key for a table of per-variable default
 * values on game item prototypes. The key columns are chosen by property name at runtime, through
 * lambdas built as expression trees.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

namespace MudSharp.Migrations;

public partial class InitialDatabase : Migration
{
	/// <summary>
	/// Indexed by column count minus one, so only one to three names are supported.
	/// </summary>
	private static readonly Type[] ColumnTupleTypes = { typeof(Tuple<>), typeof(Tuple<,>), typeof(Tuple<,,>) };

	private static void GameItemProtosDefaultValuesConstraints<TColumns>(CreateTableBuilder<TColumns> table)
	{
		table.PrimaryKey("PRIMARY", Columns<TColumns>("GameItemProtoId", "GameItemProtoRevNum", "VariableName"));
		table.ForeignKey(
			"FK_GameItemProtos_DefaultValues_GameItemProtos",
			Columns<TColumns>("GameItemProtoId", "GameItemProtoRevNum"),
			"GameItemProtos",
			new[] { "Id", "RevisionNumber" },
			onDelete: ReferentialAction.Cascade);
	}

	private static Expression<Func<TColumns, object>> Columns<TColumns>(params string[] names)
	{
		var x = Expression.Parameter(typeof(TColumns), "x");
		var properties = names.Select(name => (Expression)Expression.Property(x, name)).ToArray();
		// Two names yield Tuple<,> closed over both property types.
		var tupleType = ColumnTupleTypes[properties.Length - 1]
			.MakeGenericType(properties.Select(property => property.Type).ToArray());
		// Passes the properties in name order, which fixes the key column order.
		var body = Expression.New(tupleType.GetConstructors()[0], properties);
		return Expression.Lambda<Func<TColumns, object>>(body, x);
	}
}
