/*
 * Builds fourteen catalogue item definitions for early modern military carrying gear. They cover
 * paired saddle holsters, cartridge bandoliers, and wooden and leather cartridge boxes in plain,
 * reinforced and tooled tiers, plus a gunflint pouch in plain and reinforced tiers. Each public
 * static method takes no input and returns a newly built CatalogueItemDefinition made only from
 * literals, so the methods share no state and can be called in any order. Within a group, the key
 * suffix, quality, material, weight, cost and wording change, while the noun, size, tags,
 * components and builder notes stay the same.
 */
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Plain tier of the paired saddle holsters group: Standard quality in cow leather at a cost of
    /// 140, the cheapest of the three and, at 1450 grams, the lightest. The other two keys in this
    /// group differ from this one only in the final word, where issue becomes reinforced or ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPairedSaddleHolstersIssue()
    {
        // A new object is built on every call, so a caller that edits the returned definition does
        // not change what later calls return. CatalogueMetadata gets the unique key first, then
        // the string earlymodern on its own and again as a one-element list, an empty list, the
        // PreserveOnUpdate policy, Active readiness, a source reference string and a second empty
        // list. Holster_PairedSaddle sits here with Holdable, Beltable and Destroyable_Clothing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_paired_saddle_holsters_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1482", []),
            Noun = "holsters",
            ShortDescription = "a plain paired saddle holsters",
            FullDescription = "A plain paired saddle holsters is fashioned chiefly from cow leather, with the holsters kept clear in its silhouette. The paired saddle holsters arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this paired saddle holsters pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1450.0,
            Cost = 140.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Holster_PairedSaddle", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Reinforced tier: Good quality at 280, exactly twice the plain 140, and at 1510 grams the
    /// heaviest of the group. Its material is given as leather with no animal named, unlike the cow
    /// and goat leather of the other two tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPairedSaddleHolstersReinforced()
    {
        // Only the key suffix, descriptions, quality, weight, cost and material differ from the
        // plain holsters. The full description uses the carefully finished sentence that every
        // reinforced item in this class shares, in place of the plainly finished one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_paired_saddle_holsters_reinforced", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1483", []),
            Noun = "holsters",
            ShortDescription = "a reinforced paired saddle holsters",
            FullDescription = "A reinforced paired saddle holsters is fashioned chiefly from leather, with the holsters kept clear in its silhouette. The paired saddle holsters arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this paired saddle holsters pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1510.0,
            Cost = 280.0M,
            Material = "leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Holster_PairedSaddle", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Ornate tier, shown to players as tooled: VeryGood quality in goat leather at 588, which is
    /// 4.2 times the plain cost (140 × 4.2 = 588). Its 1480 grams falls between the plain and
    /// reinforced weights rather than above both.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPairedSaddleHolstersOrnate()
    {
        // The key ends in ornate while the short and full descriptions say tooled, so the key and
        // the player-facing text use different words for the same tier. The finely finished
        // sentence marks the top tier here, as it does in every group that has one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_paired_saddle_holsters_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1484", []),
            Noun = "holsters",
            ShortDescription = "a tooled paired saddle holsters",
            FullDescription = "A tooled paired saddle holsters is fashioned chiefly from goat leather, with the holsters kept clear in its silhouette. The paired saddle holsters arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this paired saddle holsters pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1480.0,
            Cost = 588.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Holster_PairedSaddle", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Plain cartridge bandolier in canvas, Standard quality, 980 grams, cost 95. Unlike the
    /// holsters it carries no Beltable component; Wear_Bandolier and Container_CartridgeBandolier
    /// take that place next to Holdable and Destroyable_Clothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCartridgeBandolierIssue()
    {
        // Size stays Normal across the bandolier group, as for the holsters, while the box groups
        // use Small and the pouch group uses VerySmall. The four tags and the builder notes are
        // the same strings in all fourteen definitions, so keeping them aligned means changing
        // each method separately. LongDescription, MorphSeconds and the three
        // CatalogueHistoricalItemDetails arguments are null in every one of them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cartridge_bandolier_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1485", []),
            Noun = "bandolier",
            ShortDescription = "a plain cartridge bandolier",
            FullDescription = "A plain cartridge bandolier is fashioned chiefly from canvas, with the bandolier kept clear in its silhouette. The cartridge bandolier arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cartridge bandolier pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 980.0,
            Cost = 95.0M,
            Material = "canvas",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Wear_Bandolier", "Container_CartridgeBandolier", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Reinforced bandolier in cow leather, Good quality, cost 190, twice the plain 95. At 1020
    /// grams it outweighs both other tiers, the same weight order found in every three-tier group
    /// here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCartridgeBandolierReinforced()
    {
        // The component list matches the plain bandolier's entry for entry. Tier therefore changes
        // only descriptive and numeric fields, never which components an item receives, and this
        // holds within every group in the class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cartridge_bandolier_reinforced", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1486", []),
            Noun = "bandolier",
            ShortDescription = "a reinforced cartridge bandolier",
            FullDescription = "A reinforced cartridge bandolier is fashioned chiefly from cow leather, with the bandolier kept clear in its silhouette. The cartridge bandolier arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cartridge bandolier pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1020.0,
            Cost = 190.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Wear_Bandolier", "Container_CartridgeBandolier", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Tooled bandolier in goat leather, VeryGood quality, 1000 grams, cost 399. That cost is 4.2
    /// times the plain 95 (95 × 4.2 = 399), the same multiple the holsters use.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCartridgeBandolierOrnate()
    {
        // Goat leather is the material of every tooled leather item in this class: the holsters,
        // the bandolier and the leather cartridge box. Skinnable and HiddenFromPlayers are false
        // here, as in every definition in the class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cartridge_bandolier_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1487", []),
            Noun = "bandolier",
            ShortDescription = "a tooled cartridge bandolier",
            FullDescription = "A tooled cartridge bandolier is fashioned chiefly from goat leather, with the bandolier kept clear in its silhouette. The cartridge bandolier arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cartridge bandolier pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1000.0,
            Cost = 399.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Wear_Bandolier", "Container_CartridgeBandolier", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Plain wooden cartridge box in beech: Standard quality, Small size, 780 grams, cost 55. This
    /// group is the only one whose destroyable component is Destroyable_Misc rather than
    /// Destroyable_Clothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryWoodenCartridgeBoxIssue()
    {
        // The container component is Container_Pouch, the same one used by the leather boxes and
        // the gunflint pouch. The wooden and leather box groups therefore differ in components
        // only by their destroyable entry, and both keep Beltable, which the bandoliers lack.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_wooden_cartridge_box_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1488", []),
            Noun = "box",
            ShortDescription = "a plain wooden cartridge box",
            FullDescription = "A plain wooden cartridge box is fashioned chiefly from beech, with the box kept clear in its silhouette. The wooden cartridge box arrangement sets its fittings and working surfaces in a clear, practical pattern. The beech is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this wooden cartridge box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 780.0,
            Cost = 55.0M,
            Material = "beech",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Reinforced wooden box in walnut: Good quality, 810 grams, cost 110, twice the plain 55. It
    /// is again the heaviest of its group, 30 grams above the plain box and 15 above the tooled
    /// one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryWoodenCartridgeBoxReinforced()
    {
        // Each wooden tier names a different timber, beech, walnut and then ebony. The leather
        // groups instead draw on cow leather, plain leather and goat leather, and the bandolier
        // group starts from canvas.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_wooden_cartridge_box_reinforced", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1489", []),
            Noun = "box",
            ShortDescription = "a reinforced wooden cartridge box",
            FullDescription = "A reinforced wooden cartridge box is fashioned chiefly from walnut, with the box kept clear in its silhouette. The wooden cartridge box arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this wooden cartridge box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 810.0,
            Cost = 110.0M,
            Material = "walnut",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Tooled wooden box in ebony: VeryGood quality, 795 grams, cost 231, which is 55 × 4.2. The
    /// weight again falls between the plain and reinforced boxes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryWoodenCartridgeBoxOrnate()
    {
        // Only this group and the leather box group use Small size. The description keeps the same
        // four-sentence pattern as the other tooled entries, with ebony named in both the first
        // and third sentences.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_wooden_cartridge_box_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1490", []),
            Noun = "box",
            ShortDescription = "a tooled wooden cartridge box",
            FullDescription = "A tooled wooden cartridge box is fashioned chiefly from ebony, with the box kept clear in its silhouette. The wooden cartridge box arrangement sets its fittings and working surfaces in a clear, practical pattern. The ebony is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this wooden cartridge box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 795.0,
            Cost = 231.0M,
            Material = "ebony",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Plain leather cartridge box in cow leather: Standard quality, Small size, 660 grams, cost
    /// 52. That is 3 below the plain wooden box's 55 and 120 grams lighter.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLeatherCartridgeBoxIssue()
    {
        // Apart from material, weight, cost and wording, this matches the plain wooden box, except
        // that Destroyable_Clothing replaces Destroyable_Misc. The
        // AllowLegacyShortDescriptionMatch flag is false here as in every definition.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_leather_cartridge_box_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1491", []),
            Noun = "box",
            ShortDescription = "a plain leather cartridge box",
            FullDescription = "A plain leather cartridge box is fashioned chiefly from cow leather, with the box kept clear in its silhouette. The leather cartridge box arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather cartridge box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 660.0,
            Cost = 52.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Reinforced leather box in leather with no animal named: Good quality, 685 grams, cost 104,
    /// twice the plain 52.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLeatherCartridgeBoxReinforced()
    {
        // As with the reinforced holsters, the material string is just leather. The two reinforced
        // entries with that material share it exactly, while the other reinforced entries name
        // walnut or cow leather.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_leather_cartridge_box_reinforced", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1492", []),
            Noun = "box",
            ShortDescription = "a reinforced leather cartridge box",
            FullDescription = "A reinforced leather cartridge box is fashioned chiefly from leather, with the box kept clear in its silhouette. The leather cartridge box arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather cartridge box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 685.0,
            Cost = 104.0M,
            Material = "leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Tooled leather box in goat leather: VeryGood quality, 675 grams, cost 218. Here the cost is
    /// not an exact 4.2 multiple: 52 × 4.2 gives 218.4, and the literal is the whole number 218.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLeatherCartridgeBoxOrnate()
    {
        // Cost is a decimal literal, so 218.0M is stored exactly as written. No rounding or
        // scaling happens anywhere in this method; every figure comes straight from the literal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_leather_cartridge_box_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1493", []),
            Noun = "box",
            ShortDescription = "a tooled leather cartridge box",
            FullDescription = "A tooled leather cartridge box is fashioned chiefly from goat leather, with the box kept clear in its silhouette. The leather cartridge box arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather cartridge box pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 675.0,
            Cost = 218.0M,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Plain gunflint pouch in linen: VerySmall size, Standard quality, 180 grams, cost 20, the
    /// lightest and cheapest definition in the class. This group has two tiers, plain and
    /// reinforced, rather than three.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryGunflintPouchIssue()
    {
        // Its full description differs from every other group in the second sentence. That
        // sentence speaks of heavy fittings and reinforced working surfaces even on this plain
        // tier, while the third sentence still uses the plainly finished wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_gunflint_pouch_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1494", []),
            Noun = "pouch",
            ShortDescription = "a plain gunflint pouch",
            FullDescription = "A plain gunflint pouch is fashioned chiefly from linen, with the pouch kept clear in its silhouette. The gunflint pouch arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The linen is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this gunflint pouch pattern.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 180.0,
            Cost = 20.0M,
            Material = "linen",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Reinforced gunflint pouch in cow leather: Good quality, 185 grams, cost 40, twice the plain
    /// 20, matching the doubling seen between plain and reinforced in every group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryGunflintPouchReinforced()
    {
        // Components, tags, size and builder notes match the plain pouch, so the two pouch
        // definitions differ only in key, wording, material, quality, weight and cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_gunflint_pouch_reinforced", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveOnUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1495", []),
            Noun = "pouch",
            ShortDescription = "a reinforced gunflint pouch",
            FullDescription = "A reinforced gunflint pouch is fashioned chiefly from cow leather, with the pouch kept clear in its silhouette. The gunflint pouch arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this gunflint pouch pattern.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 185.0,
            Cost = 40.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
            Components = ["Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing"],
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
