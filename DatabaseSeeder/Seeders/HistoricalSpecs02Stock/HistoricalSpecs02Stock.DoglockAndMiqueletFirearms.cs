/*
 * Provides fourteen static factory methods on the partial HistoricalSpecs02Stock class. Each
 * returns a newly built CatalogueItemDefinition for one early modern doglock or miquelet firearm
 * in one finish tier. All fourteen share the same era key, tags, builder notes, ownership policy,
 * readiness and empty historical details, and each carries its own catalogue key and a reference
 * into the generated military manifest data. Tiers follow a fixed scheme: service items are
 * Standard quality carbon steel, fine items are Good quality carbon steel, and ornate items are
 * VeryGood quality crucible steel, with cost rising and weight falling from one tier to the next.
 * The methods hold no shared state and never call one another, so they can be called in any order,
 * and each call allocates fresh lists that callers may change without affecting later calls.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Fine tier of the doglock carbine: Good quality carbon steel at 3630 g. Its cost of 2832 is
    /// 1180 × 2.4, the same 2.4 multiplier every fine tier in this file applies over its service
    /// price. The ornate carbine's 6490 is 1180 × 5.5, so both doglock carbine prices rest on a
    /// base of 1180.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockCarbineFine()
    {
        // The first Metadata argument is the catalogue key, and it differs in every method here.
        // The Components list gives three names: Holdable, the firearm component and
        // Destroyable_Weapon. The firearm component string matches the ornate doglock carbine's
        // exactly, so the two tiers differ only in text, quality, weight, cost and material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_carbine_fine", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:715", Array.Empty<string>()),
            Noun = "carbine",
            ShortDescription = "a well-made doglock carbine",
            FullDescription = "A well-made doglock carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The doglock carbine fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this doglock carbine fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3630,
            Cost = 2832,
            Material = "carbon steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Musket_Doglock_Carbine60",
            "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate tier of the doglock carbine: VeryGood quality crucible steel at 3590 g, 40 g lighter
    /// than the fine carbine. Its cost is 6490 = 1180 × 5.5, on the same 1180 base as the fine
    /// carbine's 2832 = 1180 × 2.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockCarbineOrnate()
    {
        // Ornate items change the steel in two places: the Material field and the first and third
        // sentences of FullDescription both say crucible steel. Nothing links the two, so an edit
        // to one should be matched by hand in the other. ShortDescription takes the article "an"
        // because the adjective "engraved" starts with a vowel.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_carbine_ornate", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:716", Array.Empty<string>()),
            Noun = "carbine",
            ShortDescription = "an engraved doglock carbine",
            FullDescription = "An engraved doglock carbine is fashioned chiefly from crucible steel, with the carbine kept clear in its silhouette. The doglock carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this doglock carbine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 3590,
            Cost = 6490,
            Material = "crucible steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Musket_Doglock_Carbine60",
            "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service tier of the doglock blunderbuss, and the price base for the two blunderbuss methods
    /// after it: Standard quality carbon steel, 4900 g, cost 1280. Traced forward, 1280 × 2.4 =
    /// 3072 is the fine cost and 1280 × 5.5 = 7040 is the ornate cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockBlunderbussService()
    {
        // In every method FullDescription opens with the ShortDescription phrase capitalised, here
        // "A plain doglock blunderbuss", so a change to the short description should be copied
        // into the long text. The Musket_Doglock_Blunderbuss75 component is shared by all three
        // blunderbuss tiers, and Size stays Large for each of them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_blunderbuss_service", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:717", Array.Empty<string>()),
            Noun = "blunderbuss",
            ShortDescription = "a plain doglock blunderbuss",
            FullDescription = "A plain doglock blunderbuss is fashioned chiefly from carbon steel, with the blunderbuss kept clear in its silhouette. The doglock blunderbuss arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this doglock blunderbuss pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4900,
            Cost = 1280,
            Material = "carbon steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Musket_Doglock_Blunderbuss75",
            "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine tier of the doglock blunderbuss: Good quality carbon steel at 4800 g, 100 g under the
    /// service piece. Its cost of 3072 follows from 1280 × 2.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockBlunderbussFine()
    {
        // Both the second Metadata argument and the single-entry list are "earlymodern", matching
        // the era tag below. ManagedAnyMatch and ReadyForPilot are passed unchanged in all
        // fourteen methods, so any item given another policy or readiness would be the only one in
        // this file with it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_blunderbuss_fine", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:718", Array.Empty<string>()),
            Noun = "blunderbuss",
            ShortDescription = "a well-made doglock blunderbuss",
            FullDescription = "A well-made doglock blunderbuss is fashioned chiefly from carbon steel, with the blunderbuss kept clear in its silhouette. The doglock blunderbuss fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this doglock blunderbuss fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4800,
            Cost = 3072,
            Material = "carbon steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Musket_Doglock_Blunderbuss75",
            "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate tier of the doglock blunderbuss: VeryGood quality crucible steel at 4750 g, the
    /// lightest of the three blunderbusses. Its cost of 7040 follows from 1280 × 5.5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockBlunderbussOrnate()
    {
        // The three tag strings are slash-separated paths and appear identically in every method
        // here. Renaming or adding a tag for this group means editing all fourteen lists, because
        // no shared constant holds them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_blunderbuss_ornate", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:719", Array.Empty<string>()),
            Noun = "blunderbuss",
            ShortDescription = "an engraved doglock blunderbuss",
            FullDescription = "An engraved doglock blunderbuss is fashioned chiefly from crucible steel, with the blunderbuss kept clear in its silhouette. The doglock blunderbuss arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this doglock blunderbuss pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 4750,
            Cost = 7040,
            Material = "crucible steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Musket_Doglock_Blunderbuss75",
            "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service tier of the miquelet pistol: Standard quality carbon steel, 1850 g, cost 1180. Its
    /// 1180 base gives the fine and ornate pistol costs of 2832 and 6490, the same figures as the
    /// two doglock carbines, which share that base.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletPistolService()
    {
        // The pistols are the only Normal-size items here, and their Components list has a fourth
        // entry, Beltable, after Destroyable_Weapon. The long guns carry three entries.
        // Pistol_Miquelet55 is the firearm component for all three pistol tiers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_miquelet_pistol_service", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:720", Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a plain miquelet pistol",
            FullDescription = "A plain miquelet pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The miquelet pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this miquelet pistol pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1850,
            Cost = 1180,
            Material = "carbon steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Pistol_Miquelet55",
            "Destroyable_Weapon",
            "Beltable"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine tier of the miquelet pistol: Good quality carbon steel at 1810 g, 40 g under the
    /// service pistol. Its cost is 2832 = 1180 × 2.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletPistolFine()
    {
        // The fine pistol keeps the four-entry component list and Normal size of the service tier.
        // Only the description wording, quality, weight and cost change, and Material stays carbon
        // steel as it does for every fine tier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_miquelet_pistol_fine", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:721", Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a well-made miquelet pistol",
            FullDescription = "A well-made miquelet pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The miquelet pistol fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this miquelet pistol fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1810,
            Cost = 2832,
            Material = "carbon steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Pistol_Miquelet55",
            "Destroyable_Weapon",
            "Beltable"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate tier of the miquelet pistol: VeryGood quality crucible steel at 1790 g, the lightest
    /// item in this file. Its cost is 6490 = 1180 × 5.5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletPistolOrnate()
    {
        // Every method here sets Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch
        // to false and MorphSeconds to null. No item in this group differs from the others in
        // those settings, and each value is written out explicitly rather than left to a default.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_miquelet_pistol_ornate", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:722", Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "an engraved miquelet pistol",
            FullDescription = "An engraved miquelet pistol is fashioned chiefly from crucible steel, with the pistol kept clear in its silhouette. The miquelet pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this miquelet pistol pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1790,
            Cost = 6490,
            Material = "crucible steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Pistol_Miquelet55",
            "Destroyable_Weapon",
            "Beltable"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service tier of the miquelet musket and the heaviest item in this file, at 5100 g of
    /// Standard quality carbon steel. Its cost of 1300 is the highest service price here and is the
    /// base for the fine cost of 3120 and the ornate cost of 7150.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletMusketService()
    {
        // Musket_Miquelet_Musket70 is the firearm component for all three musket tiers. As with
        // the other long guns, the list stops at three entries and Size is Large.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_miquelet_musket_service", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:723", Array.Empty<string>()),
            Noun = "musket",
            ShortDescription = "a plain miquelet musket",
            FullDescription = "A plain miquelet musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The miquelet musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this miquelet musket pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 5100,
            Cost = 1300,
            Material = "carbon steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Musket_Miquelet_Musket70",
            "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine tier of the miquelet musket: Good quality carbon steel at 5000 g, 100 g under the
    /// service musket. Its cost is 3120 = 1300 × 2.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletMusketFine()
    {
        // FullDescription follows the same four-sentence template in every method: the opening
        // phrase with the material, the arrangement of stock, barrel and fittings, a finish
        // sentence chosen by tier, and the closing inspection sentence. The fine tier's finish
        // sentence reads "carefully finished", and the fine tier alone adds "fine" to the pattern
        // name in the second and fourth sentences.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_miquelet_musket_fine", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:724", Array.Empty<string>()),
            Noun = "musket",
            ShortDescription = "a well-made miquelet musket",
            FullDescription = "A well-made miquelet musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The miquelet musket fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this miquelet musket fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 5000,
            Cost = 3120,
            Material = "carbon steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Musket_Miquelet_Musket70",
            "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate tier of the miquelet musket: VeryGood quality crucible steel at 4950 g. Its cost is
    /// 7150 = 1300 × 5.5, the highest price in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletMusketOrnate()
    {
        // Historical is built with all three arguments null, as in every method here, so no item
        // in this file supplies historical detail values. The Metadata call likewise passes empty
        // arrays in its fourth and last positions throughout.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_miquelet_musket_ornate", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:725", Array.Empty<string>()),
            Noun = "musket",
            ShortDescription = "an engraved miquelet musket",
            FullDescription = "An engraved miquelet musket is fashioned chiefly from crucible steel, with the musket kept clear in its silhouette. The miquelet musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this miquelet musket pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 4950,
            Cost = 7150,
            Material = "crucible steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Musket_Miquelet_Musket70",
            "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service tier of the miquelet carbine: Standard quality carbon steel, 3650 g, cost 1220. The
    /// two methods after it price from this base: 1220 × 2.4 = 2928 and 1220 × 5.5 = 6710.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletCarbineService()
    {
        // The miquelet carbines use Musket_Miquelet_Carbine60, a different component string from
        // the doglock carbines' Musket_Doglock_Carbine60, even though noun, size, tags and
        // component count are the same. The lock type therefore shows in the component and the
        // text, not in the tags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_miquelet_carbine_service", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:726", Array.Empty<string>()),
            Noun = "carbine",
            ShortDescription = "a plain miquelet carbine",
            FullDescription = "A plain miquelet carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The miquelet carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this miquelet carbine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 3650,
            Cost = 1220,
            Material = "carbon steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Musket_Miquelet_Carbine60",
            "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine tier of the miquelet carbine: Good quality carbon steel at 3580 g, 70 g under the
    /// service carbine. Its cost is 2928 = 1220 × 2.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletCarbineFine()
    {
        // ShortDescription "a well-made miquelet carbine" is the same phrase that opens
        // FullDescription. The noun "carbine" is shared by five definitions in this file, so the
        // noun alone does not tell these items apart; the catalogue key does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_miquelet_carbine_fine", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:727", Array.Empty<string>()),
            Noun = "carbine",
            ShortDescription = "a well-made miquelet carbine",
            FullDescription = "A well-made miquelet carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The miquelet carbine fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this miquelet carbine fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3580,
            Cost = 2928,
            Material = "carbon steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Musket_Miquelet_Carbine60",
            "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate tier of the miquelet carbine: VeryGood quality crucible steel at 3540 g, the lightest
    /// of the five carbines here. Its cost of 6710 follows from 1220 × 5.5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletCarbineOrnate()
    {
        // This last definition keeps every pattern the file follows: crucible steel in both
        // Material and text, "an engraved" in the short description, a three-entry component list,
        // and the same tags, notes, flags and empty historical details as all the others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_miquelet_carbine_ornate", "earlymodern", new List<string> { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedAnyMatch, CatalogueReadiness.ReadyForPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:728", Array.Empty<string>()),
            Noun = "carbine",
            ShortDescription = "an engraved miquelet carbine",
            FullDescription = "An engraved miquelet carbine is fashioned chiefly from crucible steel, with the carbine kept clear in its silhouette. The miquelet carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this miquelet carbine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 3540,
            Cost = 6710,
            Material = "crucible steel",
            Tags = new List<string>
            {
            "Era / Early Modern Era",
            "Functions / Military Equipment / Military Weapons",
            "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
            "Holdable",
            "Musket_Miquelet_Carbine60",
            "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
