/*
 * Configures the GameItemProtos table's keys inside a migration by building the column-selector
 * lambdas from property names at runtime. GameItemProtosConstraints composes them into a composite
 * primary key and two foreign keys. Column supplies the single-column selectors.
 */
using System;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

namespace MudSharp.Migrations
{
    public partial class InitialDatabase : Migration
    {
        private static void GameItemProtosConstraints<TColumns>(CreateTableBuilder<TColumns> table)
        {
            var x = Expression.Parameter(typeof(TColumns), "x");
            // An anonymous type with the same property names gives the shape EF expects for a
            // multi-column key selector.
            var keyType = new
            {
                Id = default(OperationBuilder<AddColumnOperation>),
                RevisionNumber = default(OperationBuilder<AddColumnOperation>)
            }.GetType();
            // Equivalent to x => new { x.Id, x.RevisionNumber }. Expression.Property throws if
            // TColumns lacks either property.
            table.PrimaryKey("PRIMARY", Expression.Lambda<Func<TColumns, object>>(
                Expression.New(
                    keyType.GetConstructors()[0],
                    new Expression[] { Expression.Property(x, "Id"), Expression.Property(x, "RevisionNumber") },
                    keyType.GetProperty("Id"),
                    keyType.GetProperty("RevisionNumber")),
                x));
            // Restrict blocks deleting an EditableItems row while prototypes still reference it.
            table.ForeignKey(
                name: "FK_GameItemProtos_EditableItems",
                column: Column<TColumns>("EditableItemId"),
                principalTable: "EditableItems",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
            // Deleting an item group clears ItemGroupId rather than removing the prototypes.
            table.ForeignKey(
                name: "FK_GameItemProtos_ItemGroups",
                column: Column<TColumns>("ItemGroupId"),
                principalTable: "ItemGroups",
                principalColumn: "Id",
                onDelete: ReferentialAction.SetNull);
        }

        /// <summary>
        /// Returns x =&gt; x.&lt;name&gt;, resolved by reflection, so a misspelled name fails when
        /// the migration runs, not at compile time.
        /// </summary>
        private static Expression<Func<TColumns, object>> Column<TColumns>(string name)
        {
            var x = Expression.Parameter(typeof(TColumns), "x");
            return Expression.Lambda<Func<TColumns, object>>(Expression.Property(x, name), x);
        }
    }
}
