/*
 * Builds catalogue item definitions for early modern military armour: padded chausses, quilted
 * thigh guards, and three buff coat cuts (full, sleeveless and cuirassier). Each public static
 * method takes no arguments and returns a newly constructed CatalogueItemDefinition filled from
 * literal values, so there is no shared state and no call order to respect. Items come in tiers
 * named service, fine and ornate. These map to Standard, Good and VeryGood quality and to plain,
 * well-fitted and decorated wording. Within each set, cost climbs steeply while weight drops
 * slightly, and every definition shares the same era tag, Draft readiness and all-null historical
 * details.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Padded chausses at the fine tier: Good-quality linen, 2060 g, cost 330. The object
    /// initializer runs on every call, so two calls yield two separate objects, and a caller can
    /// edit one result without touching the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedChaussesFine()
    {
        // The first metadata argument matches the method name in snake case, so keep them in step
        // when renaming. FullDescription repeats the material "linen" twice, so changing Material
        // also means editing the prose, or the text will name the wrong cloth.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_chausses_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:964", []),
            Noun = "chausses",
            ShortDescription = "a well-fitted padded chausses",
            FullDescription = "A well-fitted padded chausses is fashioned chiefly from linen, with the chausses kept clear in its silhouette. The padded chausses fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The linen is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this padded chausses fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 2060d,
            Cost = 330m,
            Material = "linen",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour"],
            Components = new[] { "Holdable", "Wear_Chausses", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate chausses are VeryGood broadcloth at 720, more than double the fine version's 330, and
    /// weigh 20 g less (2040 against 2060). Its component list is identical to the fine one, so the
    /// tiers differ only in quality, material, weight, cost and wording.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedChaussesOrnate()
    {
        // Unlike the fine variant, this FullDescription says "padded chausses arrangement" without
        // the word fine, and the ornate entries in this file follow that pattern.
        // Insulation_Balanced_Warm appears only on the two chausses; the thigh guards use
        // Insulation_Moderate instead.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_chausses_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:965", []),
            Noun = "chausses",
            ShortDescription = "a decorated padded chausses",
            FullDescription = "A decorated padded chausses is fashioned chiefly from broadcloth, with the chausses kept clear in its silhouette. The padded chausses arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this padded chausses pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 2040d,
            Cost = 720m,
            Material = "broadcloth",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour"],
            Components = new[] { "Holdable", "Wear_Chausses", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the quilted thigh guards: plain Standard canvas, 1150 g, cost 95. It is the
    /// cheapest item in the file. It is also one of only three items marked Small rather than
    /// Normal size, and those three are exactly the thigh-guard factories.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedThighGuardsService()
    {
        // The components name a Wear_Cuisses wear entry even though the noun is "guards".
        // Component names are plain strings that the compiler never checks, so a misspelling still
        // compiles. Every armour factory here uses the same array order: holdable, wear, armour,
        // destroyable, then an optional insulation entry.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_thigh_guards_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:966", []),
            Noun = "guards",
            ShortDescription = "a plain quilted thigh guards",
            FullDescription = "A plain quilted thigh guards is fashioned chiefly from canvas, with the guards kept clear in its silhouette. The quilted thigh guards arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this quilted thigh guards pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1150d,
            Cost = 95m,
            Material = "canvas",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour"],
            Components = new[] { "Holdable", "Wear_Cuisses", "Armour_Padded", "Destroyable_Armour", "Insulation_Moderate" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine thigh guards: Good broadcloth, 1130 g, cost 209. The price follows the ratio seen in
    /// every service/fine pair in this file: 95 × 2.2 = 209. If the service item is repriced,
    /// keeping that ratio keeps the tiers consistent.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedThighGuardsFine()
    {
        // The fine wording ("well-fitted", "carefully finished, with clean joins") is one template
        // shared by all five fine factories, with only the material and item name swapped. When
        // editing one, compare it with the others to keep the tier voice uniform.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_thigh_guards_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:967", []),
            Noun = "guards",
            ShortDescription = "a well-fitted quilted thigh guards",
            FullDescription = "A well-fitted quilted thigh guards is fashioned chiefly from broadcloth, with the guards kept clear in its silhouette. The quilted thigh guards fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this quilted thigh guards fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1130d,
            Cost = 209m,
            Material = "broadcloth",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour"],
            Components = new[] { "Holdable", "Wear_Cuisses", "Armour_Padded", "Destroyable_Armour", "Insulation_Moderate" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate thigh guards in silk: VeryGood quality, 1120 g, cost 456. In every complete set here
    /// the ornate price is 4.8 times the service price: 95 × 4.8 = 456. No other item in the file
    /// uses silk.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedThighGuardsOrnate()
    {
        // The market tag stays under Primitive Armour and the builder note under
        // EM-ARMOUR-PRIMITIVE, the pairing used by every Armour_Padded item. The buff coats switch
        // both to their leather counterparts together, so change the tag and the note as a pair.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_thigh_guards_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:968", []),
            Noun = "guards",
            ShortDescription = "a decorated quilted thigh guards",
            FullDescription = "A decorated quilted thigh guards is fashioned chiefly from silk, with the guards kept clear in its silhouette. The quilted thigh guards arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this quilted thigh guards pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1120d,
            Cost = 456m,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour"],
            Components = new[] { "Holdable", "Wear_Cuisses", "Armour_Padded", "Destroyable_Armour", "Insulation_Moderate" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service buff coat: Standard deer leather, 3600 g, cost 320. It opens the first of three
    /// buff-coat sets, which all share the Armour_BuffLeather component and differ by wear entry,
    /// weight and material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBuffCoatService()
    {
        // The array has four entries and no Insulation_ string, unlike the five-entry padded
        // pieces. Wear_Long_Coat is shared with the cuirassier coat, while the sleeveless cut uses
        // Wear_Vest instead.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_buff_coat_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:969", []),
            Noun = "coat",
            ShortDescription = "a plain buff coat",
            FullDescription = "A plain buff coat is fashioned chiefly from deer leather, with the coat kept clear in its silhouette. The buff coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this buff coat pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 3600d,
            Cost = 320m,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_BuffLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine buff coat: still deer leather but Good quality, 3530 g, cost 704, which is 320 × 2.2.
    /// Its weight is 70 g below the service coat's. Weights are plain literals, not computed from
    /// the service value, so each must be set directly.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBuffCoatFine()
    {
        // Material and the two mentions of "deer leather" in FullDescription must agree. The fine
        // coat keeps the service material, but the ornate coat moves to goat leather, so material
        // is not fixed by tier.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_buff_coat_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:970", []),
            Noun = "coat",
            ShortDescription = "a well-fitted buff coat",
            FullDescription = "A well-fitted buff coat is fashioned chiefly from deer leather, with the coat kept clear in its silhouette. The buff coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this buff coat fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3530d,
            Cost = 704m,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_BuffLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate buff coat in goat leather: VeryGood quality, 3490 g, cost 1536 (320 × 4.8). It is the
    /// second most expensive item in the file, after the ornate cuirassier coat at 1872.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBuffCoatOrnate()
    {
        // The decorated wording ("finely finished, with crisp details") is shared by every ornate
        // factory. As in the other ornate entries, FullDescription calls the pattern plain "buff
        // coat" and leaves out the tier word.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_buff_coat_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:971", []),
            Noun = "coat",
            ShortDescription = "a decorated buff coat",
            FullDescription = "A decorated buff coat is fashioned chiefly from goat leather, with the coat kept clear in its silhouette. The buff coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this buff coat pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 3490d,
            Cost = 1536m,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_BuffLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sleeveless buff coat at service tier: Standard deer leather, 2700 g, cost 250. At every tier
    /// it is the lightest of the three coat cuts; here it is 900 g under the full buff coat's 3600.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSleevelessBuffCoatService()
    {
        // Its components differ from the full buff coat's only in Wear_Vest replacing
        // Wear_Long_Coat. The armour and destroyable entries stay the same, so only the wear entry
        // changes between the two cuts.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_sleeveless_buff_coat_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:972", []),
            Noun = "coat",
            ShortDescription = "a plain sleeveless buff coat",
            FullDescription = "A plain sleeveless buff coat is fashioned chiefly from deer leather, with the coat kept clear in its silhouette. The sleeveless buff coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this sleeveless buff coat pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 2700d,
            Cost = 250m,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = new[] { "Holdable", "Wear_Vest", "Armour_BuffLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine sleeveless coat: Good deer leather, 2650 g, cost 550 (250 × 2.2). It leaves
    /// LongDescription and MorphSeconds null and sets Skinnable and HiddenFromPlayers to false, the
    /// same values every definition in this file uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSleevelessBuffCoatFine()
    {
        // The metadata passes CreateIfMissing and Draft like every other entry, with empty
        // collection expressions as the fourth and last arguments. Apart from the key, the
        // source-reference string is the only metadata value that differs between factories.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_sleeveless_buff_coat_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:973", []),
            Noun = "coat",
            ShortDescription = "a well-fitted sleeveless buff coat",
            FullDescription = "A well-fitted sleeveless buff coat is fashioned chiefly from deer leather, with the coat kept clear in its silhouette. The sleeveless buff coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this sleeveless buff coat fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 2650d,
            Cost = 550m,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = new[] { "Holdable", "Wear_Vest", "Armour_BuffLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate sleeveless coat in goat leather: VeryGood quality, 2620 g, cost 1200 (250 × 4.8). Its
    /// weight falls 30 g from the fine tier, a smaller step than the 50 g drop from service to
    /// fine.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSleevelessBuffCoatOrnate()
    {
        // The tags repeat the same three-level strings as the other leather coats. The
        // slash-separated segments are ordinary text in a collection expression, so keep the
        // spacing around each " / " identical to the other items.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_sleeveless_buff_coat_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:974", []),
            Noun = "coat",
            ShortDescription = "a decorated sleeveless buff coat",
            FullDescription = "A decorated sleeveless buff coat is fashioned chiefly from goat leather, with the coat kept clear in its silhouette. The sleeveless buff coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this sleeveless buff coat pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 2620d,
            Cost = 1200m,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = new[] { "Holdable", "Wear_Vest", "Armour_BuffLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Cuirassier buff coat at service tier: Standard cow leather, 4300 g, cost 390. It is the
    /// heaviest service piece here, and no other factory uses cow leather.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourCuirassierBuffCoatService()
    {
        // Its components exactly match the full buff coat's, Wear_Long_Coat included. The two long
        // coats therefore differ only in data: material, weight, cost and the "cuirassier"
        // wording.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_cuirassier_buff_coat_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:975", []),
            Noun = "coat",
            ShortDescription = "a plain cuirassier buff coat",
            FullDescription = "A plain cuirassier buff coat is fashioned chiefly from cow leather, with the coat kept clear in its silhouette. The cuirassier buff coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cuirassier buff coat pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4300d,
            Cost = 390m,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_BuffLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine cuirassier coat: it switches from cow to deer leather at Good quality, 4210 g, cost 858
    /// (390 × 2.2). Because of the material change, this tier's FullDescription names deer leather,
    /// not the service coat's cow leather.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourCuirassierBuffCoatFine()
    {
        // Size stays Normal for all three coat cuts even though their weights range from 2620 g to
        // 4300 g. Size and weight are set independently; neither is derived from the other.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_cuirassier_buff_coat_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:976", []),
            Noun = "coat",
            ShortDescription = "a well-fitted cuirassier buff coat",
            FullDescription = "A well-fitted cuirassier buff coat is fashioned chiefly from deer leather, with the coat kept clear in its silhouette. The cuirassier buff coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cuirassier buff coat fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4210d,
            Cost = 858m,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_BuffLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate cuirassier coat in goat leather: VeryGood quality, 4170 g, cost 1872 (390 × 4.8). It
    /// is the highest price in the file and the last factory in it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourCuirassierBuffCoatOrnate()
    {
        // Historical gets a CatalogueHistoricalItemDetails with all three arguments null, as in
        // every factory here. AllowLegacyShortDescriptionMatch is false throughout, so none of
        // these items opts into the legacy short-description flag.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_cuirassier_buff_coat_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:977", []),
            Noun = "coat",
            ShortDescription = "a decorated cuirassier buff coat",
            FullDescription = "A decorated cuirassier buff coat is fashioned chiefly from goat leather, with the coat kept clear in its silhouette. The cuirassier buff coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cuirassier buff coat pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 4170d,
            Cost = 1872m,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_BuffLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
