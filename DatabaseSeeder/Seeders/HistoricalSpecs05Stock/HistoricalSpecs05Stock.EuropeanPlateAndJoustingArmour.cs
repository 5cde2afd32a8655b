/*
 * Builds and returns catalogue item definitions for fourteen pieces of Renaissance armour: field
 * plate, helmets, jousting reinforcements, a parade cuirass and a brigandine vest. Each public
 * static method is a self-contained object initializer of literal values. The methods share no
 * state, so they can be called in any order or repeatedly, and each call yields a separate object.
 * Every definition has a four-entry component list running from Holdable, through one wear slot
 * and one armour profile, to Destroyable_Armour. Each builder note and historical record restates
 * that profile and the admission text, so an edit to one should be mirrored in the others.
 */
#nullable enable
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs05Stock
{
    /// <summary>
    /// Builds the rounded knee-plate pair. It shares mild steel, Good quality and the PlateMedium
    /// profile with the other Good-quality plate pieces. At 1460 grams and a cost of 286 it comes
    /// to about 0.196 per gram, slightly under the sabatons' exact 0.2 (432 for 2160). Several
    /// trailing fields are the same in every method here: Skinnable is true, LongDescription and
    /// MorphSeconds are null, both boolean flags are false, and the third Historical argument is
    /// null.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryPoleynsRounded() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_poleyns_rounded", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:119", []),
        Noun = "poleyns",
        ShortDescription = "a pair of rounded poleyns",
        FullDescription = @"These broad knee plates are shaped into deep rounded bowls. Small side wings project over the joints like flattened petals. Dark leather straps pass through their upper and lower riveted tabs.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 1460,
        Cost = 286M,
        Skinnable = true,
        Material = "mild steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Poleyns", "Armour_PlateMedium", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Western European knee armour; component profile Holdable, Wear_Poleyns, Armour_PlateMedium, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1500 Western European knee armour", null)
    };

    /// <summary>
    /// Builds the lamed foot-armour pair. It has the same mild steel, Good quality and PlateMedium
    /// profile as the poleyns, but it is sized Normal rather than Small, so two paired leg pieces
    /// fall into different size categories. Its Historical record and BuilderNotes carry the same
    /// admission phrase. Changing only one of them leaves the notes describing a different piece
    /// than the record.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitarySabatonsLamed() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_sabatons_lamed", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:120", []),
        Noun = "sabatons",
        ShortDescription = "a pair of lamed sabatons",
        FullDescription = @"These pointed steel shoes are assembled from short overlapping toe lames. Their heel cups are plain and rounded behind a narrow ankle hinge. Small buckles close leather straps beneath the arches.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 2160,
        Cost = 432M,
        Skinnable = true,
        Material = "mild steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Sabatons", "Armour_PlateMedium", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Western European foot armour; component profile Holdable, Wear_Sabatons, Armour_PlateMedium, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1500 Western European foot armour", null)
    };

    /// <summary>
    /// Builds the Milanese sallet. It is one of two helmets using the RigidMetal profile (the armet
    /// is the other), while the tournament helm uses ProofedPlate. Its wear slot,
    /// Wear_Sallet_Helmet, belongs to this shape alone, unlike the generic Wear_Helmet on the
    /// frog-mouth helm. It follows the pattern held by every VeryGood piece in this class, which
    /// pairs that quality with carbon steel. It costs 692 for 2280 grams.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitarySalletMilanese() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_sallet_milanese", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:121", []),
        Noun = "sallet",
        ShortDescription = "a Milanese steel sallet",
        FullDescription = @"This smooth steel sallet has a rounded crown that lengthens into a tapered tail. A narrow eye slit lies beneath its forward brow ridge. The inner rim is lined in dark leather and pierced for a cord.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 2280,
        Cost = 692M,
        Skinnable = true,
        Material = "carbon steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Sallet_Helmet", "Armour_RigidMetal", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1480 Italian and German helmet; component profile Holdable, Wear_Sallet_Helmet, Armour_RigidMetal, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1480 Italian and German helmet", null)
    };

    /// <summary>
    /// Builds the Italian close armet, whose short description opens with "an" to agree with the
    /// vowel that follows. It matches the sallet in material, quality, Small size and RigidMetal
    /// profile. It differs in its own Wear_Armet slot and in heavier, dearer figures: 2840 grams
    /// and 960, against 2280 and 692.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryArmetItalian() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_armet_italian", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:122", []),
        Noun = "armet",
        ShortDescription = "an Italian close armet",
        FullDescription = @"This fitted steel helmet closes with two hinged cheek pieces beneath its visor. A rounded skull rises above a narrow comb and a short rear tail. Its small breathing holes are grouped neatly beside the mouth.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 2840,
        Cost = 960M,
        Skinnable = true,
        Material = "carbon steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Armet", "Armour_RigidMetal", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Italian fitted cavalry helmet; component profile Holdable, Wear_Armet, Armour_RigidMetal, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1500 Italian fitted cavalry helmet", null)
    };

    /// <summary>
    /// Builds the Milanese ridged breastplate. It shares the noun "breastplate" with the reinforced
    /// jousting breastplate, so only the metadata key and short description tell the two apart.
    /// This one is field plate with the PlateMedium profile. The jousting piece uses ProofedPlate
    /// and weighs 7920 grams against this one's 5480. Both wear through the Wear_Breastplate slot.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryBreastplateMilanese() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_breastplate_milanese", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:123", []),
        Noun = "breastplate",
        ShortDescription = "a Milanese ridged breastplate",
        FullDescription = @"This bright steel breastplate swells into a crisp central ridge. Its lower edge turns outward above two small strap buckles. Fine hammer marks remain visible across the darker inner curve.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 5480,
        Cost = 1380M,
        Skinnable = true,
        Material = "carbon steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Breastplate", "Armour_PlateMedium", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Italian cavalry torso plate; component profile Holdable, Wear_Breastplate, Armour_PlateMedium, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1500 Italian cavalry torso plate", null)
    };

    /// <summary>
    /// Builds the Milanese backplate, the counterpart to the Milanese breastplate. It has the same
    /// material, quality, Normal size and PlateMedium profile, but its own Wear_Backplate slot. It
    /// is lighter and cheaper than the breastplate: 4860 grams and 1220, against 5480 and 1380.
    /// Together the two weigh 10340 grams, just under the single faulded cuirass at 11200.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryBackplateMilanese() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_backplate_milanese", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:124", []),
        Noun = "backplate",
        ShortDescription = "a Milanese backplate",
        FullDescription = @"This broad steel backplate curves closely between the shoulder blades. Its edges are rolled over a dark leather binding. Two articulated shoulder straps rise from the upper corners.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 4860,
        Cost = 1220M,
        Skinnable = true,
        Material = "carbon steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Backplate", "Armour_PlateMedium", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Italian cavalry back plate; component profile Holdable, Wear_Backplate, Armour_PlateMedium, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1500 Italian cavalry back plate", null)
    };

    /// <summary>
    /// Builds the faulded field cuirass. It is the heaviest entry in this class at 11200 grams, and
    /// at a cost of 2380 it is second in price only to the fluted parade cuirass. It is one of two
    /// pieces tagged Central European instead of Western European; the scrolled tassets are the
    /// other. It and the fluted cuirass are the only definitions using the Platemail profile, and
    /// both use the noun "cuirass".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryFauldedCuirassGerman() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_faulded_cuirass_german", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:125", []),
        Noun = "cuirass",
        ShortDescription = "a faulded field cuirass",
        FullDescription = @"This steel cuirass carries a breast and back joined above a skirt of wide lames. The lowest lame flares into a shallow bell around the hips. Its darkened straps show through the gaps at either side.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 11200,
        Cost = 2380M,
        Skinnable = true,
        Material = "carbon steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Faulded_Cuirass", "Armour_Platemail", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1520 German field plate; component profile Holdable, Wear_Faulded_Cuirass, Armour_Platemail, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1520 German field plate", null)
    };

    /// <summary>
    /// Builds the scrolled tassets, the third Good-quality mild steel piece besides the poleyns and
    /// sabatons, with the PlateMedium profile and a Wear_Tassets slot. Its culture tag is Central
    /// European, as on the faulded cuirass, while its other six tags match the rest of the plate.
    /// At 614 for 2740 grams it costs about 0.224 per gram, more than either the poleyns or the
    /// sabatons.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryTassetsScrolled() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_tassets_scrolled", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:126", []),
        Noun = "tassets",
        ShortDescription = "a pair of scrolled tassets",
        FullDescription = @"These steel tassets hang in overlapping lames below two small suspension plates. Their lower edges widen into rounded scrolling corners. Black leather tabs show between the polished rows.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 2740,
        Cost = 614M,
        Skinnable = true,
        Material = "mild steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Tassets", "Armour_PlateMedium", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1520 German hip defence; component profile Holdable, Wear_Tassets, Armour_PlateMedium, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1520 German hip defence", null)
    };

    /// <summary>
    /// Builds the frog-mouth tournament helm, the first of four jousting pieces that use the
    /// ProofedPlate profile, along with the grandguard, reinforced breastplate and pasguard. Unlike
    /// the sallet and armet, it wears through the generic Wear_Helmet slot. Although it is sized
    /// Small, it weighs 5420 grams, more than the Normal-sized Milanese backplate at 4860. Size
    /// category and weight are therefore set independently of each other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryTournamentHelmFrogmouth() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_tournament_helm_frogmouth", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:127", []),
        Noun = "helm",
        ShortDescription = "a frog-mouth tournament helm",
        FullDescription = @"This heavy steel helm has a deep brow opening that narrows toward one side. Its broad crown slopes into a reinforced rear flange. Thick rivets secure a padded lining around the low rim.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 5420,
        Cost = 1680M,
        Skinnable = true,
        Material = "carbon steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Helmet", "Armour_ProofedPlate", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Western European jousting helmet; component profile Holdable, Wear_Helmet, Armour_ProofedPlate, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1500 Western European jousting helmet", null)
    };

    /// <summary>
    /// Builds the bolted jousting grandguard, worn through Wear_Shoulder with the ProofedPlate
    /// profile and sized Small. It weighs 3380 grams, and its cost of 920 is exactly that of the
    /// brigandine vest, although the two differ in material, quality, weight and armour profile.
    /// Cost here is a plain decimal literal and is not computed from weight, material or quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryJoustingGrandguard() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_jousting_grandguard", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:128", []),
        Noun = "grandguard",
        ShortDescription = "a bolted jousting grandguard",
        FullDescription = @"This thick steel shoulder guard rises high beside the left side of the neck. A curved lower plate overlaps the breast with a heavy bolted flange. Its outer face is smooth except for a row of dark mounting holes.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 3380,
        Cost = 920M,
        Skinnable = true,
        Material = "carbon steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Shoulder", "Armour_ProofedPlate", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Western European jousting reinforcement; component profile Holdable, Wear_Shoulder, Armour_ProofedPlate, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1500 Western European jousting reinforcement", null)
    };

    /// <summary>
    /// Builds the reinforced jousting breastplate. It keeps the Wear_Breastplate slot of the
    /// Milanese breastplate but takes the ProofedPlate profile, with heavier figures: 7920 grams
    /// and 1840, against 5480 and 1380. Anything matching on the noun alone would meet two
    /// breastplates in this class. The key renaissance_military_jousting_breastplate_reinforce is
    /// what keeps this one distinct.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryJoustingBreastplateReinforce() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_jousting_breastplate_reinforce", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:129", []),
        Noun = "breastplate",
        ShortDescription = "a reinforced jousting breastplate",
        FullDescription = @"This thick steel breastplate is nearly flat across its broad upper field. A narrow raised stop projects at the right shoulder for a lance rest. Its edges are doubled over and drilled for extra fittings.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 7920,
        Cost = 1840M,
        Skinnable = true,
        Material = "carbon steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Breastplate", "Armour_ProofedPlate", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Western European jousting torso reinforcement; component profile Holdable, Wear_Breastplate, Armour_ProofedPlate, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1500 Western European jousting torso reinforcement", null)
    };

    /// <summary>
    /// Builds the ridged plate pasguard, with Wear_Pauldrons as its wear slot and ProofedPlate as
    /// its armour profile. At 1640 grams and a cost of 486 it is the lightest and cheapest of the
    /// four ProofedPlate pieces. BuilderNotes lists the same component names in the same order as
    /// Components, so a change to the slot has to be made in both places.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryPasguardPlate() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_pasguard_plate", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:130", []),
        Noun = "pasguard",
        ShortDescription = "a ridged plate pasguard",
        FullDescription = @"This rounded steel guard shields the outer bend of an elbow. Its high wing rises in a sharp ridge toward the shoulder. Two short straps keep the polished plate close over the joint.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1640,
        Cost = 486M,
        Skinnable = true,
        Material = "carbon steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Pauldrons", "Armour_ProofedPlate", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Western European jousting elbow guard; component profile Holdable, Wear_Pauldrons, Armour_ProofedPlate, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1500 Western European jousting elbow guard", null)
    };

    /// <summary>
    /// Builds the fluted parade cuirass, the most expensive item in this class at 2940, though at
    /// 9680 grams it is lighter than the faulded cuirass. It shares the Platemail profile and the
    /// noun "cuirass" with that piece. It uses Wear_Cuirass rather than Wear_Faulded_Cuirass and
    /// carries the Western European culture tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryCuirassFlutedParade() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_cuirass_fluted_parade", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:131", []),
        Noun = "cuirass",
        ShortDescription = "a fluted parade cuirass",
        FullDescription = @"This polished steel cuirass is pressed with close radiating flutes over its breast. A narrow gilt line follows the rolled edges without covering the surface. The backplate closes on fine leather straps beneath the arms.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 9680,
        Cost = 2940M,
        Skinnable = true,
        Material = "carbon steel",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Cuirass", "Armour_Platemail", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Western European ceremonial plate; component profile Holdable, Wear_Cuirass, Armour_Platemail, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1550 Western European ceremonial plate", null)
    };

    /// <summary>
    /// Builds the livery brigandine vest, the only definition here whose material is not steel. Its
    /// material is wool, its armour profile is Brigandine and its wear slot is Wear_Vest. Its tag
    /// list stops at the general Armour market tag and omits the Plate Armour tag that every other
    /// method includes, giving six tags instead of seven. Its quality is Good, and it costs 920 for
    /// 6920 grams.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryBrigandineLiveryVest() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_brigandine_livery_vest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Library, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:132", []),
        Noun = "brigandine",
        ShortDescription = "a livery brigandine vest",
        FullDescription = @"This sleeveless wool vest is lined with small overlapping steel plates. Bright rivet heads march in straight rows across its dyed surface. Broad armholes leave room for a doublet beneath the shoulders.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 6920,
        Cost = 920M,
        Skinnable = true,
        Material = "wool",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour"],
        Components = ["Holdable", "Wear_Vest", "Armour_Brigandine", "Destroyable_Armour"],
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Western European civic guard armour; component profile Holdable, Wear_Vest, Armour_Brigandine, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new("Armour & barding", "c. 1550 Western European civic guard armour", null)
    };
}
