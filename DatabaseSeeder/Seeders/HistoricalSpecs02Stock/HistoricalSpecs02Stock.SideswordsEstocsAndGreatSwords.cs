/*
 * Builds fixed catalogue definitions for early-modern military swords: a naval hanger,
 * cut-and-thrust swords, sideswords, thrusting estocs, two-handed great swords and an execution
 * sword. Each public static factory takes no arguments, reads no shared state and returns a
 * freshly allocated CatalogueItemDefinition filled by an object initializer, so callers can change
 * one result without touching another. Most weapon families come in service, fine and ornate tiers
 * that move together: quality goes Standard, Good, VeryGood, material shifts toward crucible
 * steel, weight falls slightly and cost climbs steeply. Only literal values differ between
 * methods, since every method sets the same properties in the same order.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Returns the ornate naval hanger, the only hanger definition here. At 930 g it is the
    /// lightest weapon in the file, and it is the only one whose component list uses the
    /// short-sword melee profile rather than a longsword, estoc or two-handed profile. It also
    /// carries the same ornate markers as the other ornate tiers: VeryGood quality and crucible
    /// steel.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNavalHangerOrnate()
    {
        // The first metadata argument is a snake_case key that mirrors the method name, and the
        // second and third carry the era string shared by every definition in this file. Ownership
        // policy and readiness are left at the default values of their types rather than being
        // set. Cost is a decimal literal (the m suffix) and WeightInGrams is a double, so 1650.0m
        // and 930.0 must keep those forms or the assignments will not compile.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_naval_hanger_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:113", Array.Empty<string>()),
            Noun = "hanger",
            ShortDescription = "an ornate naval hanger",
            FullDescription = "An ornate naval hanger is fashioned chiefly from crucible steel, with the hanger kept clear in its silhouette. The hanger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this hanger pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 930.0,
            Cost = 1650.0m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Shortsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the service tier of the cut-and-thrust sword: Standard quality and plain carbon
    /// steel at 1050 g and 520 in cost. This is the base against which the fine and ornate
    /// cut-and-thrust tiers below are priced.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCutAndThrustSwordService()
    {
        // The component list pairs Holdable and Destroyable_Weapon with the Melee_Longsword
        // profile, which this weapon shares with the sidesword family. These names are plain
        // strings, so the compiler cannot catch a misspelling. Every definition in the file keeps
        // Holdable first and Destroyable_Weapon last, with the melee profile between them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_cut_and_thrust_sword_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:114", Array.Empty<string>()),
            Noun = "sword",
            ShortDescription = "a serviceable cut-and-thrust sword",
            FullDescription = "A serviceable cut-and-thrust sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The cut and thrust sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cut and thrust sword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1050.0,
            Cost = 520.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the fine cut-and-thrust sword: Good quality, still carbon steel, and 30 g lighter
    /// than the service sword at 1020 g. Its cost of 1170 is exactly 2.25 times the service cost of
    /// 520.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCutAndThrustSwordFine()
    {
        // FullDescription opens with ShortDescription capitalised and names the Material string in
        // its first and third sentences. The three values are separate literals, so changing the
        // adjective, the article or the metal in one needs matching edits in the others. The
        // article also follows the adjective: "an" before ornate, "a" before serviceable and
        // well-balanced.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_cut_and_thrust_sword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:115", Array.Empty<string>()),
            Noun = "sword",
            ShortDescription = "a well-balanced cut-and-thrust sword",
            FullDescription = "A well-balanced cut-and-thrust sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The cut and thrust sword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cut and thrust sword fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1020.0,
            Cost = 1170.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the ornate cut-and-thrust sword: VeryGood quality in crucible steel, the lightest of
    /// its three tiers at 1000 g, and priced at 2600, five times the service cost. The same 2.25
    /// and 5 multipliers hold for the sidesword, estoc and great sword tiers, so repricing one tier
    /// breaks that pattern unless the other tiers follow.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCutAndThrustSwordOrnate()
    {
        // The seventh metadata argument is a location string pointing into a generated manifest
        // file. Each definition here carries a different entry, and the entries advance by one in
        // declaration order. Because they are literals, reordering, inserting or copying methods
        // leaves them unchanged, so a copied definition must have its entry edited by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_cut_and_thrust_sword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:116", Array.Empty<string>()),
            Noun = "sword",
            ShortDescription = "an ornate cut-and-thrust sword",
            FullDescription = "An ornate cut-and-thrust sword is fashioned chiefly from crucible steel, with the sword kept clear in its silhouette. The cut and thrust sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cut and thrust sword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1000.0,
            Cost = 2600.0m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the service sidesword: Standard quality carbon steel at 1120 g and 510 in cost. It
    /// is heavier than the service cut-and-thrust sword, although both share Normal size and the
    /// longsword melee profile.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSideswordService()
    {
        // Every definition sets LongDescription and MorphSeconds to null explicitly and sets
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch to false. All these
        // weapons therefore share the same flag values, and a flag change meant for one item
        // should not be copied across the others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_sidesword_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:117", Array.Empty<string>()),
            Noun = "sidesword",
            ShortDescription = "a serviceable sidesword",
            FullDescription = "A serviceable sidesword is fashioned chiefly from carbon steel, with the sidesword kept clear in its silhouette. The sidesword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this sidesword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1120.0,
            Cost = 510.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the fine sidesword: Good quality at 1090 g. The cost follows from 510 × 2.25 =
    /// 1147.5, and the stored 1148 is that value rounded half to even. The same rounding turns the
    /// estoc's 1462.5 into 1462.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSideswordFine()
    {
        // Historical is built from three null arguments in every definition, so no weapon here
        // carries historical detail values. Each call still allocates its own instance rather than
        // sharing one object across definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_sidesword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:118", Array.Empty<string>()),
            Noun = "sidesword",
            ShortDescription = "a well-balanced sidesword",
            FullDescription = "A well-balanced sidesword is fashioned chiefly from carbon steel, with the sidesword kept clear in its silhouette. The sidesword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this sidesword fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1090.0,
            Cost = 1148.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the ornate sidesword: crucible steel and VeryGood quality at 1060 g, with a cost of
    /// 2550, which is 5 × 510. Across the three sidesword tiers the weight falls by 30 g per step:
    /// 1120, 1090, 1060.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSideswordOrnate()
    {
        // Tags holds three slash-delimited category paths covering era, function and market. Every
        // definition in this file uses the same three strings in the same order, so a weapon moved
        // to a different market category needs its own array instead of an edit to a shared
        // pattern.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_sidesword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:119", Array.Empty<string>()),
            Noun = "sidesword",
            ShortDescription = "an ornate sidesword",
            FullDescription = "An ornate sidesword is fashioned chiefly from crucible steel, with the sidesword kept clear in its silhouette. The sidesword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this sidesword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1060.0,
            Cost = 2550.0m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the service estoc: Standard carbon steel at 650 in cost. At 1280 g it is the
    /// heaviest Normal-size weapon in the file. It is also the first definition to use the
    /// Melee_Estoc profile, which only its fine and ornate tiers share.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeThrustingEstocService()
    {
        // BuilderNotes holds the same sword source-profile text in every definition. It is free
        // text attached to the definition and does not change which components are listed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_thrusting_estoc_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:120", Array.Empty<string>()),
            Noun = "estoc",
            ShortDescription = "a serviceable thrusting estoc",
            FullDescription = "A serviceable thrusting estoc is fashioned chiefly from carbon steel, with the estoc kept clear in its silhouette. The thrusting estoc arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this thrusting estoc pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1280.0,
            Cost = 650.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Estoc", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the fine estoc: Good quality at 1240 g. Its cost comes from 650 × 2.25 = 1462.5,
    /// stored as 1462 under half-to-even rounding, which is 40 g lighter and far dearer than the
    /// service estoc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeThrustingEstocFine()
    {
        // The fine estoc keeps carbon steel from the service tier. Only Quality, weight, cost and
        // the description wording change between these two tiers, while the component list stays
        // the same.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_thrusting_estoc_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:121", Array.Empty<string>()),
            Noun = "estoc",
            ShortDescription = "a well-balanced thrusting estoc",
            FullDescription = "A well-balanced thrusting estoc is fashioned chiefly from carbon steel, with the estoc kept clear in its silhouette. The thrusting estoc fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this thrusting estoc fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1240.0,
            Cost = 1462.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Estoc", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the ornate estoc: VeryGood crucible steel at 1220 g. Its cost of 3250 is 5 × 650, so
    /// across the estoc tiers the price multiplies by 2.25 and then by 5 against the service base.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeThrustingEstocOrnate()
    {
        // The ornate estoc keeps the Melee_Estoc profile of the cheaper tiers, so the quality tier
        // alone separates these three definitions in the component list's terms. Size stays Normal
        // throughout.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_thrusting_estoc_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:122", Array.Empty<string>()),
            Noun = "estoc",
            ShortDescription = "an ornate thrusting estoc",
            FullDescription = "An ornate thrusting estoc is fashioned chiefly from crucible steel, with the estoc kept clear in its silhouette. The thrusting estoc arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this thrusting estoc pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1220.0,
            Cost = 3250.0m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Estoc", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the service great sword: wrought iron at Large size, weighing 2800 g and costing
    /// 980. Together with the execution sword, it is one of only two service tiers not made of
    /// carbon steel.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTwoHandedGreatSwordService()
    {
        // The Melee_Two Handed Sword profile name contains spaces after its underscore, unlike the
        // other profile names in this file. The exact spelling, including the spaces, must be kept
        // when copying it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_two_handed_great_sword_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:123", Array.Empty<string>()),
            Noun = "sword",
            ShortDescription = "a serviceable two-handed great sword",
            FullDescription = "A serviceable two-handed great sword is fashioned chiefly from wrought iron, with the sword kept clear in its silhouette. The two handed great sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this two handed great sword pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2800.0,
            Cost = 980.0m,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Two Handed Sword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the fine great sword, which moves from wrought iron to carbon steel. It is the only
    /// family whose material changes between the service and fine tiers. The cost of 2205 is
    /// exactly 980 × 2.25, and the weight drops to 2720 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTwoHandedGreatSwordFine()
    {
        // Size stays Large for all three great sword tiers, and the Noun is the generic "sword"
        // shared with the cut-and-thrust and execution swords. ShortDescription is therefore what
        // tells these items apart in text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_two_handed_great_sword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:124", Array.Empty<string>()),
            Noun = "sword",
            ShortDescription = "a well-balanced two-handed great sword",
            FullDescription = "A well-balanced two-handed great sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The two handed great sword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this two handed great sword fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 2720.0,
            Cost = 2205.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Two Handed Sword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the ornate great sword: VeryGood crucible steel at 2660 g. Its cost of 4900 is 5 ×
    /// 980, which makes it the most expensive definition in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTwoHandedGreatSwordOrnate()
    {
        // Like every ornate tier here, this definition pairs crucible steel with VeryGood quality
        // and the finely finished description wording. Changing one of those values without the
        // others would make this ornate tier inconsistent with the rest.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_two_handed_great_sword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:125", Array.Empty<string>()),
            Noun = "sword",
            ShortDescription = "an ornate two-handed great sword",
            FullDescription = "An ornate two-handed great sword is fashioned chiefly from crucible steel, with the sword kept clear in its silhouette. The two handed great sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this two handed great sword pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2660.0,
            Cost = 4900.0m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Two Handed Sword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the execution sword, a single service-tier definition: Large size, wrought iron,
    /// 2600 g and a cost of 760. It shares the two-handed melee profile, the Noun "sword" and the
    /// Large size with the great swords, so only the key, the descriptions and the numbers separate
    /// it from them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeExecutionSwordService()
    {
        // The execution sword uses the same tags and builder notes as the battlefield swords, so
        // any catalogue filter on these tags will list it alongside them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_execution_sword_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:126", Array.Empty<string>()),
            Noun = "sword",
            ShortDescription = "a serviceable execution sword",
            FullDescription = "A serviceable execution sword is fashioned chiefly from wrought iron, with the sword kept clear in its silhouette. The execution sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this execution sword pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2600.0,
            Cost = 760.0m,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Two Handed Sword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

}
