/*
 * Declares the key constraints for three link tables while their create-table operations are being
 * built: the clan-to-cell administration and treasury links, and the economic zone to shop tax
 * table. Each method receives a table builder whose column set is already typed. It declares a
 * two-column primary key named PRIMARY and adds two foreign keys. Each foreign key cascades
 * deletes from the referenced parent row and uses no action on update.
 */
#pragma warning disable 1591
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using Microsoft.EntityFrameworkCore.Metadata;
using MudSharp.Database;
namespace MudSharp.Migrations
{
    public partial class InitialDatabase : Migration
    {
        [System.Serializable]
        private sealed partial class ConstraintBuilders
        {
            /// <summary>
            /// Keying on ClanId plus CellId lets a clan list a given cell at most once. Deleting
            /// either the clan or the cell removes the link row.
            /// </summary>
            internal void ConfigureClansAdministrationCells(CreateTableBuilder<ClanCellColumns<OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>>> table)
            {
                table.PrimaryKey("PRIMARY", x => new { x.ClanId, x.CellId });
                table.ForeignKey("FK_Clans_AdministrationCells_Cells", x => x.CellId, "Cells", "Id", onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.Cascade);
                table.ForeignKey("FK_Clans_AdministrationCells_Clans", x => x.ClanId, "Clans", "Id", onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.Cascade);
            }

            /// <summary>
            /// Mirrors the administration table but with its own foreign key names, so the two link
            /// tables keep separate constraints.
            /// </summary>
            internal void ConfigureClansTreasuryCells(CreateTableBuilder<ClanCellColumns<OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>>> table)
            {
                table.PrimaryKey("PRIMARY", x => new { x.ClanId, x.CellId });
                table.ForeignKey("FK_Clans_TreasuryCells_Cells", x => x.CellId, "Cells", "Id", onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.Cascade);
                table.ForeignKey("FK_Clans_TreasuryCells_Clans", x => x.ClanId, "Clans", "Id", onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.Cascade);
            }

            internal void ConfigureEconomicZoneShopTaxes(CreateTableBuilder<EconomicZoneShopTaxColumns<OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>>> table)
            {
                // Each pair of zone and shop holds one tax row, and deleting the zone or the shop
                // deletes that row.
                table.PrimaryKey("PRIMARY", x => new { x.EconomicZoneId, x.ShopId });
                table.ForeignKey("FK_EconomicZoneShopTaxes_EconomicZones", x => x.EconomicZoneId, "EconomicZones", "Id", onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.Cascade);
                table.ForeignKey("FK_EconomicZoneShopTaxes_Shops", x => x.ShopId, "Shops", "Id", onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.Cascade);
            }
        }
    }
}
