/*
 * Builds fixed catalogue definitions for early modern military accessories and naval sea chests.
 * Each item has its own parameterless static factory on the partial HistoricalSpecs03Stock class.
 * The factories share no state and need no call order, and every call builds a fresh
 * CatalogueItemDefinition from literals alone. Most items form a three-tier ladder keyed by the
 * identifier suffix: issue goes with Standard quality and a "plain" short description, reinforced
 * with Good, and ornate with VeryGood and "tooled". In each complete ladder here, the reinforced
 * cost is twice the issue cost and the ornate cost is 2.1 times the reinforced cost.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Returns the ornate silk lance pennant, the only entry in this file whose components end in
    /// Destroyable_Clothing. The signal instruments use Destroyable_Misc and the sea chests use
    /// Destroyable_Furniture, so the destroyable entry changes with the kind of item, not with its
    /// tier. It is Small, weighs 345 g and costs 202, and it is the only pennant defined in this
    /// file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLancePennantOrnate()
    {
        // The first CatalogueMetadata argument spells the method name in snake case, so a
        // definition can be found from its identifier. Across every definition in this file, only
        // that identifier and the trailing source reference string change; the era arguments,
        // empty lists, ownership policy and Ready state stay the same. If you add a tier, keep its
        // identifier distinct and in step with its method name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_lance_pennant_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1623", Array.Empty<string>()),
            Noun = "pennant",
            ShortDescription = "a tooled lance pennant",
            FullDescription = "A tooled lance pennant is fashioned chiefly from silk, with the pennant kept clear in its silhouette. The lance pennant arrangement sets its fittings and working surfaces in a clear, practical pattern. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lance pennant pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 345.0,
            Cost = 202.0M,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "MilitaryStandard_Pennant",
                "Destroyable_Clothing"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the issue-tier field drum, whose cost of 180 is the base for its ladder: the
    /// reinforced drum costs 180 × 2 = 360 and the ornate drum costs 360 × 2.1 = 756. The three
    /// field drums are the only definitions here that include Wear_Shoulder. The kettle drums,
    /// although they share the drum noun, list only Holdable, their instrument entry and
    /// Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryFieldDrumIssue()
    {
        // Standard quality comes with the "plainly finished, with practical edges" sentence in
        // FullDescription, and each issue-tier definition in this file uses that same wording. The
        // drum is Normal size at 4200 g, the lightest of the three field drums. If you change the
        // quality, the description sentence and the "plain" short description also need to change
        // to keep the tiers consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_field_drum_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1624", Array.Empty<string>()),
            Noun = "drum",
            ShortDescription = "a plain field drum",
            FullDescription = "A plain field drum is fashioned chiefly from pine, with the drum kept clear in its silhouette. The field drum arrangement sets its fittings and working surfaces in a clear, practical pattern. The pine is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this field drum pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 180.0M,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_FieldDrum",
                "Wear_Shoulder",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the reinforced field drum. Its cost of 360 is exactly twice the issue drum's 180,
    /// which follows the doubling between issue and reinforced tiers that holds for each ladder in
    /// this file. Its component list matches the issue drum's entry for entry, so this tier changes
    /// only the material, weight, quality, cost and text.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryFieldDrumReinforced()
    {
        // Good quality comes with the "carefully finished, with clean joins" sentence and the
        // "reinforced" short description, as in every reinforced definition here. At 4370 g this
        // oak drum is the heaviest field drum. The ornate walnut drum weighs 4280 g, so weight
        // does not rise with tier and has to be set per item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_field_drum_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1625", Array.Empty<string>()),
            Noun = "drum",
            ShortDescription = "a reinforced field drum",
            FullDescription = "A reinforced field drum is fashioned chiefly from oak, with the drum kept clear in its silhouette. The field drum arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this field drum pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4370.0,
            Cost = 360.0M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_FieldDrum",
                "Wear_Shoulder",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the ornate field drum, costing 756: the reinforced 360 × 2.1 = 756, which also
    /// equals the issue 180 × 4.2. The same 2.1 step from reinforced to ornate gives 1512 for the
    /// kettle drum, 378 for the fife and 504 for the speaking trumpet. A new ornate tier would
    /// follow it to stay consistent.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryFieldDrumOrnate()
    {
        // VeryGood quality comes with the "finely finished, with crisp details" sentence and
        // "tooled" in the short description, while the identifier and method name use "ornate".
        // Both words refer to the same tier. The walnut drum keeps Wear_Shoulder like the other
        // field drums, so all three tiers stay wearable on the shoulder alike.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_field_drum_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1626", Array.Empty<string>()),
            Noun = "drum",
            ShortDescription = "a tooled field drum",
            FullDescription = "A tooled field drum is fashioned chiefly from walnut, with the drum kept clear in its silhouette. The field drum arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this field drum pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4280.0,
            Cost = 756.0M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_FieldDrum",
                "Wear_Shoulder",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the issue-tier kettle drum, costing 360. Its ladder follows the same rule: 360 × 2 =
    /// 720 reinforced and 720 × 2.1 = 1512 ornate. Unlike the field drums it has no Wear_Shoulder
    /// entry, so its components give it only the holdable, instrument and destroyable entries. The
    /// kettle drums share the noun "drum" with the field drums, and they are told apart only by the
    /// short description and identifier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryKettleDrumIssue()
    {
        // Large size and 7800 g make the kettle drums the heaviest instruments in the file. The
        // issue cost of 360 equals the reinforced field drum's cost, not its issue cost, so each
        // instrument has its own base price rather than a shared one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_kettle_drum_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1627", Array.Empty<string>()),
            Noun = "drum",
            ShortDescription = "a plain kettle drum",
            FullDescription = "A plain kettle drum is fashioned chiefly from copper, with the drum kept clear in its silhouette. The kettle drum arrangement sets its fittings and working surfaces in a clear, practical pattern. The copper is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this kettle drum pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 7800.0,
            Cost = 360.0M,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_KettleDrum",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the reinforced kettle drum at 720, twice the issue kettle drum's 360. Its component
    /// list matches the issue tier's three entries in the same order, with Holdable first as in
    /// every definition here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryKettleDrumReinforced()
    {
        // Brass replaces the issue tier's copper. At 8100 g this is the heaviest kettle drum,
        // which again shows that the reinforced tier, not the ornate one, carries the most weight
        // in a ladder.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_kettle_drum_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1628", Array.Empty<string>()),
            Noun = "drum",
            ShortDescription = "a reinforced kettle drum",
            FullDescription = "A reinforced kettle drum is fashioned chiefly from brass, with the drum kept clear in its silhouette. The kettle drum arrangement sets its fittings and working surfaces in a clear, practical pattern. The brass is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this kettle drum pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 8100.0,
            Cost = 720.0M,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_KettleDrum",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the ornate kettle drum. At 1512 (720 × 2.1), it has the highest cost of any
    /// definition in this file. Size stays Large across all three kettle-drum tiers, so the tier
    /// changes only quality, material, weight, cost and text.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryKettleDrumOrnate()
    {
        // Silver at 7950 g falls between the issue drum's 7800 g and the reinforced drum's 8100 g.
        // Weight is therefore a separate literal for each definition, not a value derived from
        // tier or material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_kettle_drum_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1629", Array.Empty<string>()),
            Noun = "drum",
            ShortDescription = "a tooled kettle drum",
            FullDescription = "A tooled kettle drum is fashioned chiefly from silver, with the drum kept clear in its silhouette. The kettle drum arrangement sets its fittings and working surfaces in a clear, practical pattern. The silver is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this kettle drum pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 7950.0,
            Cost = 1512.0M,
            Material = "silver",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_KettleDrum",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the issue-tier military fife. At 90 it is the cheapest definition in this file and
    /// the base of its ladder: 90 × 2 = 180 reinforced, then 180 × 2.1 = 378 ornate. It is Small at
    /// 180 g and has no wear entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMilitaryFifeIssue()
    {
        // The short description says "military fife", while the arrangement and closing sentences
        // of FullDescription say only "fife". Other items here reuse the short-description phrase
        // there, such as "field drum" and "speaking trumpet", so keep these phrases in mind if the
        // text is reworded.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_military_fife_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1630", Array.Empty<string>()),
            Noun = "fife",
            ShortDescription = "a plain military fife",
            FullDescription = "A plain military fife is fashioned chiefly from boxwood, with the fife kept clear in its silhouette. The fife arrangement sets its fittings and working surfaces in a clear, practical pattern. The boxwood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this fife pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 180.0,
            Cost = 90.0M,
            Material = "boxwood",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_Fife",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the reinforced military fife at 180, twice the issue fife's 90. Its components are
    /// the same three entries as the other fife tiers: Holdable, SignalInstrument_Fife and
    /// Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMilitaryFifeReinforced()
    {
        // Ebony at 185 g is only 5 g heavier than the issue fife. The Good quality comes with the
        // "carefully finished" sentence, as in the other reinforced tiers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_military_fife_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1631", Array.Empty<string>()),
            Noun = "fife",
            ShortDescription = "a reinforced military fife",
            FullDescription = "A reinforced military fife is fashioned chiefly from ebony, with the fife kept clear in its silhouette. The fife arrangement sets its fittings and working surfaces in a clear, practical pattern. The ebony is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this fife pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 185.0,
            Cost = 180.0M,
            Material = "ebony",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_Fife",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the ornate military fife at 378, which is 180 × 2.1. Its weight of 185 g matches the
    /// reinforced fife exactly, so the ornate tier here neither lightens nor adds weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMilitaryFifeOrnate()
    {
        // Ivory replaces the reinforced tier's ebony, and VeryGood quality comes with the "finely
        // finished" sentence and "tooled" short description, in step with the other ornate
        // definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_military_fife_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1632", Array.Empty<string>()),
            Noun = "fife",
            ShortDescription = "a tooled military fife",
            FullDescription = "A tooled military fife is fashioned chiefly from ivory, with the fife kept clear in its silhouette. The fife arrangement sets its fittings and working surfaces in a clear, practical pattern. The ivory is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this fife pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 185.0,
            Cost = 378.0M,
            Material = "ivory",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_Fife",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the issue-tier speaking trumpet, costing 120: 120 × 2 = 240 reinforced and 240 × 2.1
    /// = 504 ornate. It is Normal size at 680 g. Its components are Holdable,
    /// SignalInstrument_SpeakingTrumpet and Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySpeakingTrumpetIssue()
    {
        // Copper is shared with the issue kettle drum, yet this trumpet costs 120 against that
        // drum's 360. Material alone does not set price; each item's issue cost is its own
        // literal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_speaking_trumpet_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1633", Array.Empty<string>()),
            Noun = "trumpet",
            ShortDescription = "a plain speaking trumpet",
            FullDescription = "A plain speaking trumpet is fashioned chiefly from copper, with the trumpet kept clear in its silhouette. The speaking trumpet arrangement sets its fittings and working surfaces in a clear, practical pattern. The copper is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this speaking trumpet pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 680.0,
            Cost = 120.0M,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_SpeakingTrumpet",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the reinforced speaking trumpet at 240, twice the issue cost of 120. Its component
    /// order and entries match the issue and ornate trumpets.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySpeakingTrumpetReinforced()
    {
        // Brass at 705 g makes this the heaviest trumpet tier, which follows the pattern of the
        // field and kettle drums, where the reinforced tier outweighs the ornate one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_speaking_trumpet_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1634", Array.Empty<string>()),
            Noun = "trumpet",
            ShortDescription = "a reinforced speaking trumpet",
            FullDescription = "A reinforced speaking trumpet is fashioned chiefly from brass, with the trumpet kept clear in its silhouette. The speaking trumpet arrangement sets its fittings and working surfaces in a clear, practical pattern. The brass is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this speaking trumpet pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 705.0,
            Cost = 240.0M,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_SpeakingTrumpet",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the ornate speaking trumpet at 504, which is 240 × 2.1. Size stays Normal across all
    /// three trumpet tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySpeakingTrumpetOrnate()
    {
        // Silver at 695 g sits between the issue trumpet's 680 g and the reinforced trumpet's 705
        // g. The "finely finished" sentence matches its VeryGood quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_speaking_trumpet_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1635", Array.Empty<string>()),
            Noun = "trumpet",
            ShortDescription = "a tooled speaking trumpet",
            FullDescription = "A tooled speaking trumpet is fashioned chiefly from silver, with the trumpet kept clear in its silhouette. The speaking trumpet arrangement sets its fittings and working surfaces in a clear, practical pattern. The silver is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this speaking trumpet pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 695.0,
            Cost = 504.0M,
            Material = "silver",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] {
                "Holdable",
                "SignalInstrument_SpeakingTrumpet",
                "Destroyable_Misc"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the issue-tier sea-service chest. The chests differ from the instruments in four
    /// places: a fourth tag, "Functions / Container", the Container_Trunk component,
    /// Destroyable_Furniture instead of Destroyable_Misc, and a BuilderNotes profile of
    /// EM-SUPPORT-CONTAINER instead of EM-SUPPORT. If you add a container item, all four need to
    /// change together.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalSeaServiceChestIssue()
    {
        // Large size at 12500 g makes this far heavier than any instrument, yet its cost of 110 is
        // below the issue kettle drum's 360. Cost and weight are set on their own. The
        // FullDescription calls the pattern "sea chest", while the short description says
        // "sea-service chest".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_sea_service_chest_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1636", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a plain sea-service chest",
            FullDescription = "A plain sea-service chest is fashioned chiefly from pine, with the chest kept clear in its silhouette. The sea chest arrangement sets its fittings and working surfaces in a clear, practical pattern. The pine is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this sea chest pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 12500.0,
            Cost = 110.0M,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] {
                "Holdable",
                "Container_Trunk",
                "Destroyable_Furniture"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Returns the reinforced sea-service chest at 220, twice the issue chest's 110, so the
    /// doubling step from issue to reinforced holds here as well. No ornate chest is defined in
    /// this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalSeaServiceChestReinforced()
    {
        // Oak at 13000 g is 500 g heavier than the pine issue chest. The tags, components and
        // BuilderNotes are the same as the issue chest's, so only the material, weight, quality,
        // cost and text separate the two tiers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_sea_service_chest_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImportedTopology, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1637", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a reinforced sea-service chest",
            FullDescription = "A reinforced sea-service chest is fashioned chiefly from oak, with the chest kept clear in its silhouette. The sea chest arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this sea chest pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 13000.0,
            Cost = 220.0M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] {
                "Holdable",
                "Container_Trunk",
                "Destroyable_Furniture"
            },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
