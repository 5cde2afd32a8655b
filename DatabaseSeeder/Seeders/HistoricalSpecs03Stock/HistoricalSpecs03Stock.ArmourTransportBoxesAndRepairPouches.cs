/*
 * Supplies fixed catalogue definitions for early modern military containers: a breastplate
 * carrying case, helmet transport boxes, gauntlet storage boxes, armourer's field chests,
 * mail-repair pouches and an armour-rivet pouch. Each public static method takes no arguments,
 * shares no state with the others and builds a new CatalogueItemDefinition from literal values, so
 * callers may invoke them in any order and any number of times. Four of the item kinds come as
 * three tiers that rise together in material, quality and price: plain issue pine or canvas at
 * Standard, reinforced oak or cow leather at Good, and tooled walnut or goat leather at VeryGood.
 * The component names choose each item's container type and its destroyable kind.
 */
using System;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Builds the tooled breastplate carrying case, a goat-leather item at VeryGood quality, 2140 g
    /// and a cost of 399. It is the only item here given Container_Pack rather than a footlocker or
    /// pouch container. Like the other leather and canvas items, it pairs that container with
    /// Destroyable_Clothing, while the wooden boxes and chests pair with Destroyable_Furniture.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBreastplateCarryingCaseOrnate()
    {
        // Every call returns a newly constructed object, so a caller that edits the result does
        // not change what later calls produce. The first metadata argument is the catalogue key,
        // which is the method name written in lower snake case. The era arguments, the empty
        // arrays, NativeCatalogueOwned and CatalogueClaimed are repeated unchanged in every method
        // here. Only the source reference string changes from item to item, and it points each
        // definition at its own entry in the generated manifest data.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_breastplate_carrying_case_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1538", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a tooled breastplate carrying case",
            FullDescription = "A tooled breastplate carrying case is fashioned chiefly from goat leather, with the case kept clear in its silhouette. The breastplate carrying case arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this breastplate carrying case pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 2140d,
            Cost = 399.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pack", "Destroyable_Clothing" },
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
    /// Builds the issue tier of the helmet transport box set, which serves as the baseline for the
    /// two siblings below: pine, Standard quality, 3200 g and a cost of 78. The reinforced box
    /// doubles that cost to 156. The ornate box costs about 4.2 times as much, since 78 × 4.2 =
    /// 327.6 and it is listed at 328.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryHelmetTransportBoxIssue()
    {
        // Normal size and Container_Footlocker set the helmet boxes apart from the gauntlet boxes,
        // which are Small and use Container_Pouch. Every wooden item here, whether pine, oak or
        // walnut, pairs its container with Destroyable_Furniture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_helmet_transport_box_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1539", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a plain helmet transport box",
            FullDescription = "A plain helmet transport box is fashioned chiefly from pine, with the box kept clear in its silhouette. The helmet transport box arrangement sets its fittings and working surfaces in a clear, practical pattern. The pine is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this helmet transport box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 3200d,
            Cost = 78.0M,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Footlocker", "Destroyable_Furniture" },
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
    /// Builds the reinforced helmet transport box in oak at Good quality. At 3330 g it is the
    /// heaviest of the three helmet boxes, against 3200 g for issue and 3260 g for ornate. Its cost
    /// of 156 is exactly twice the issue box's 78.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryHelmetTransportBoxReinforced()
    {
        // Only the key, the two descriptions, the quality, the weight, the cost and the material
        // differ from the issue box. Noun, size, tags, components and builder notes are identical
        // across the tier, so keeping the set aligned means making the same edit in all three
        // sibling methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_helmet_transport_box_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1540", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a reinforced helmet transport box",
            FullDescription = "A reinforced helmet transport box is fashioned chiefly from oak, with the box kept clear in its silhouette. The helmet transport box arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this helmet transport box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3330d,
            Cost = 156.0M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Footlocker", "Destroyable_Furniture" },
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
    /// Builds the ornate helmet transport box in walnut at VeryGood quality, 3260 g and a cost of
    /// 328. The word "tooled" that opens its short description is the one used for the ornate tier
    /// throughout. Likewise, "plain" marks the issue tier and "reinforced" marks the reinforced
    /// tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryHelmetTransportBoxOrnate()
    {
        // FullDescription follows the same four-sentence pattern in every item. The first sentence
        // names the tier word and the material. The third repeats the material with a finish
        // phrase that tracks quality: "plainly finished" for Standard, "carefully finished" for
        // Good and "finely finished" for VeryGood. Changing Material or Quality without editing
        // this prose leaves the text and the fields disagreeing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_helmet_transport_box_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1541", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a tooled helmet transport box",
            FullDescription = "A tooled helmet transport box is fashioned chiefly from walnut, with the box kept clear in its silhouette. The helmet transport box arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this helmet transport box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 3260d,
            Cost = 328.0M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Footlocker", "Destroyable_Furniture" },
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
    /// Builds the issue-tier gauntlet storage box in pine at Standard quality, 1200 g and a cost of
    /// 45. Its size is Small, one step below the Normal helmet boxes that share its tier materials.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryGauntletStorageBoxIssue()
    {
        // The gauntlet boxes are the only items here that combine Container_Pouch with
        // Destroyable_Furniture. Unlike the fabric and leather pouches further down, they carry no
        // Beltable component, so each has three components rather than four.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_gauntlet_storage_box_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1542", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a plain gauntlet storage box",
            FullDescription = "A plain gauntlet storage box is fashioned chiefly from pine, with the box kept clear in its silhouette. The gauntlet storage box arrangement sets its fittings and working surfaces in a clear, practical pattern. The pine is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this gauntlet storage box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1200d,
            Cost = 45.0M,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Furniture" },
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
    /// Builds the reinforced gauntlet storage box in oak at Good quality, 1250 g. Its cost of 90 is
    /// exactly twice the issue box's 45, following the same doubling seen in the helmet boxes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryGauntletStorageBoxReinforced()
    {
        // All items here carry the same four tags, each written as a category and value separated
        // by " / ". The last tag, "Functions / Container", matches the container component that
        // every item in this group carries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_gauntlet_storage_box_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1543", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a reinforced gauntlet storage box",
            FullDescription = "A reinforced gauntlet storage box is fashioned chiefly from oak, with the box kept clear in its silhouette. The gauntlet storage box arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this gauntlet storage box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1250d,
            Cost = 90.0M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Furniture" },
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
    /// Builds the ornate gauntlet storage box in walnut at VeryGood quality, 1220 g. Its cost of
    /// 189 is exactly 45 × 4.2, which matches the ratio between the issue and ornate tiers of the
    /// other sets.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryGauntletStorageBoxOrnate()
    {
        // BuilderNotes holds the same EM-SUPPORT-CONTAINER profile text on every item here. It is
        // stored as a plain string, and none of these methods read or check it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_gauntlet_storage_box_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1544", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a tooled gauntlet storage box",
            FullDescription = "A tooled gauntlet storage box is fashioned chiefly from walnut, with the box kept clear in its silhouette. The gauntlet storage box arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this gauntlet storage box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1220d,
            Cost = 189.0M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Furniture" },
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
    /// Builds the issue-tier armourer's field chest in pine at Standard quality. At 9800 g and a
    /// cost of 180, it is by far the heaviest and most costly of the issue-tier items here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourersFieldChestIssue()
    {
        // Large is the biggest size used in this group and appears only on the three chests. The
        // chests reuse the helmet boxes' pairing of Container_Footlocker with
        // Destroyable_Furniture, so they differ from those boxes in size, weight, cost and wording
        // rather than in component set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armourers_field_chest_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1545", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a plain armourer's field chest",
            FullDescription = "A plain armourer's field chest is fashioned chiefly from pine, with the chest kept clear in its silhouette. The armourers field chest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The pine is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this armourers field chest pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 9800d,
            Cost = 180.0M,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Footlocker", "Destroyable_Furniture" },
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
    /// Builds the reinforced armourer's field chest in oak at Good quality, 10200 g. Its cost of
    /// 360 is twice the issue chest's 180, and it is the heaviest item in the whole group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourersFieldChestReinforced()
    {
        // WeightInGrams takes a double, so 10200d means 10.2 kg. Cost takes a decimal, written
        // with the M suffix, which keeps prices as exact decimal values rather than binary
        // fractions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armourers_field_chest_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1546", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a reinforced armourer's field chest",
            FullDescription = "A reinforced armourer's field chest is fashioned chiefly from oak, with the chest kept clear in its silhouette. The armourers field chest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this armourers field chest pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 10200d,
            Cost = 360.0M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Footlocker", "Destroyable_Furniture" },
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
    /// Builds the ornate armourer's field chest in walnut at VeryGood quality, 10000 g. Its cost of
    /// 756 equals 180 × 4.2 and is the highest price set anywhere here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourersFieldChestOrnate()
    {
        // Every item here sets LongDescription and MorphSeconds to null, leaves Skinnable,
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch false, and passes three nulls to
        // CatalogueHistoricalItemDetails. None of these methods vary these fields.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armourers_field_chest_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1547", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a tooled armourer's field chest",
            FullDescription = "A tooled armourer's field chest is fashioned chiefly from walnut, with the chest kept clear in its silhouette. The armourers field chest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this armourers field chest pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 10000d,
            Cost = 756.0M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Footlocker", "Destroyable_Furniture" },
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
    /// Builds the issue-tier mail-repair pouch in canvas at Standard quality, 420 g and a cost of
    /// 42. In the fabric and leather pouch set, canvas takes the place that pine holds in the
    /// wooden boxes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMailRepairPouchIssue()
    {
        // The pouches add Beltable to Holdable, Container_Pouch and Destroyable_Clothing. That
        // makes them the only items here with four components rather than three.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_mail_repair_pouch_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1548", Array.Empty<string>()),
            Noun = "pouch",
            ShortDescription = "a plain mail-repair pouch",
            FullDescription = "A plain mail-repair pouch is fashioned chiefly from canvas, with the pouch kept clear in its silhouette. The mail repair pouch arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this mail repair pouch pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420d,
            Cost = 42.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing" },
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
    /// Builds the reinforced mail-repair pouch in cow leather at Good quality, 435 g. Its cost of
    /// 84 is twice the issue pouch's 42. For pouches the reinforced tier uses cow leather where the
    /// wooden sets use oak, so each tier's material follows the kind of item.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMailRepairPouchReinforced()
    {
        // Noun stays the single word "pouch" across every pouch. The tier word and the hyphenated
        // "mail-repair" name are carried only in the short and full descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_mail_repair_pouch_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1549", Array.Empty<string>()),
            Noun = "pouch",
            ShortDescription = "a reinforced mail-repair pouch",
            FullDescription = "A reinforced mail-repair pouch is fashioned chiefly from cow leather, with the pouch kept clear in its silhouette. The mail repair pouch arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this mail repair pouch pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 435d,
            Cost = 84.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing" },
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
    /// Builds the ornate mail-repair pouch in goat leather at VeryGood quality, 430 g. Its cost of
    /// 176 sits close to the 4.2 ratio: 42 × 4.2 = 176.4, listed as 176.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMailRepairPouchOrnate()
    {
        // Goat leather appears here and on the breastplate carrying case, but this pouch is Small
        // and uses Container_Pouch with Beltable, whereas the case is Normal size and uses
        // Container_Pack.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_mail_repair_pouch_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1550", Array.Empty<string>()),
            Noun = "pouch",
            ShortDescription = "a tooled mail-repair pouch",
            FullDescription = "A tooled mail-repair pouch is fashioned chiefly from goat leather, with the pouch kept clear in its silhouette. The mail repair pouch arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this mail repair pouch pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 430d,
            Cost = 176.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing" },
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
    /// Builds the plain issue armour-rivet pouch in canvas at Standard quality, 460 g and a cost of
    /// 46. It is slightly heavier and dearer than the plain mail-repair pouch, at 420 g and 42,
    /// while sharing exactly the same four components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourRivetPouchIssue()
    {
        // Although the key and short description say "armour-rivet", the later sentences of
        // FullDescription refer to a "rivet pouch". Its second sentence also uses the
        // body-following wording found on the chests, not the fittings wording used by the other
        // pouches.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_armour_rivet_pouch_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeCatalogueOwned, CatalogueReadiness.CatalogueClaimed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1551", Array.Empty<string>()),
            Noun = "pouch",
            ShortDescription = "a plain armour-rivet pouch",
            FullDescription = "A plain armour-rivet pouch is fashioned chiefly from canvas, with the pouch kept clear in its silhouette. The rivet pouch arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this rivet pouch pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 460d,
            Cost = 46.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing" },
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
