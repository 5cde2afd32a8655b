/*
 * Builds fixed catalogue outfit definitions for early-modern civilian dress. Seven cover
 * Mesoamerican figures (0324 to 0330) and four cover Andean ones (0331 to 0334), each returned by
 * its own static method in one part of a partial class. Every method builds a new
 * CatalogueOutfitDefinition from literals alone. It holds a CatalogueMetadata with an id, the
 * "outfits" category, a tag list, "item:"-prefixed item names, an ownership policy, a readiness
 * value and a source reference string, then a display name, a grouping description and the
 * CatalogueOutfitItem list. The methods read no input and share no state, so call order and repeat
 * calls do not change what they return.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
  /// <summary>
  /// Returns a new definition on every call. The numeric suffix of the id string matches the method
  /// name here and in every other method, so the two should change together.
  /// </summary>
  public static CatalogueOutfitDefinition EarlymodernOutfit0324()
  {
    // The metadata list and the outfit item list name the same seven items, and each metadata
    // entry is an outfit item name with "item:" in front. The metadata list is in ascending
    // ordinal order: "item:renaissance_mesoamerican_panelled_loincloth" comes before
    // "...shouldertied_cloak" because 'p' sorts before 's', and the belt lands second. The outfit
    // list keeps its own order, with the loincloth first and the belt last. Adding or dropping an
    // item means editing both lists.
    return new CatalogueOutfitDefinition(
      new CatalogueMetadata(
        "earlymodern_outfit_0324",
        "outfits",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        ["item:earlymodern_colonial_clothing_short_wool_jacket",
      "item:preindustrial_clothing_iron_buckled_leather_belt",
      "item:renaissance_mesoamerican_panelled_loincloth",
      "item:renaissance_mesoamerican_shouldertied_cloak",
      "item:renaissance_mesoamerican_side_seamed_tunic",
      "item:renaissance_mesoamerican_woven_fibresandals",
      "item:renaissance_shared_clothing_felt_brimmed_hat"],
        ItemSeederOwnershipPolicy.ExactItemNames,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
      "Early Modern Mesoamerican prosperous market trader male",
      "Grouping: Mesoamerican colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
      [
      new CatalogueOutfitItem("renaissance_mesoamerican_panelled_loincloth"),
      new CatalogueOutfitItem("renaissance_mesoamerican_side_seamed_tunic"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_short_wool_jacket"),
      new CatalogueOutfitItem("renaissance_mesoamerican_shouldertied_cloak"),
      new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals"),
      new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat"),
      new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt")]);
  }

  /// <summary>
  /// The only eight-item Mesoamerican male set, and it uses no renaissance_mesoamerican item at
  /// all. Every piece comes from the earlymodern_colonial, earlymodern_western, preindustrial or
  /// renaissance_shared names.
  /// </summary>
  public static CatalogueOutfitDefinition EarlymodernOutfit0325()
  {
    // A worked case of the sorted metadata list across prefixes. "plain_knee_breeches" comes
    // before "plain_linen_shirt" because 'k' sorts before 'l'. All earlymodern entries precede the
    // preindustrial belt, which precedes the renaissance_shared ones, so the drawers sit fifth. In
    // the outfit list the drawers come first and the hat last.
    return new CatalogueOutfitDefinition(
      new CatalogueMetadata(
        "earlymodern_outfit_0325",
        "outfits",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        ["item:earlymodern_colonial_clothing_plain_knee_breeches",
      "item:earlymodern_colonial_clothing_plain_linen_shirt",
      "item:earlymodern_western_clothing_plain_wool_waistcoat",
      "item:preindustrial_clothing_iron_buckled_leather_belt",
      "item:renaissance_shared_clothing_drawstring_drawers",
      "item:renaissance_shared_clothing_felt_brimmed_hat",
      "item:renaissance_shared_clothing_footed_stockings",
      "item:renaissance_shared_clothing_low_leather_shoes"],
        ItemSeederOwnershipPolicy.ExactItemNames,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
      "Early Modern Mesoamerican bourgeois municipal clerk male",
      "Grouping: Mesoamerican colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
      [
      new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"),
      new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches"),
      new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"),
      new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
      new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"),
      new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat")]);
  }

  /// <summary>
  /// Starts three female definitions (0326 to 0328) that share the breast wrap, rectangular blouse,
  /// woven fibre sandals and cotton headwrap. Here the short wrap skirt and the woven sash complete
  /// the six items.
  /// </summary>
  public static CatalogueOutfitDefinition EarlymodernOutfit0326()
  {
    // Both lists have six entries. The sash is second in the sorted metadata list, since
    // "preindustrial" sorts between the earlymodern headwrap and the renaissance names, but it is
    // last in the outfit list.
    return new CatalogueOutfitDefinition(
      new CatalogueMetadata(
        "earlymodern_outfit_0326",
        "outfits",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        ["item:earlymodern_colonial_clothing_cotton_headwrap",
      "item:preindustrial_clothing_simple_woven_sash",
      "item:renaissance_mesoamerican_rectangular_blouse",
      "item:renaissance_mesoamerican_short_wrapskirt",
      "item:renaissance_mesoamerican_woven_fibresandals",
      "item:renaissance_shared_clothing_breast_wrap"],
        ItemSeederOwnershipPolicy.ExactItemNames,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
      "Early Modern Mesoamerican rural field worker female",
      "Grouping: Mesoamerican colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
      [
      new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
      new CatalogueOutfitItem("renaissance_mesoamerican_short_wrapskirt"),
      new CatalogueOutfitItem("renaissance_mesoamerican_rectangular_blouse"),
      new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap"),
      new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash")]);
  }

  /// <summary>
  /// Differs from 0326 by two items, the long wrap skirt and the triangle shoulder garment. It
  /// differs from 0328 by one item only, the triangle shoulder garment in place of the cotton
  /// shoulder wrap.
  /// </summary>
  public static CatalogueOutfitDefinition EarlymodernOutfit0327()
  {
    // The tag array is the same four strings in every method, already in ascending order. The
    // source reference string is also repeated word for word in each metadata record.
    return new CatalogueOutfitDefinition(
      new CatalogueMetadata(
        "earlymodern_outfit_0327",
        "outfits",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        ["item:earlymodern_colonial_clothing_cotton_headwrap",
      "item:renaissance_mesoamerican_long_wrapskirt",
      "item:renaissance_mesoamerican_rectangular_blouse",
      "item:renaissance_mesoamerican_triangle_shouldergarment",
      "item:renaissance_mesoamerican_woven_fibresandals",
      "item:renaissance_shared_clothing_breast_wrap"],
        ItemSeederOwnershipPolicy.ExactItemNames,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
      "Early Modern Mesoamerican rural weaver female",
      "Grouping: Mesoamerican colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
      [
      new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
      new CatalogueOutfitItem("renaissance_mesoamerican_long_wrapskirt"),
      new CatalogueOutfitItem("renaissance_mesoamerican_rectangular_blouse"),
      new CatalogueOutfitItem("renaissance_mesoamerican_triangle_shouldergarment"),
      new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap")]);
  }

  /// <summary>
  /// The one item that sets this set apart from 0327 is the spanishcolonial shoulder wrap. Its
  /// outfit entry sits fourth, between the blouse and the sandals.
  /// </summary>
  public static CatalogueOutfitDefinition EarlymodernOutfit0328()
  {
    // In the sorted metadata list the spanishcolonial wrap comes second. "earlymodern_colonial"
    // sorts ahead of "earlymodern_spanishcolonial" because 'c' sorts before 's', and both come
    // before every renaissance entry.
    return new CatalogueOutfitDefinition(
      new CatalogueMetadata(
        "earlymodern_outfit_0328",
        "outfits",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        ["item:earlymodern_colonial_clothing_cotton_headwrap",
      "item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",
      "item:renaissance_mesoamerican_long_wrapskirt",
      "item:renaissance_mesoamerican_rectangular_blouse",
      "item:renaissance_mesoamerican_woven_fibresandals",
      "item:renaissance_shared_clothing_breast_wrap"],
        ItemSeederOwnershipPolicy.ExactItemNames,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
      "Early Modern Mesoamerican urban market trader female",
      "Grouping: Mesoamerican colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
      [
      new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
      new CatalogueOutfitItem("renaissance_mesoamerican_long_wrapskirt"),
      new CatalogueOutfitItem("renaissance_mesoamerican_rectangular_blouse"),
      new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap"),
      new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap")]);
  }

  /// <summary>
  /// Only the woven fibre sandals come from the renaissance_mesoamerican names. The other six items
  /// are earlymodern colonial or spanishcolonial pieces.
  /// </summary>
  public static CatalogueOutfitDefinition EarlymodernOutfit0329()
  {
    // The sorted order within the earlymodern_colonial names shows a close case:
    // "linen_work_apron" comes before "long_linen_shift" because 'i' sorts before 'o'. The outfit
    // list begins with the shift instead and ends with the headwrap and shoulder wrap.
    return new CatalogueOutfitDefinition(
      new CatalogueMetadata(
        "earlymodern_outfit_0329",
        "outfits",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        ["item:earlymodern_colonial_clothing_cotton_headwrap",
      "item:earlymodern_colonial_clothing_full_cotton_skirt",
      "item:earlymodern_colonial_clothing_linen_work_apron",
      "item:earlymodern_colonial_clothing_long_linen_shift",
      "item:earlymodern_colonial_clothing_plain_wool_bodice",
      "item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",
      "item:renaissance_mesoamerican_woven_fibresandals"],
        ItemSeederOwnershipPolicy.ExactItemNames,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
      "Early Modern Mesoamerican town craftswoman female",
      "Grouping: Mesoamerican colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
      [
      new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron"),
      new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap"),
      new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap")]);
  }

  /// <summary>
  /// Eight items, with low leather shoes where the other Mesoamerican female sets use sandals. Like
  /// 0325, it has no renaissance_mesoamerican item.
  /// </summary>
  public static CatalogueOutfitDefinition EarlymodernOutfit0330()
  {
    // The sorted metadata list runs andeancolonial, colonial, spanishcolonial, then western, and
    // ends with the renaissance_shared shoes. The outfit list places the canvas stays second,
    // between the shift and the bodice.
    return new CatalogueOutfitDefinition(
      new CatalogueMetadata(
        "earlymodern_outfit_0330",
        "outfits",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        ["item:earlymodern_andeancolonial_clothing_full_wool_pollera",
      "item:earlymodern_colonial_clothing_cotton_headwrap",
      "item:earlymodern_colonial_clothing_long_linen_shift",
      "item:earlymodern_colonial_clothing_plain_wool_bodice",
      "item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",
      "item:earlymodern_western_clothing_canvas_stays",
      "item:earlymodern_western_clothing_fine_linen_apron",
      "item:renaissance_shared_clothing_low_leather_shoes"],
        ItemSeederOwnershipPolicy.ExactItemNames,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
      "Early Modern Mesoamerican prosperous merchant household female",
      "Grouping: Mesoamerican colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
      [
      new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift"),
      new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice"),
      new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_full_wool_pollera"),
      new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron"),
      new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap"),
      new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap")]);
  }

  /// <summary>
  /// First of the four definitions whose description says "Grouping: Andean colonial and
  /// Indigenous". The Mesoamerican grouping text ends with 0330.
  /// </summary>
  public static CatalogueOutfitDefinition EarlymodernOutfit0331()
  {
    // The footwraps are third in the outfit list but last in the metadata list, because
    // "renaissance_shared" sorts after every "renaissance_andean" name. The poncho moves the other
    // way, from last in the outfit list to first in the metadata list.
    return new CatalogueOutfitDefinition(
      new CatalogueMetadata(
        "earlymodern_outfit_0331",
        "outfits",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        ["item:earlymodern_andeancolonial_clothing_wool_poncho",
      "item:earlymodern_colonial_clothing_plain_knee_breeches",
      "item:preindustrial_clothing_plain_leather_belt",
      "item:renaissance_andean_braided_fibresandals",
      "item:renaissance_andean_short_worktunic",
      "item:renaissance_andean_woven_earflapcap",
      "item:renaissance_shared_clothing_footwraps"],
        ItemSeederOwnershipPolicy.ExactItemNames,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
      "Early Modern Andean highland cultivator male",
      "Grouping: Andean colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
      [
      new CatalogueOutfitItem("renaissance_andean_short_worktunic"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches"),
      new CatalogueOutfitItem("renaissance_shared_clothing_footwraps"),
      new CatalogueOutfitItem("renaissance_andean_braided_fibresandals"),
      new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt"),
      new CatalogueOutfitItem("renaissance_andean_woven_earflapcap"),
      new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_wool_poncho")]);
  }

  /// <summary>
  /// Shares the straight sleeveless tunic, footwraps, braided fibre sandals and woven earflap cap
  /// with other Andean sets. The straight trousers and fringed camelid shawl appear only here among
  /// these methods.
  /// </summary>
  public static CatalogueOutfitDefinition EarlymodernOutfit0332()
  {
    // Seven entries in each list. The sash is first in the metadata list, since "preindustrial"
    // precedes all renaissance names, and fifth in the outfit list.
    return new CatalogueOutfitDefinition(
      new CatalogueMetadata(
        "earlymodern_outfit_0332",
        "outfits",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        ["item:preindustrial_clothing_simple_woven_sash",
      "item:renaissance_andean_braided_fibresandals",
      "item:renaissance_andean_fringed_camelidshawl",
      "item:renaissance_andean_straight_sleevelesstunic",
      "item:renaissance_andean_woven_earflapcap",
      "item:renaissance_shared_clothing_footwraps",
      "item:renaissance_shared_clothing_straight_trousers"],
        ItemSeederOwnershipPolicy.ExactItemNames,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
      "Early Modern Andean rural herder male",
      "Grouping: Andean colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
      [
      new CatalogueOutfitItem("renaissance_andean_straight_sleevelesstunic"),
      new CatalogueOutfitItem("renaissance_shared_clothing_straight_trousers"),
      new CatalogueOutfitItem("renaissance_shared_clothing_footwraps"),
      new CatalogueOutfitItem("renaissance_andean_braided_fibresandals"),
      new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
      new CatalogueOutfitItem("renaissance_andean_woven_earflapcap"),
      new CatalogueOutfitItem("renaissance_andean_fringed_camelidshawl")]);
  }

  /// <summary>
  /// Reuses the plain linen shirt, short wool jacket and iron-buckled belt that also appear in the
  /// Mesoamerican sets 0324 and 0325. The Andean braided sandals, shaped wool hat and wool poncho
  /// give it its Andean items.
  /// </summary>
  public static CatalogueOutfitDefinition EarlymodernOutfit0333()
  {
    // The metadata list opens with the two andeancolonial entries, hat before poncho because 's'
    // sorts before 'w'. The outfit list places them last, hat then poncho.
    return new CatalogueOutfitDefinition(
      new CatalogueMetadata(
        "earlymodern_outfit_0333",
        "outfits",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        ["item:earlymodern_andeancolonial_clothing_shaped_wool_hat",
      "item:earlymodern_andeancolonial_clothing_wool_poncho",
      "item:earlymodern_colonial_clothing_loose_canvas_trousers",
      "item:earlymodern_colonial_clothing_plain_linen_shirt",
      "item:earlymodern_colonial_clothing_short_wool_jacket",
      "item:preindustrial_clothing_iron_buckled_leather_belt",
      "item:renaissance_andean_braided_fibresandals"],
        ItemSeederOwnershipPolicy.ExactItemNames,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
      "Early Modern Andean town artisan male",
      "Grouping: Andean colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
      [
      new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_short_wool_jacket"),
      new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"),
      new CatalogueOutfitItem("renaissance_andean_braided_fibresandals"),
      new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_shaped_wool_hat"),
      new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_wool_poncho")]);
  }

  /// <summary>
  /// Matches 0331 in its breeches, plain leather belt, braided sandals and footwraps. It swaps in
  /// the sleeveless tunic, shaped wool hat and paired shoulder mantle.
  /// </summary>
  public static CatalogueOutfitDefinition EarlymodernOutfit0334()
  {
    // The last definition here, again seven items in each list. The paired shoulder mantle is
    // second among the renaissance_andean metadata entries but last in the outfit list.
    return new CatalogueOutfitDefinition(
      new CatalogueMetadata(
        "earlymodern_outfit_0334",
        "outfits",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        ["item:earlymodern_andeancolonial_clothing_shaped_wool_hat",
      "item:earlymodern_colonial_clothing_plain_knee_breeches",
      "item:preindustrial_clothing_plain_leather_belt",
      "item:renaissance_andean_braided_fibresandals",
      "item:renaissance_andean_paired_shouldermantle",
      "item:renaissance_andean_straight_sleevelesstunic",
      "item:renaissance_shared_clothing_footwraps"],
        ItemSeederOwnershipPolicy.ExactItemNames,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
      "Early Modern Andean market trader male",
      "Grouping: Andean colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
      [
      new CatalogueOutfitItem("renaissance_andean_straight_sleevelesstunic"),
      new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches"),
      new CatalogueOutfitItem("renaissance_shared_clothing_footwraps"),
      new CatalogueOutfitItem("renaissance_andean_braided_fibresandals"),
      new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt"),
      new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_shaped_wool_hat"),
      new CatalogueOutfitItem("renaissance_andean_paired_shouldermantle")]);
  }
}
