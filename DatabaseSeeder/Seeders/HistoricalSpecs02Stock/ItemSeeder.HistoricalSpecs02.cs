/*
 * Builds catalogue definitions for early-modern military impact weapons through fourteen
 * parameterless static factory methods, each covering one weapon pattern at one finish tier. Each
 * method is an expression body over a target-typed object initializer, so every call returns a new
 * CatalogueItemDefinition and the methods share no state and need no call order. The cavalry mace,
 * heavy infantry mace, spiked morning star and chain flail each come in service, fine and ornate
 * tiers, and the two-handed war flail comes in service and fine only. Within a pattern, Quality,
 * Material, weight and cost rise or fall together from tier to tier.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Service tier of the flanged cavalry mace, which sets the baseline that the fine and ornate
    /// tiers below scale from: Standard quality, carbon steel, 1150 g and 320 in cost. The Metadata
    /// constructor passes Readiness by name in the middle of its positional arguments, which C#
    /// only accepts when the named argument sits in its own parameter position. Moving it, or
    /// adding an argument before it, means naming the later arguments as well. Components lists
    /// Beltable, which the three cavalry mace tiers carry and the other patterns in this file do
    /// not.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeFlangedCavalryMaceService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_flanged_cavalry_mace_service", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:267", []),
        Noun = "mace",
        ShortDescription = "a serviceable flanged cavalry mace",
        FullDescription = "A serviceable flanged cavalry mace is fashioned chiefly from carbon steel, with the mace kept clear in its silhouette. The flanged cavalry mace arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this flanged cavalry mace pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1150.0,
        Cost = 320.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Mace", "Destroyable_Weapon", "Beltable"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine tier of the flanged cavalry mace, which differs from the service tier in quality,
    /// description text, weight and cost only. The material stays carbon steel and the component
    /// list stays the same. Cost follows a ratio found across this file: fine is 2.25 times
    /// service, so 320 × 2.25 = 720. Weight drops 30 g, from 1150 to 1120. The metadata identifier
    /// and source-reference string both differ from the service entry, so each of the fourteen
    /// definitions carries its own key.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeFlangedCavalryMaceFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_flanged_cavalry_mace_fine", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:268", []),
        Noun = "mace",
        ShortDescription = "a well-balanced flanged cavalry mace",
        FullDescription = "A well-balanced flanged cavalry mace is fashioned chiefly from carbon steel, with the mace kept clear in its silhouette. The flanged cavalry mace fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this flanged cavalry mace fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1120.0,
        Cost = 720.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Mace", "Destroyable_Weapon", "Beltable"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate tier of the flanged cavalry mace, and the first entry in this file to switch Material
    /// from carbon steel to crucible steel. The FullDescription names crucible steel as well, so
    /// the two values must be changed together to keep the prose consistent. Cost is five times the
    /// service price, 320 × 5 = 1600. Weight keeps stepping down by 30 g, 1120 to 1090. Quality
    /// rises to VeryGood, so the three tiers run Standard, Good and VeryGood, in the same order as
    /// the rising cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeFlangedCavalryMaceOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_flanged_cavalry_mace_ornate", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:269", []),
        Noun = "mace",
        ShortDescription = "an ornate flanged cavalry mace",
        FullDescription = "An ornate flanged cavalry mace is fashioned chiefly from crucible steel, with the mace kept clear in its silhouette. The flanged cavalry mace arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this flanged cavalry mace pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1090.0,
        Cost = 1600.0M,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Mace", "Destroyable_Weapon", "Beltable"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service tier of the heavy infantry mace, heavier than the cavalry pattern at 1650 g against
    /// 1150 g, yet cheaper at 300 against 320. Components leaves out Beltable and keeps only
    /// Holdable, Melee_Mace and Destroyable_Weapon. This three-element list recurs in the two other
    /// heavy infantry tiers and in all three morning star tiers. Size stays Normal despite the
    /// higher weight, so weight and size category are set independently in every entry here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyInfantryMaceService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_heavy_infantry_mace_service", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:270", []),
        Noun = "mace",
        ShortDescription = "a serviceable heavy infantry mace",
        FullDescription = "A serviceable heavy infantry mace is fashioned chiefly from carbon steel, with the mace kept clear in its silhouette. The heavy infantry mace arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy infantry mace pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1650.0,
        Cost = 300.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Mace", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine tier of the heavy infantry mace. Cost follows the same 2.25 ratio as the cavalry
    /// pattern: 300 × 2.25 = 675. The weight step is 50 g here, 1650 down to 1600, so the weight
    /// drop per tier is not a fixed amount across patterns. Tags are the same three strings used by
    /// every definition in this file, so all fourteen entries land in the same era, function and
    /// market categories.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyInfantryMaceFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_heavy_infantry_mace_fine", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:271", []),
        Noun = "mace",
        ShortDescription = "a well-balanced heavy infantry mace",
        FullDescription = "A well-balanced heavy infantry mace is fashioned chiefly from carbon steel, with the mace kept clear in its silhouette. The heavy infantry mace fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy infantry mace fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1600.0,
        Cost = 675.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Mace", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate tier of the heavy infantry mace, in crucible steel at VeryGood quality. Cost is five
    /// times service, 300 × 5 = 1500, and weight falls 30 g from the fine tier to 1570.
    /// LongDescription, MorphSeconds and the three arguments to CatalogueHistoricalItemDetails are
    /// null here, as they are in every definition in this file. Skinnable, HiddenFromPlayers and
    /// AllowLegacyShortDescriptionMatch are all false throughout the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyInfantryMaceOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_heavy_infantry_mace_ornate", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:272", []),
        Noun = "mace",
        ShortDescription = "an ornate heavy infantry mace",
        FullDescription = "An ornate heavy infantry mace is fashioned chiefly from crucible steel, with the mace kept clear in its silhouette. The heavy infantry mace arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy infantry mace pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1570.0,
        Cost = 1500.0M,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Mace", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service tier of the spiked morning star, and the first entry whose Noun is two words,
    /// "morning star". The same phrase appears in ShortDescription and FullDescription, so a change
    /// to the noun needs matching edits to both text fields. Its cost, 300, matches the heavy
    /// infantry service mace, while its weight of 1450 g sits between the cavalry and heavy
    /// infantry patterns. Components reuses the Melee_Mace list without Beltable.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSpikedMorningStarService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_spiked_morning_star_service", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:273", []),
        Noun = "morning star",
        ShortDescription = "a serviceable spiked morning star",
        FullDescription = "A serviceable spiked morning star is fashioned chiefly from carbon steel, with the morning star kept clear in its silhouette. The spiked morning star arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this spiked morning star pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1450.0,
        Cost = 300.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Mace", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine tier of the spiked morning star, priced at 675 (300 × 2.25), the same as the fine heavy
    /// infantry mace. Weight drops 40 g to 1410. As in the other fine entries, the FullDescription
    /// puts the word "fine" into the pattern name in its second and last sentences. The ornate
    /// entries do not, so the text is written by hand for each tier and not built from one shared
    /// template string.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSpikedMorningStarFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_spiked_morning_star_fine", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:274", []),
        Noun = "morning star",
        ShortDescription = "a well-balanced spiked morning star",
        FullDescription = "A well-balanced spiked morning star is fashioned chiefly from carbon steel, with the morning star kept clear in its silhouette. The spiked morning star fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this spiked morning star fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1410.0,
        Cost = 675.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Mace", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate tier of the spiked morning star. Cost is 1500 (300 × 5) and weight is 1380 g, 30 g
    /// below the fine tier. Quality VeryGood and crucible steel match the other ornate entries.
    /// BuilderNotes repeats the same EM-WPN-MACE profile note found on every definition in this
    /// file, so the note identifies the group these entries belong to, not one particular weapon.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSpikedMorningStarOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_spiked_morning_star_ornate", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:275", []),
        Noun = "morning star",
        ShortDescription = "an ornate spiked morning star",
        FullDescription = "An ornate spiked morning star is fashioned chiefly from crucible steel, with the morning star kept clear in its silhouette. The spiked morning star arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this spiked morning star pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1380.0,
        Cost = 1500.0M,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Mace", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service tier of the chain flail, and the first entry whose Components uses Melee_Flail in
    /// place of Melee_Mace, keeping Holdable and Destroyable_Weapon. The market tag still reads
    /// Maces, as it does for every flail in this file. Cost is the lowest service price here, 280,
    /// while its weight of 1450 g equals the service morning star.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeChainFlailService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_chain_flail_service", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:276", []),
        Noun = "flail",
        ShortDescription = "a serviceable chain flail",
        FullDescription = "A serviceable chain flail is fashioned chiefly from carbon steel, with the flail kept clear in its silhouette. The chain flail arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this chain flail pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1450.0,
        Cost = 280.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Flail", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine tier of the chain flail, priced at 630, which is 280 × 2.25. Weight steps down 40 g to
    /// 1410, the same pair of weights, 1450 then 1410, as the morning star service and fine tiers.
    /// The Melee_Flail component list stays the same across all three tiers of this pattern, so
    /// only quality, material, text, weight and cost change between them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeChainFlailFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_chain_flail_fine", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:277", []),
        Noun = "flail",
        ShortDescription = "a well-balanced chain flail",
        FullDescription = "A well-balanced chain flail is fashioned chiefly from carbon steel, with the flail kept clear in its silhouette. The chain flail fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this chain flail fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1410.0,
        Cost = 630.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Flail", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate tier of the chain flail, in crucible steel at VeryGood quality, priced at 1400, which
    /// is five times the 280 service cost. Weight is 1380 g, matching the ornate morning star. The
    /// article in ShortDescription and at the start of FullDescription changes from "a" to "an" in
    /// every ornate entry. Any renamed tier word that begins with a consonant or vowel sound needs
    /// its article adjusted in both strings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeChainFlailOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_chain_flail_ornate", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:278", []),
        Noun = "flail",
        ShortDescription = "an ornate chain flail",
        FullDescription = "An ornate chain flail is fashioned chiefly from crucible steel, with the flail kept clear in its silhouette. The chain flail arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this chain flail pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1380.0,
        Cost = 1400.0M,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Flail", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service tier of the two-handed war flail. It is the only pattern with Size set to Large, and
    /// at 2300 g it is the heaviest entry in this file. ShortDescription hyphenates "two-handed"
    /// while FullDescription uses "two handed" inside its later sentences, so a search for one
    /// spelling will not find the other. Components follows the other flails with Melee_Flail, and
    /// cost is 330.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTwoHandedWarFlailService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_two_handed_war_flail_service", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:279", []),
        Noun = "flail",
        ShortDescription = "a serviceable two-handed war flail",
        FullDescription = "A serviceable two-handed war flail is fashioned chiefly from carbon steel, with the flail kept clear in its silhouette. The two handed war flail arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this two handed war flail pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 2300.0,
        Cost = 330.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Flail", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine tier of the two-handed war flail, keeping the Large size and the Melee_Flail component
    /// list. Cost is 742, which is 330 × 2.25 = 742.5 with the half dropped, so this is the one
    /// fine entry where the 2.25 ratio does not come out exact. Weight falls 70 g to 2230, the
    /// largest step between tiers in this file. No ornate tier for this pattern appears here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTwoHandedWarFlailFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_two_handed_war_flail_fine", "earlymodern",
            ["earlymodern"], [], default, Readiness: CatalogueReadiness.ReadyWithExplicitReferents,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:280", []),
        Noun = "flail",
        ShortDescription = "a well-balanced two-handed war flail",
        FullDescription = "A well-balanced two-handed war flail is fashioned chiefly from carbon steel, with the flail kept clear in its silhouette. The two handed war flail fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this two handed war flail fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 2230.0,
        Cost = 742.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"],
        Components = ["Holdable", "Melee_Flail", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
