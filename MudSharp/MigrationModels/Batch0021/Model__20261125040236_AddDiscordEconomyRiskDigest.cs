using Microsoft.EntityFrameworkCore;

#nullable disable

namespace MudSharp.MigrationModels.Batch0021;

/// <summary>
/// The target model of AddDiscordEconomyRiskDigest: only the table that migration changes, with
/// its key and the column it adds.
/// </summary>
public static partial class Model__20261125040236_AddDiscordEconomyRiskDigest
{
    public static void Build(ModelBuilder modelBuilder)
    {
        modelBuilder
            .HasAnnotation("ProductVersion", "9.0.0")
            .HasAnnotation("Relational:MaxIdentifierLength", 64);

        modelBuilder.Entity("DiscordAccountLink", b =>
        {
            b.Property<long>("Id")
                .HasColumnType("bigint");

            b.Property<string>("EconomyRiskDigestState")
                .HasColumnType("mediumtext")
                .HasAnnotation("MySql:CharSet", "utf8mb4");

            b.HasKey("Id");

            b.ToTable("DiscordAccountLinks");
        });
    }
}
