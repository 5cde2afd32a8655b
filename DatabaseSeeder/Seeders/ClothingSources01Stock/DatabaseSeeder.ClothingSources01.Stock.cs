/*
 * Supplies fifteen Renaissance clothing catalogue entries. Each has its own parameterless static
 * method that builds a new CatalogueItemDefinition through an object initialiser and returns it.
 * The methods read no fields and never call one another, so they share no state and can be called
 * in any order or subset. Every entry has the same metadata except StableKey: module "outfits",
 * four era admissions, empty Dependencies and Evidence, the ExactlyOne ownership policy, Sandbox
 * readiness and one Source string. The entries differ in noun, descriptions, size, quality,
 * weight, cost, material, tags and component names, so changes to one item's behaviour go in those
 * values.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
/// <summary>
/// Builds the linen alb, a Normal-size, Standard-quality robe of 980 grams costing 33.0, tagged as
/// standard Renaissance clothing. Both descriptions contain the $colour token, and the component
/// list ends with Variable_BasicColour; most entries here use that same pairing.
/// </summary>
public static CatalogueItemDefinition RenaissanceInstitutionLiturgicalAlb()
{
    // Each call creates a new definition, so a caller that changes the returned object changes
    // only that instance, not what later calls return. The alb's wear component is
    // Wear_Robe_Layer_0_5_NonBulky and the cassock's is Wear_Robe_Layer_0_75_NonBulky, so the two
    // robes have different wear components.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_institution_liturgical_alb",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "robe",
        ShortDescription = "a long $colour linen alb",
        FullDescription = "This long alb is made from $colour linen with a plain neckline and close, full-length sleeves. The body widens gently below the shoulders into loose vertical folds. Narrow seams lie flat against the unlined cloth, and a simply turned hem finishes the lower edge. Its smooth surface has no embroidered panels, lace inserts or attached girdle.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 980.0,
        Cost = 33.0M,
        Skinnable = true,
        Material = "linen",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Robe_Layer_0_5_NonBulky","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"],
        BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the wool monastic habit: Normal size, Standard quality, 980 grams, cost 42.0, with
/// Wear_Robe and Insulation_Moderate. Its tags mark it as standard clothing only. The scapular,
/// cassock and preaching gown instead carry the Religious Clothing and Institution / Religious
/// tags.
/// </summary>
public static CatalogueItemDefinition RenaissanceInstitutionMonasticHabit()
{
    // Apart from $colour, the full description is a fixed string that names wool in its text.
    // Changing Material alone would leave the prose naming the old cloth, so edit the two
    // together. The same holds for every entry here.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_institution_monastic_habit",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "habit",
        ShortDescription = "a $colour long belted monastic habit",
        FullDescription = "A $colour long belted monastic habit is cut and sewn from wool so that the outward silhouette of the habit remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the habit its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 980.0,
        Cost = 42.0M,
        Skinnable = true,
        Material = "wool",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Robe","Armour_LightClothing","Insulation_Moderate","Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: order colour and cut mostly skins; local institution required",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the wool scapular: Normal size, Good quality, 700 grams, cost 55.0. Its wear component is
/// Wear_Tabard, which no other entry here uses. It carries three tags, the third being Institution
/// / Religious.
/// </summary>
public static CatalogueItemDefinition RenaissanceInstitutionMonasticScapular()
{
    // The colour component is Variable_Colour, not Variable_BasicColour. Only this entry and the
    // cassock use that name; the full pleated hakama uses Variable_FineColour. Keep the component
    // in step with the $colour token in both descriptions.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_institution_monastic_scapular",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "scapular",
        ShortDescription = "a long $colour wool scapular",
        FullDescription = "Two long panels of $colour wool hang from the joined shoulders of this scapular. A simple opening passes over the head, leaving the cloth to fall down the front and back with the sides open. The panels are broad and straight, their edges secured by narrow turned hems. There are no sleeves, pockets or attached hood, and the plain, softly napped surface has no badge or contrasting trim.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 700.0,
        Cost = 55.0M,
        Skinnable = true,
        Material = "wool",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Religious Clothing", "Institution / Religious"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Tabard","Armour_LightClothing","Insulation_Moderate","Variable_Colour"],
        BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the velvet physician's round cap: Small size, Good quality, 190 grams, cost 50.0, tagged
/// as luxury clothing. It is one of three Small entries here; all three are hats worn through
/// Wear_Hat.
/// </summary>
public static CatalogueItemDefinition RenaissanceInstitutionPhysiciansRoundcap()
{
    // The full description begins with the short description's words, capitalised: "a $colour full
    // round physician cap" becomes "A $colour full round physician cap is cut...". Editing one
    // string without the other would leave them out of step.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_institution_physicians_roundcap",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "cap",
        ShortDescription = "a $colour full round physician cap",
        FullDescription = "A $colour full round physician cap is cut and sewn from velvet so that the outward silhouette of the cap remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 190.0,
        Cost = 50.0M,
        Skinnable = true,
        Material = "velvet",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Hat","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Physician, senior scholar, jurist, and civic learned-office dress where a round cap is locally supported.",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the broadcloth cassock: Normal size, Good quality, 1050 grams, cost 100.0. It carries the
/// Religious Clothing and Institution / Religious tags together with Insulation_Moderate.
/// </summary>
public static CatalogueItemDefinition RenaissanceInstitutionPlainCassock()
{
    // The cassock and the scapular are the only two entries with Variable_Colour, and both include
    // $colour in their short and full descriptions. The wear component's 0_75 suffix differs from
    // the alb's 0_5, so the two robes have different wear components.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_institution_plain_cassock",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "cassock",
        ShortDescription = "a long $colour close-buttoned cassock",
        FullDescription = "This long cassock is cut from $colour broadcloth with a close-fitting upper body and a fuller lower skirt. A line of small covered buttons follows the front opening, rising toward a modest standing collar. The sleeves taper gently at the wrists, and the closely worked seams keep the shoulders smooth. Its dense outer surface has an even finish, with no attached sash, embroidered insignia or contrasting piping.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1050.0,
        Cost = 100.0M,
        Skinnable = true,
        Material = "broadcloth",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Religious Clothing", "Institution / Religious"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Robe_Layer_0_75_NonBulky","Armour_LightClothing","Insulation_Moderate","Variable_Colour"],
        BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the broadcloth preaching gown: Normal size, Good quality, 1200 grams, cost 120.0. It is
/// one of two entries with Skinnable false, no $colour token and no Variable component. The
/// lacquered conical hat is the other, and in both the three settings agree.
/// </summary>
public static CatalogueItemDefinition RenaissanceInstitutionPreachingGown()
{
    // Its component list has five names instead of the usual six because there is no colour
    // component. Wear_Long_Open_Robe is shared only with the heavy outer robe. Adding $colour to a
    // description here without also adding a Variable component would break the pairing the other
    // entries keep.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_institution_preaching_gown",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "gown",
        ShortDescription = "a full-sleeved preaching gown",
        FullDescription = "A full-sleeved preaching gown is cut and sewn from broadcloth so that the outward silhouette of the gown remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the gown its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1200.0,
        Cost = 120.0M,
        Skinnable = false,
        Material = "broadcloth",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Religious Clothing", "Institution / Religious"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Long_Open_Robe","Armour_LightClothing","Insulation_Moderate"],
        BuilderNotes = "Renaissance institutional admission required by documented Early Modern religious outfits.",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the silk processional cope: Normal size, Good quality, 1050 grams, cost 112.0. It is
/// tagged as luxury clothing with no religious tags, although its key is in the institution group.
/// </summary>
public static CatalogueItemDefinition RenaissanceInstitutionProcessionalCope()
{
    // Wear_Cloak_(Open) is the only cloak wear component in this set, and its name includes
    // parentheses. The cope weighs the same 1050 grams as the cassock but uses Insulation_Minor
    // where the cassock uses Insulation_Moderate.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_institution_processional_cope",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "cope",
        ShortDescription = "a $colour long clasped ceremonial cope",
        FullDescription = "A $colour long clasped ceremonial cope is cut and sewn from silk so that the outward silhouette of the cope remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cope its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1050.0,
        Cost = 112.0M,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Cloak_(Open)","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: hooded shield and embroidery are skins; procession/liturgy gate",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the straw broad sedge travel hat: Small size, Standard quality, 190 grams. At 6.0 it is
/// the cheapest entry here, below the wooden conical hat at 8.0 and the quilted vest at 21.6.
/// </summary>
public static CatalogueItemDefinition RenaissanceJapaneseBroadSedgeTravelhat()
{
    // Its full description uses the "shaped and bound" prose shared with the conical hat, not the
    // "cut and sewn" text of the cloth garments. Swapping the material to a woven cloth would
    // leave that wording wrong unless the description is edited too.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_japanese_broad_sedge_travelhat",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "hat",
        ShortDescription = "a $colour broad sedge travel hat",
        FullDescription = "A $colour broad sedge travel hat is shaped and bound from straw so that the outward silhouette of the hat remains clear. The straw keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 190.0,
        Cost = 6.0M,
        Skinnable = true,
        Material = "straw",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Hat","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Traveller, pilgrim, courier, rural, river, and foot-soldier contexts; ties and crown depth are skins.",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the silk broad-sleeved formal robe: Normal size, Good quality, 980 grams, cost 120.0,
/// tagged as luxury clothing. It has the same weight as the alb and the habit and the same
/// Wear_Robe component as the habit.
/// </summary>
public static CatalogueItemDefinition RenaissanceJapaneseBroadsleeveFormalrobe()
{
    // The full description's closing sentence about careful finishing appears in every
    // Good-quality entry except the scapular and cassock, which have their own prose.
    // Standard-quality entries instead end with the sentence about practical finish and hand work,
    // so changing Quality may call for changing that sentence as well.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_japanese_broadsleeve_formalrobe",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "robe",
        ShortDescription = "a $colour broad-sleeved formal robe",
        FullDescription = "A $colour broad-sleeved formal robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 980.0,
        Cost = 120.0M,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Robe","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: court, shrine/temple, warrior ceremony, performance gate",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the silk divided riding trousers: Normal size, Good quality, 620 grams, cost 72.0, worn
/// through Wear_Trousers. Their noun is "trousers" even though the key names a hakama.
/// </summary>
public static CatalogueItemDefinition RenaissanceJapaneseDividedRidingHakama()
{
    // The full description repeats the short description as its opening words and then describes a
    // reinforced waist. The field trousers and the full pleated hakama use the same paragraph for
    // lower garments.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_japanese_divided_riding_hakama",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "trousers",
        ShortDescription = "a $colour divided pleated riding trousers",
        FullDescription = "A $colour divided pleated riding trousers is cut and sewn from silk so that the outward silhouette of the trousers remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 620.0,
        Cost = 72.0M,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Trousers","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: warrior, courier, equestrian, formal skins; distinct divided construction",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the ramie field trousers: Normal size, Standard quality, 450 grams, cost 24.0. Its short
/// description starts with "a pair of", and the full description repeats that phrasing. Material is
/// the two-word value "ramie cloth", which the prose also repeats.
/// </summary>
public static CatalogueItemDefinition RenaissanceJapaneseFieldTrousers()
{
    // The outfit counts in BuilderNotes are plain text: the note says three outfits and three
    // military outfits, but nothing here counts or checks those figures, so they stay as written
    // unless edited by hand.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_japanese_field_trousers",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "trousers",
        ShortDescription = "a pair of close $colour ramie field trousers",
        FullDescription = "A pair of close $colour ramie field trousers is cut and sewn from ramie cloth so that the outward silhouette of the trousers remains clear. The ramie cloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 450.0,
        Cost = 24.0M,
        Skinnable = true,
        Material = "ramie cloth",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Trousers","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"],
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the full pleated hakama in silk: Normal size, Good quality, 360 grams, cost 134.0. Its
/// noun, "hakama", does not appear in the short description, which calls it a lower garment. The
/// noun occurs only inside the full description.
/// </summary>
public static CatalogueItemDefinition RenaissanceJapaneseFullPleatedHakama()
{
    // Variable_FineColour appears only in this entry; the other colour-varying entries use
    // Variable_BasicColour or Variable_Colour. Both descriptions still carry $colour, keeping the
    // token and component paired.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_japanese_full_pleated_hakama",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "hakama",
        ShortDescription = "a full pleated $colour lower garment",
        FullDescription = "A full pleated $colour lower garment is cut and sewn from silk so that the outward silhouette of the hakama remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the hakama, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 360.0,
        Cost = 134.0M,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Trousers","Armour_LightClothing","Insulation_Minor","Variable_FineColour"],
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the heavy lined silk outer robe. At 1220 grams and a cost of 144.0 it is both the
/// heaviest and the most costly entry here, ahead of the 1200-gram preaching gown and the 134.0
/// full pleated hakama.
/// </summary>
public static CatalogueItemDefinition RenaissanceJapaneseHeavyOuterrobe()
{
    // It shares Wear_Long_Open_Robe with the preaching gown but keeps Skinnable true and
    // Variable_BasicColour, while the gown has neither. Its insulation is Insulation_Minor, the
    // same as the other silk entries.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_japanese_heavy_outerrobe",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "robe",
        ShortDescription = "a $colour heavy lined outer robe",
        FullDescription = "A $colour heavy lined outer robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1220.0,
        Cost = 144.0M,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Long_Open_Robe","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: court, warrior household, formal, theatrical skins; uchikake-like anchor",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the lacquered wooden conical hat: Small size, Standard quality, 230 grams, cost 8.0. Like
/// the preaching gown, it sets Skinnable false, omits $colour from both descriptions and lists no
/// Variable component.
/// </summary>
public static CatalogueItemDefinition RenaissanceJapaneseLacqueredConicalhat()
{
    // Its BuilderNotes give one outfit use and one military use as text only. The "shaped and
    // bound" prose is shared with the straw sedge hat, with wood substituted for straw throughout
    // the paragraph.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_japanese_lacquered_conicalhat",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "hat",
        ShortDescription = "a lacquered wooden conical hat",
        FullDescription = "A lacquered wooden conical hat is shaped and bound from wood so that the outward silhouette of the hat remains clear. The wood keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 230.0,
        Cost = 8.0M,
        Skinnable = false,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Hat","Armour_LightClothing","Insulation_Minor"],
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };
}

/// <summary>
/// Builds the cotton quilted sleeveless vest: Normal size, Standard quality, 560 grams, worn
/// through Wear_Vest, which no other entry uses. Its cost of 21.6 is the only one here that is not
/// a whole number.
/// </summary>
public static CatalogueItemDefinition RenaissanceJapaneseQuiltedSleevelessvest()
{
    // The M suffix makes 21.6 a decimal literal, so the cost is held exactly as written, while the
    // 560.0 weight is a double literal. Keep that suffix on any new cost so the value stays a
    // decimal.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_japanese_quilted_sleevelessvest",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactlyOne,
            Readiness: CatalogueReadiness.Sandbox,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            Evidence: []),
        Noun = "vest",
        ShortDescription = "a $colour quilted sleeveless vest",
        FullDescription = "A $colour quilted sleeveless vest is cut and sewn from cotton so that the outward silhouette of the vest remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the vest bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 560.0,
        Cost = 21.6M,
        Skinnable = true,
        Material = "cotton",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Vest","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: winter, worker, warrior-underlayer, household skins",
        AllowLegacyShortDescriptionMatch = false,
    };
}
}
