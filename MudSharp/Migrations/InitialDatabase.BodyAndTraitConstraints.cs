/*
 * Declares composite primary keys and foreign-key links for tables that attach prosthetics,
 * severed parts, characteristics and traits to a body. Each method takes a CreateTableBuilder
 * typed over that table's column set and adds key constraints to it. The columns themselves come
 * from the builder's generic column type, not from these methods. Most links cascade, so removing
 * a body or a referenced row also removes the linking rows. The body link of characteristics is
 * the exception.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace MudSharp.Migrations
{
    public partial class InitialDatabase : Migration
    {
        private sealed partial class ConstraintBuilders
        {
            /// <summary>
            /// Links bodies to game items; the key pair lets one body carry many prosthetics but
            /// records a given item at most once per body.
            /// </summary>
            internal void ConfigureBodiesProstheticsTable(Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.CreateTableBuilder<BodiesProstheticsColumns<Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>, Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>>> table)
            {
                table.PrimaryKey("PRIMARY", x => new {
                    x.BodyId,
                    x.ProstheticId
                });
                // Both links cascade, so deleting either the body or the item removes the link
                // row.
                table.ForeignKey("FK_Bodies_Prosthetics_Bodies", x => x.BodyId, "Bodies", "Id", onDelete: ReferentialAction.Cascade);
                table.ForeignKey("FK_Bodies_Prosthetics_GameItems", x => x.ProstheticId, "GameItems", "Id", onDelete: ReferentialAction.Cascade);
            }

            internal void ConfigureBodiesSeveredPartsTable(Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.CreateTableBuilder<BodiesSeveredPartsColumns<Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>, Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>>> table)
            {
                // Pairs a body with a body-part prototype, so each prototype can be recorded as
                // severed once per body.
                table.PrimaryKey("PRIMARY", x => new {
                    x.BodiesId,
                    x.BodypartProtoId
                });
                table.ForeignKey("FK_Bodies_SeveredParts_Bodies", x => x.BodiesId, "Bodies", "Id", onDelete: ReferentialAction.Cascade);
                // Deleting the prototype removes every severed-part record that names it.
                table.ForeignKey("FK_Bodies_SeveredParts_BodypartProtos", x => x.BodypartProtoId, "BodypartProto", "Id", onDelete: ReferentialAction.Cascade);
            }

            internal void ConfigureCharacteristicsTable(Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.CreateTableBuilder<CharacteristicsColumns<Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>, Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>, Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>>> table)
            {
                // Keyed on body and Type rather than CharacteristicId, so a body holds one value
                // per characteristic type; for example, a second row with BodyId 5 and an existing
                // Type is rejected.
                table.PrimaryKey("PRIMARY", x => new {
                    x.BodyId,
                    x.Type
                });
                // Restrict, unlike the other body links: a body that still has characteristic rows
                // cannot be deleted until those rows are removed.
                table.ForeignKey("FK_Characteristics_Bodies", x => x.BodyId, "Bodies", "Id", onDelete: ReferentialAction.Restrict);
                // Deleting a characteristic value deletes the rows that point to it.
                table.ForeignKey("FK_Characteristics_CharacteristicValues", x => x.CharacteristicId, "CharacteristicValues", "Id", onDelete: ReferentialAction.Cascade);
            }

            internal void ConfigureTraitsTable(Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.CreateTableBuilder<TraitsColumns<Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>, Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>, Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>, Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>>> table)
            {
                // One row per body and trait definition, so a trait cannot be stored twice for the
                // same body.
                table.PrimaryKey("PRIMARY", x => new {
                    x.BodyId,
                    x.TraitDefinitionId
                });
                // Both links cascade, so removing a body or a trait definition removes the
                // matching trait rows.
                table.ForeignKey("FK_Traits_Bodies", x => x.BodyId, "Bodies", "Id", onDelete: ReferentialAction.Cascade);
                table.ForeignKey("FK_Traits_TraitDefinitions", x => x.TraitDefinitionId, "TraitDefinitions", "Id", onDelete: ReferentialAction.Cascade);
            }
        }
    }
}
