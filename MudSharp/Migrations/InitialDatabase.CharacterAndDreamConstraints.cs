/*
 * Declares the keys for four two-column link tables that tie characters to magic resources and
 * scripts, and dreams to characters. Each method receives the builder of a table being created. It
 * adds a composite primary key over both columns, so any pair appears at most once, plus one
 * foreign key per column.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

#nullable disable

namespace MudSharp.Migrations
{
    public partial class InitialDatabase : Migration
    {
        private sealed partial class TableConstraintBuilders
        {
            internal void ConfigureCharactersMagicResources(CreateTableBuilder<rg<OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>>> table)
            {
                table.PrimaryKey("PRIMARY", x => new { x.CharacterId, x.MagicResourceId });
                // Arguments after the principal column are the schema (null), the update action
                // NoAction and the delete action Cascade, so deleting a character or magic
                // resource removes its link rows rather than blocking the delete.
                table.ForeignKey("FK_Characters_MagicResources_Characters", x => x.CharacterId, "Characters", "Id", null, ReferentialAction.NoAction, ReferentialAction.Cascade);
                table.ForeignKey("FK_Characters_MagicResources_MagicResources", x => x.MagicResourceId, "MagicResources", "Id", null, ReferentialAction.NoAction, ReferentialAction.Cascade);
            }

            internal void ConfigureCharactersScripts(CreateTableBuilder<bk<OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>>> table)
            {
                table.PrimaryKey("PRIMARY", x => new { x.CharacterId, x.ScriptId });
                // The same cascade rule applies here: deleting a script or a character drops its
                // rows in this table.
                table.ForeignKey("FK_Characters_Scripts_Characters", x => x.CharacterId, "Characters", "Id", null, ReferentialAction.NoAction, ReferentialAction.Cascade);
                table.ForeignKey("FK_Characters_Scripts_Scripts", x => x.ScriptId, "Scripts", "Id", null, ReferentialAction.NoAction, ReferentialAction.Cascade);
            }

            internal void ConfigureDreamsDreamt(CreateTableBuilder<cq<OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>>> table)
            {
                // The key order puts DreamId first, unlike the character tables above, so an index
                // built on this key favours lookups by dream.
                table.PrimaryKey("PRIMARY", x => new { x.DreamId, x.CharacterId });
                table.ForeignKey("FK_Dreams_Dreamt_Characters", x => x.CharacterId, "Characters", "Id", null, ReferentialAction.NoAction, ReferentialAction.Cascade);
                table.ForeignKey("FK_Dreams_Dreamt_Dreams", x => x.DreamId, "Dreams", "Id", null, ReferentialAction.NoAction, ReferentialAction.Cascade);
            }

            internal void ConfigureDreamsCharacters(CreateTableBuilder<cq<OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>>> table)
            {
                // This table has the same shape and key order as Dreams_Dreamt above.
                table.PrimaryKey("PRIMARY", x => new { x.DreamId, x.CharacterId });
                table.ForeignKey("FK_Dreams_Characters_Characters", x => x.CharacterId, "Characters", "Id", null, ReferentialAction.NoAction, ReferentialAction.Cascade);
                table.ForeignKey("FK_Dreams_Characters_Dreams", x => x.DreamId, "Dreams", "Id", null, ReferentialAction.NoAction, ReferentialAction.Cascade);
            }
        }
    }
}
