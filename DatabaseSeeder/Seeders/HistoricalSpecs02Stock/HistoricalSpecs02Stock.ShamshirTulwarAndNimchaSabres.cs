/*
 * Builds fourteen catalogue definitions for curved-blade military swords, one static factory
 * method per item. Each method takes no input, touches no shared state and returns a newly
 * constructed CatalogueItemDefinition, so callers may invoke them in any order and any number of
 * times. Four blade families (shamshir, tulwar, pulwar, nimcha) come in service, fine and ornate
 * tiers, alongside a single ornate pala and a single service saif. Every item has the same tags,
 * the same three components, Normal size and the same builder note. The tiers differ in quality,
 * material, weight and cost, following fixed steps described at each method.
 */
#nullable enable

using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Historical melee factory definitions generated from the curated Early Modern era manifest.
/// </summary>
public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// The only pala in this set and the heaviest item at 1120 g. As an ornate piece it takes
    /// VeryGood quality. Like the ornate nimcha, it is made of crucible steel rather than the wootz
    /// steel of the other ornate blades. Its cost of 3900 falls between the ornate tulwar (3600)
    /// and the ornate shamshir (4100). Because no service or fine pala exists, the tier cost and
    /// weight steps used by the other families cannot be traced back to a baseline for this one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePalaOrnate()
    {
        // A new definition object, along with its new arrays and metadata record, is built on
        // every call, so changes made to one returned object do not carry into the next call's
        // result. The first metadata argument spells the method name in snake case. It is the one
        // value that tells this entry apart from the thirteen others, and each of them carries its
        // own distinct identifier string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_pala_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:155", Array.Empty<string>()),
            Noun = "pala",
            ShortDescription = "an ornate pala",
            FullDescription = "An ornate pala is fashioned chiefly from crucible steel, with the pala kept clear in its silhouette. The pala arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this pala pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1120.0,
            Cost = 3900.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Baseline of the shamshir family: Standard quality, carbon steel, 960 g and cost 820. The
    /// fine and ornate shamshirs follow from these figures. Cost rises by factors of 2.25 and 5
    /// (820 × 2.25 = 1845, 820 × 5 = 4100), and weight drops by 30 g and then by 20 g (960, 930,
    /// 910). The tulwar, pulwar and nimcha families use the same steps.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShamshirService()
    {
        // The short description word matches the quality tier in all four three-tier families:
        // 'serviceable' goes with Standard, 'well-balanced' with Good and 'ornate' with VeryGood.
        // Both values are separate literals, so changing Quality here does not change the wording
        // in ShortDescription or FullDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_shamshir_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:156", Array.Empty<string>()),
            Noun = "shamshir",
            ShortDescription = "a serviceable shamshir",
            FullDescription = "A serviceable shamshir is fashioned chiefly from carbon steel, with the shamshir kept clear in its silhouette. The shamshir arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shamshir pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 960.0,
            Cost = 820.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tier of the shamshir: Good quality, crucible steel, 930 g (960 − 30) and cost 1845 (820
    /// × 2.25). The shamshir and tulwar fine tiers move up to crucible steel. The pulwar and nimcha
    /// fine tiers stay in the carbon steel of their service tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShamshirFine()
    {
        // The material appears both in the Material property and inside the FullDescription
        // sentence. The two are independent string literals, so editing one leaves the other
        // unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_shamshir_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:157", Array.Empty<string>()),
            Noun = "shamshir",
            ShortDescription = "a well-balanced shamshir",
            FullDescription = "A well-balanced shamshir is fashioned chiefly from crucible steel, with the shamshir kept clear in its silhouette. The shamshir fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shamshir fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 930.0,
            Cost = 1845.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate shamshir: VeryGood quality, wootz steel, 910 g (930 − 20). Its cost of 4100 is the
    /// highest in this set, five times the service shamshir's 820.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShamshirOrnate()
    {
        // ShortDescription and FullDescription open with 'an' for every ornate entry and 'a' for
        // the others. The article is written into each literal rather than computed, so renaming a
        // tier word means checking the article by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_shamshir_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:158", Array.Empty<string>()),
            Noun = "shamshir",
            ShortDescription = "an ornate shamshir",
            FullDescription = "An ornate shamshir is fashioned chiefly from wootz steel, with the shamshir kept clear in its silhouette. The shamshir arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wootz steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shamshir pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 910.0,
            Cost = 4100.0M,
            Material = "wootz steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Tulwar baseline: Standard quality, carbon steel, 1050 g, cost 720. Applying the family steps
    /// to these figures gives the fine tulwar 1020 g and 1620, and the ornate tulwar 1000 g and
    /// 3600, matching the two methods that follow.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTulwarService()
    {
        // LongDescription and MorphSeconds are set to null, and Historical is built from three
        // null arguments, in every definition here. No entry supplies a long description, a morph
        // time or any historical detail values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_tulwar_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:159", Array.Empty<string>()),
            Noun = "tulwar",
            ShortDescription = "a serviceable tulwar",
            FullDescription = "A serviceable tulwar is fashioned chiefly from carbon steel, with the tulwar kept clear in its silhouette. The tulwar arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this tulwar pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1050.0,
            Cost = 720.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tulwar: Good quality, crucible steel, 1020 g (1050 − 30), cost 1620 (720 × 2.25).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTulwarFine()
    {
        // Components lists the same three names for every item, and all fourteen share
        // Melee_Sabre. The pala, shamshir, tulwar, pulwar, nimcha and saif therefore differ only
        // in their text, material, weight, quality and cost, not in which components they request.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_tulwar_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:160", Array.Empty<string>()),
            Noun = "tulwar",
            ShortDescription = "a well-balanced tulwar",
            FullDescription = "A well-balanced tulwar is fashioned chiefly from crucible steel, with the tulwar kept clear in its silhouette. The tulwar fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this tulwar fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1020.0,
            Cost = 1620.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate tulwar: VeryGood quality, wootz steel, 1000 g (1020 − 20), cost 3600 (720 × 5).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTulwarOrnate()
    {
        // The Tags array holds three slash-separated paths covering era, function and market, and
        // it is identical in every entry. Each entry builds its own array literal, so retagging
        // one sword means editing only that entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_tulwar_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:161", Array.Empty<string>()),
            Noun = "tulwar",
            ShortDescription = "an ornate tulwar",
            FullDescription = "An ornate tulwar is fashioned chiefly from wootz steel, with the tulwar kept clear in its silhouette. The tulwar arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wootz steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this tulwar pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1000.0,
            Cost = 3600.0M,
            Material = "wootz steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Pulwar baseline and the heaviest of the service blades at 1080 g. Its cost of 700 sits below
    /// the service tulwar's 720 and above the service saif's 650 and service nimcha's 620.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePulwarService()
    {
        // The second and third metadata arguments both hold the era key 'earlymodern', and the
        // fourth and last arguments are empty arrays. Ownership (FactoryOwned) and readiness
        // (Prototype) are the same for every entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_pulwar_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:162", Array.Empty<string>()),
            Noun = "pulwar",
            ShortDescription = "a serviceable pulwar",
            FullDescription = "A serviceable pulwar is fashioned chiefly from carbon steel, with the pulwar kept clear in its silhouette. The pulwar arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this pulwar pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1080.0,
            Cost = 700.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine pulwar: Good quality, 1050 g (1080 − 30), cost 1575 (700 × 2.25). It keeps carbon
    /// steel, so only quality, weight, cost and wording separate it from the service pulwar.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePulwarFine()
    {
        // The BuilderNotes text is the same for every entry. It names a single source profile,
        // EM-WPN-SWORD, for all of these swords regardless of family or tier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_pulwar_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:163", Array.Empty<string>()),
            Noun = "pulwar",
            ShortDescription = "a well-balanced pulwar",
            FullDescription = "A well-balanced pulwar is fashioned chiefly from carbon steel, with the pulwar kept clear in its silhouette. The pulwar fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this pulwar fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1050.0,
            Cost = 1575.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate pulwar: VeryGood quality, wootz steel, 1030 g (1050 − 20), cost 3500 (700 × 5).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePulwarOrnate()
    {
        // Weight is a double in grams. Cost is a decimal, and its literal carries the M suffix
        // because a plain 3500.0 would be a double and would not assign to it. Every weight in
        // this set falls between 910 and 1120 g, and every cost between 620 and 4100.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_pulwar_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:164", Array.Empty<string>()),
            Noun = "pulwar",
            ShortDescription = "an ornate pulwar",
            FullDescription = "An ornate pulwar is fashioned chiefly from wootz steel, with the pulwar kept clear in its silhouette. The pulwar arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wootz steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this pulwar pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1030.0,
            Cost = 3500.0M,
            Material = "wootz steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Nimcha baseline and the cheapest item in the set, at cost 620, with Standard quality, carbon
    /// steel and 980 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNimchaService()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
        // entry. Each is a literal within its own initializer, so changing one here affects only
        // the service nimcha.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_nimcha_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:165", Array.Empty<string>()),
            Noun = "nimcha",
            ShortDescription = "a serviceable nimcha",
            FullDescription = "A serviceable nimcha is fashioned chiefly from carbon steel, with the nimcha kept clear in its silhouette. The nimcha arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this nimcha pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 980.0,
            Cost = 620.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine nimcha: Good quality, carbon steel, 950 g (980 − 30), cost 1395 (620 × 2.25).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNimchaFine()
    {
        // Every full description follows one four-sentence pattern: the material, a fixed sentence
        // on balance, a finish sentence chosen by tier (plainly, carefully or finely finished),
        // and a closing sentence. In fine entries the tier word also appears beside the noun in
        // the second and fourth sentences.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_nimcha_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:166", Array.Empty<string>()),
            Noun = "nimcha",
            ShortDescription = "a well-balanced nimcha",
            FullDescription = "A well-balanced nimcha is fashioned chiefly from carbon steel, with the nimcha kept clear in its silhouette. The nimcha fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this nimcha fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 950.0,
            Cost = 1395.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate nimcha: VeryGood quality, 930 g (950 − 20), cost 3100 (620 × 5). Like the pala, it
    /// uses crucible steel rather than the wootz steel of the ornate shamshir, tulwar and pulwar.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNimchaOrnate()
    {
        // This ornate nimcha and the fine shamshir both weigh 930 g, and several families share
        // the same materials. No single physical field identifies an entry; only the metadata
        // identifier does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_nimcha_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:167", Array.Empty<string>()),
            Noun = "nimcha",
            ShortDescription = "an ornate nimcha",
            FullDescription = "An ornate nimcha is fashioned chiefly from crucible steel, with the nimcha kept clear in its silhouette. The nimcha arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this nimcha pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 930.0,
            Cost = 3100.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// The only saif, present in the service tier alone: Standard quality, carbon steel, 1040 g,
    /// cost 650. Because there is no fine or ornate saif, the 2.25 and 5 cost factors and the
    /// weight steps have no matching entries for this family.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSaifService()
    {
        // Matches the service shamshir, tulwar, pulwar and nimcha entries in every field except
        // identifier, noun, descriptive text, weight and cost. A change applied across the service
        // tier has to be repeated here as well to keep the five aligned.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_saif_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FactoryOwned, CatalogueReadiness.Prototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:168", Array.Empty<string>()),
            Noun = "saif",
            ShortDescription = "a serviceable saif",
            FullDescription = "A serviceable saif is fashioned chiefly from carbon steel, with the saif kept clear in its silhouette. The saif arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this saif pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1040.0,
            Cost = 650.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
