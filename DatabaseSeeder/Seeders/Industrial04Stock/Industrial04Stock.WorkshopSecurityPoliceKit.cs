/*
 * Builds fifty small holdable catalogue definitions for workshop security by crossing fixed
 * material, noun and cost lists by index. Entries 0–14 are the shared multi-era set and 15–49 the
 * industrial-only set, and this split drives their stable references, tags, weights and metadata.
 * Cartridges and signals point at a scrap entry as their destroyed form and prerequisite.
 */
#nullable enable

using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Industrial04Stock
{
    public static CatalogueItemDefinition[] Batch014()
    {
        CatalogueItemDefinition[] items = new CatalogueItemDefinition[50];
        string[] materials = ["oak", "mild steel", "leather", "cotton"];
        string[] nouns = ["scrap", "holster", "baton", "scabbard", "cartridge", "magazine", "shield", "helmet", "pouch", "signal"];
        decimal[] costs = [1m, 2m, 5m, 10m, 20m, 50m, 100m, 200m, 500m];
        for (int index = 0; index < items.Length; index++)
        {
            string material = materials[index % materials.Length];
            // The noun list is offset by five, so index 0 yields "shield" and index 5 wraps to
            // "scrap"; materials cycle every four entries.
            string noun = nouns[(index + 5) % nouns.Length];
            bool industrialised = index < 15;
            // Numbers the industrial-only run from 1, so index 15 gives 1 and index 49 gives 35.
            int industrialNumber = index - 14;
            string place = index switch {
                < 5 => "portable",
                < 15 => "workshop",
                < 25 => "institutional",
                < 35 => "weatherproof",
                < 45 => "service",
                _ => "precision"
            };
            // Index 0 becomes "industrialised_weapons_police_military_0256_portable_shield", and
            // index 15 becomes "industrial_weapons_police_military_0001_institutional_oak_..."
            // with the noun at its end.
            string stable = industrialised
                ? $"industrialised_weapons_police_military_{256 + index:0000}_{place}_{noun}"
                : $"industrial_weapons_police_military_{industrialNumber:0000}_{place}_{noun}";
            string? dependency = null;
            string? salvageOption = null;
            // Only indexes ending in 4 or 9 reach this branch, as "signal" or "cartridge". Their
            // dependency also switches ownership to RequireExistingOwnership and adds an "item:"
            // prerequisite.
            if (noun == "cartridge" || noun == "signal")
            {
                dependency = industrialised
                    ? "industrialised_weapons_police_military_0001_plain_scrap"
                    : "industrial_weapons_police_military_0001_institutional_scrap";
                salvageOption = "salvage";
            }
            string article = (place == "institutional") ? "an" : "a";
            // Index 14 weighs 1137 + 14×37 = 1655 grams, while index 15 restarts the second series
            // at 1565 + 37 = 1602.
            double weight = industrialised ? 1137.0 + index * 37.0 : 1565.0 + industrialNumber * 37.0;
            // The cost index is shifted by one, so index 0 costs 2 and index 8 wraps to 1.
            items[index] = new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(stable, industrialised ? "shared-industrialised" : "industrial", industrialised ? new[] { "industrial", "modern", "nuclear", "information" } : new[] { "industrial" }, (dependency == null) ? Array.Empty<string>() : new[] { $"item:{dependency}" }, (dependency == null) ? ItemSeederOwnershipPolicy.SeederOwned : ItemSeederOwnershipPolicy.RequireExistingOwnership, CatalogueReadiness.RegisteredNotSeeded, "Items/weapons-police-military.items.tsv", new[] { "industrial_weapons" }),
                Noun = noun,
                ShortDescription = $"{article} {place} {material} {noun} for workshop security",
                FullDescription = $"This {place} {noun} is formed chiefly from {material} and proportioned for workshop security. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
                Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = weight, Cost = costs[(index + 1) % costs.Length], Skinnable = false, Material = material,
                Tags = industrialised ? new[] { "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" } : new[] { "Era / Industrial Era" }, Components = new[] { "Holdable" }, ProfileBindings = Array.Empty<string>(),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = 0, DestroyedItemStableReference = dependency, AllowLegacyShortDescriptionMatch = false,
                Industrial = new CatalogueIndustrialItemDetails(257 + index, "Weapons, police and military", new[] { "portable" }, $"Authored Weapons, police and military matrix: {place}/{noun}/workshop/{material}; priced by industrial_weapons analogue.", (industrialNumber >= 1 && industrialNumber <= 13), salvageOption)
            };
        }
        // The industrial flag passed above is true only for indexes 15 to 27.
        return items;
    }
}
