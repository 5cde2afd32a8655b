/*
 * Builds seed definitions for early modern military melee weapons: one two-handed war flail, three
 * war hammer patterns, the military pick and the horseman's pick. Each weapon comes from a static,
 * argument-free method on a partial class that returns a newly constructed CatalogueItemDefinition
 * filled with literals. The methods share no state and can be called in any order, or more than
 * once. Within a pattern, the service, fine and ornate variants move together. Quality goes
 * Standard, Good, VeryGood, the material changes from carbon steel to crucible steel only at
 * ornate, weight drops slightly and cost rises steeply.
 */
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Ornate tier of the two-handed war flail, and the only flail in this class. Unlike the
    /// hammers and picks, it is filed under the Maces market tag, uses the Melee_Flail component
    /// and cites the EM-WPN-MACE profile in its builder notes. Its Large size goes with the absence
    /// of Beltable: across this class, only Normal-sized weapons carry that component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTwoHandedWarFlailOrnate()
    {
        // Metadata pairs the snake_case identifier, which mirrors the method name, with the
        // earlymodern key, passed once as a string and once as a one-element list. It also passes
        // an empty list, catalogue ownership, Editorial readiness, a source reference string and
        // an empty string array. Every method here passes the same values apart from the
        // identifier and the source reference. At 2180 g this is the heaviest item in the class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_two_handed_war_flail_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:281", System.Array.Empty<string>()),
            Noun = "flail",
            ShortDescription = "an ornate two-handed war flail",
            FullDescription = "An ornate two-handed war flail is fashioned chiefly from crucible steel, with the flail kept clear in its silhouette. The two handed war flail arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this two handed war flail pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 2180,
            Cost = 1650.0M,
            Material = "crucible steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Maces"],
            Components = [
@"Holdable",
@"Melee_Flail",
@"Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the square-faced war hammer, the baseline from which its fine and ornate
    /// siblings scale. Service variants in this class pair Standard quality with carbon steel and
    /// the plain-finish sentence in the full description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSquareFacedWarHammerService()
    {
        // Cost 290 is the base for this pattern. The fine variant charges 652, about 2.25 times as
        // much (290 × 2.25 = 652.5), and the ornate one 1450, exactly five times. Being Normal
        // size, it carries Beltable on top of the Holdable, Melee_Warhammer and Destroyable_Weapon
        // set that every hammer here shares.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_square_faced_war_hammer_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:282", System.Array.Empty<string>()),
            Noun = "hammer",
            ShortDescription = "a serviceable square-faced war hammer",
            FullDescription = "A serviceable square-faced war hammer is fashioned chiefly from carbon steel, with the hammer kept clear in its silhouette. The square faced war hammer arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this square faced war hammer pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1250,
            Cost = 290.0M,
            Material = "carbon steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Warhammer",
@"Destroyable_Weapon",
@"Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the square-faced war hammer. It has the same carbon steel, components, tags and
    /// size as the service version, but Good quality and the careful-finish wording.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSquareFacedWarHammerFine()
    {
        // Weight falls from 1250 g to 1210 g, 40 g lighter than service, and the ornate variant
        // drops another 20 g to 1190 g. The same downward step by tier appears in every pattern
        // that has all three variants here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_square_faced_war_hammer_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:283", System.Array.Empty<string>()),
            Noun = "hammer",
            ShortDescription = "a well-balanced square-faced war hammer",
            FullDescription = "A well-balanced square-faced war hammer is fashioned chiefly from carbon steel, with the hammer kept clear in its silhouette. The square faced war hammer fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this square faced war hammer fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1210,
            Cost = 652.0M,
            Material = "carbon steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Warhammer",
@"Destroyable_Weapon",
@"Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the square-faced war hammer, switching the material to crucible steel and the
    /// quality to VeryGood. Ornate variants also use the polished-finish sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSquareFacedWarHammerOrnate()
    {
        // Material and the material named inside FullDescription are separate literals, so
        // changing one leaves the other as it is. The same holds for the noun and short
        // description repeated in the text. Cost 1450 is five times the service price of 290.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_square_faced_war_hammer_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:284", System.Array.Empty<string>()),
            Noun = "hammer",
            ShortDescription = "an ornate square-faced war hammer",
            FullDescription = "An ornate square-faced war hammer is fashioned chiefly from crucible steel, with the hammer kept clear in its silhouette. The square faced war hammer arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this square faced war hammer pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1190,
            Cost = 1450.0M,
            Material = "crucible steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Warhammer",
@"Destroyable_Weapon",
@"Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the horseman's war hammer, a lighter Normal-sized pattern priced above the
    /// square-faced hammer.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHorsemansWarHammerService()
    {
        // At 1050 g and 340, it is 200 g lighter and 50 dearer than the square-faced service
        // hammer at 1250 g and 290. The fine variant costs 765 (340 × 2.25) and the ornate one
        // 1700 (340 × 5).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_horsemans_war_hammer_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:285", System.Array.Empty<string>()),
            Noun = "hammer",
            ShortDescription = "a serviceable horseman's war hammer",
            FullDescription = "A serviceable horseman's war hammer is fashioned chiefly from carbon steel, with the hammer kept clear in its silhouette. The horsemans war hammer arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this horsemans war hammer pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1050,
            Cost = 340.0M,
            Material = "carbon steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Warhammer",
@"Destroyable_Weapon",
@"Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the horseman's war hammer. Only quality, weight, cost and the wording of the
    /// description differ from the service version.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHorsemansWarHammerFine()
    {
        // 765 is exactly 2.25 times the 340 service price, and 1020 g sits 30 g under the service
        // weight. The component list keeps Beltable because the size stays Normal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_horsemans_war_hammer_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:286", System.Array.Empty<string>()),
            Noun = "hammer",
            ShortDescription = "a well-balanced horseman's war hammer",
            FullDescription = "A well-balanced horseman's war hammer is fashioned chiefly from carbon steel, with the hammer kept clear in its silhouette. The horsemans war hammer fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this horsemans war hammer fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1020,
            Cost = 765.0M,
            Material = "carbon steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Warhammer",
@"Destroyable_Weapon",
@"Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the horseman's war hammer, in crucible steel at VeryGood quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHorsemansWarHammerOrnate()
    {
        // At 1000 g it is the lightest war hammer of any pattern here. Its cost of 1700, five
        // times 340, still makes it dearer than the ornate square-faced hammer at 1450.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_horsemans_war_hammer_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:287", System.Array.Empty<string>()),
            Noun = "hammer",
            ShortDescription = "an ornate horseman's war hammer",
            FullDescription = "An ornate horseman's war hammer is fashioned chiefly from crucible steel, with the hammer kept clear in its silhouette. The horsemans war hammer arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this horsemans war hammer pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1000,
            Cost = 1700.0M,
            Material = "crucible steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Warhammer",
@"Destroyable_Weapon",
@"Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the long-shafted war hammer, the only hammer pattern here sized Large.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongShaftedWarHammerService()
    {
        // The Large size goes with a three-entry component list without Beltable, matching the
        // flail rather than the other hammers. At 2100 g it weighs about 1.7 times the
        // square-faced service hammer's 1250 g. Its cost of 390 sets the base for 878 (390 × 2.25
        // = 877.5) and 1950 (390 × 5).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_long_shafted_war_hammer_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:288", System.Array.Empty<string>()),
            Noun = "hammer",
            ShortDescription = "a serviceable long-shafted war hammer",
            FullDescription = "A serviceable long-shafted war hammer is fashioned chiefly from carbon steel, with the hammer kept clear in its silhouette. The long shafted war hammer arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this long shafted war hammer pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 2100,
            Cost = 390.0M,
            Material = "carbon steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Warhammer",
@"Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the long-shafted war hammer, still Large and without Beltable.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongShaftedWarHammerFine()
    {
        // Weight drops 60 g from service to 2040 g, the largest single step between tiers in the
        // class. The cost of 878 is the service 390 scaled by 2.25 and rounded.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_long_shafted_war_hammer_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:289", System.Array.Empty<string>()),
            Noun = "hammer",
            ShortDescription = "a well-balanced long-shafted war hammer",
            FullDescription = "A well-balanced long-shafted war hammer is fashioned chiefly from carbon steel, with the hammer kept clear in its silhouette. The long shafted war hammer fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this long shafted war hammer fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 2040,
            Cost = 878.0M,
            Material = "carbon steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Warhammer",
@"Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the long-shafted war hammer and, at 1950, the most expensive item in the
    /// class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongShaftedWarHammerOrnate()
    {
        // Five times the 390 service cost gives 1950, and the weight of 2000 g continues the 2100,
        // 2040, 2000 descent. Only Holdable, Melee_Warhammer and Destroyable_Weapon are listed, as
        // for the other Large items.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_long_shafted_war_hammer_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:290", System.Array.Empty<string>()),
            Noun = "hammer",
            ShortDescription = "an ornate long-shafted war hammer",
            FullDescription = "An ornate long-shafted war hammer is fashioned chiefly from crucible steel, with the hammer kept clear in its silhouette. The long shafted war hammer arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this long shafted war hammer pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 2000,
            Cost = 1950.0M,
            Material = "crucible steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Warhammer",
@"Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the military pick. Picks reuse the Hammers market tag and the EM-WPN-HAMMER
    /// profile note, and are told apart from hammers by the Melee_Military Pick component and the
    /// pick noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitaryPickService()
    {
        // Cost 300 is the base for the fine pick at 675 (300 × 2.25) and the ornate pick at 1500
        // (300 × 5). At 1200 g it sits 50 g under the square-faced service hammer.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_military_pick_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:291", System.Array.Empty<string>()),
            Noun = "pick",
            ShortDescription = "a serviceable military pick",
            FullDescription = "A serviceable military pick is fashioned chiefly from carbon steel, with the pick kept clear in its silhouette. The pick arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this pick pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1200,
            Cost = 300.0M,
            Material = "carbon steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Military Pick",
@"Destroyable_Weapon",
@"Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the military pick, with Good quality, carbon steel and the careful-finish
    /// wording.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitaryPickFine()
    {
        // At 1160 g it is 40 g below the service pick, the same step as the square-faced hammer,
        // and its cost of 675 is exactly 2.25 times 300.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_military_pick_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:292", System.Array.Empty<string>()),
            Noun = "pick",
            ShortDescription = "a well-balanced military pick",
            FullDescription = "A well-balanced military pick is fashioned chiefly from carbon steel, with the pick kept clear in its silhouette. The pick fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this pick fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1160,
            Cost = 675.0M,
            Material = "carbon steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Military Pick",
@"Destroyable_Weapon",
@"Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the military pick, in crucible steel at VeryGood quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitaryPickOrnate()
    {
        // 1500 is five times the 300 service price, and 1140 g is 20 g under the fine pick.
        // Beltable stays because the size remains Normal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_military_pick_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:293", System.Array.Empty<string>()),
            Noun = "pick",
            ShortDescription = "an ornate military pick",
            FullDescription = "An ornate military pick is fashioned chiefly from crucible steel, with the pick kept clear in its silhouette. The pick arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this pick pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1140,
            Cost = 1500.0M,
            Material = "crucible steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Military Pick",
@"Destroyable_Weapon",
@"Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the horseman's military pick, the only variant of that pattern in the class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHorsemansMilitaryPickService()
    {
        // At 980 g this is the lightest item in the class, and its cost of 340 matches the service
        // tier of the horseman's war hammer. It shares the Hammers market tag, the EM-WPN-HAMMER
        // note and the full pick component set, Beltable included.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_horsemans_military_pick_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Editorial, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:294", System.Array.Empty<string>()),
            Noun = "pick",
            ShortDescription = "a serviceable horseman's military pick",
            FullDescription = "A serviceable horseman's military pick is fashioned chiefly from carbon steel, with the pick kept clear in its silhouette. The horsemans pick arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this horsemans pick pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 980,
            Cost = 340.0M,
            Material = "carbon steel",
            Tags = [
@"Era / Early Modern Era",
@"Functions / Military Equipment / Military Weapons",
@"Market / Military Goods / Weapons / Hammers"],
            Components = [
@"Holdable",
@"Melee_Military Pick",
@"Destroyable_Weapon",
@"Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
