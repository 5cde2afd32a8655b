/*
 * Builds five belt-ornament recipe definitions, each by copying the filigree-scroll silver belt
 * ornament recipe from Recipes11Stock with a record `with` expression and overriding its identity,
 * skill gate, single commodity input and single product. Any property not named in an initializer
 * is carried over from that base recipe, so changes to the base recipe reach all five. The static
 * import supplies the CommodityMaterial and Single helpers used for inputs and products. Each
 * method builds a new record on every call and shares no state with the others.
 */
using static DatabaseSeeder.Seeders.RecipeSeederAutomatedArt.AutomatedArtCatalogueFactory;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// The Dependencies entry is the product key with an "item:" prefix, so
    /// `renaissance_jewellery_common_belt_ornament_106` here must match the key passed to Single
    /// below. If one is renamed without the other, the declared dependency no longer names the item
    /// the recipe produces. This is the only recipe of the five that takes the gemcraft gate; the
    /// others use silversmithing or scrimshawing.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveCarnelianBeltOrnament() =>
        Recipes11Stock.JewelleryAndDevotionalWorkMakeFiligreeScrollSilverBeltOrnament() with
        {
            Metadata = new(
                "Jewellery and devotional work/make water-wave carnelian belt ornament", "crafts",
                EraAdmissions: ["earlymodern", "renaissance"], Dependencies: ["item:renaissance_jewellery_common_belt_ornament_106"], OwnershipPolicy: default, Readiness: default, Source: null,
                Evidence: ["DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"]),
            Name = "make water-wave carnelian belt ornament",
            Blurb = "make a water-wave carnelian belt ornament",
            ActiveCraftItemSdesc = "an in-progress water-wave carnelian belt ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Inputs = [CommodityMaterial("carnelian", 50.0, false, true)],
            Products = [Single("renaissance_jewellery_common_belt_ornament_106")]
        };

    /// <summary>
    /// Only the material word and the product key differ from the pewter recipe further down, and
    /// both share the silversmithing gate. Assigning Inputs and Products replaces the base recipe's
    /// lists outright rather than adding to them, so this recipe consumes silver alone, 33.0 of it.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollSilverBeltOrnament() =>
        Recipes11Stock.JewelleryAndDevotionalWorkMakeFiligreeScrollSilverBeltOrnament() with
        {
            Metadata = new(
                "Jewellery and devotional work/make leaf-scroll silver belt ornament", "crafts",
                EraAdmissions: ["earlymodern", "renaissance"], Dependencies: ["item:renaissance_jewellery_common_belt_ornament_136"], OwnershipPolicy: default, Readiness: default, Source: null,
                Evidence: ["DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"]),
            Name = "make leaf-scroll silver belt ornament",
            Blurb = "make a leaf-scroll silver belt ornament",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll silver belt ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Inputs = [CommodityMaterial("silver", 33.0, false, true)],
            Products = [Single("renaissance_jewellery_common_belt_ornament_136")]
        };

    /// <summary>
    /// Uses the scrimshawing gate rather than silversmithing, which ties the ivory input to a
    /// different skill from the base silver recipe. The two boolean arguments are passed the same
    /// way in every recipe here, so only the material name and the amount, 38.0, set this input
    /// apart.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricIvoryBeltOrnament() =>
        Recipes11Stock.JewelleryAndDevotionalWorkMakeFiligreeScrollSilverBeltOrnament() with
        {
            Metadata = new(
                "Jewellery and devotional work/make geometric ivory belt ornament", "crafts",
                EraAdmissions: ["earlymodern", "renaissance"], Dependencies: ["item:renaissance_jewellery_common_belt_ornament_16"], OwnershipPolicy: default, Readiness: default, Source: null,
                Evidence: ["DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"]),
            Name = "make geometric ivory belt ornament",
            Blurb = "make a geometric ivory belt ornament",
            ActiveCraftItemSdesc = "an in-progress geometric ivory belt ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Inputs = [CommodityMaterial("ivory", 38.0, false, true)],
            Products = [Single("renaissance_jewellery_common_belt_ornament_16")]
        };

    /// <summary>
    /// Shares the scrimshawing gate with the ivory recipe above. It has the smallest input in this
    /// group, 16.0 of coral against 61.0 of pewter. The product key ends in 166, and the
    /// Dependencies entry must carry the same suffix.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedCoralBeltOrnament() =>
        Recipes11Stock.JewelleryAndDevotionalWorkMakeFiligreeScrollSilverBeltOrnament() with
        {
            Metadata = new(
                "Jewellery and devotional work/make braided coral belt ornament", "crafts",
                EraAdmissions: ["earlymodern", "renaissance"], Dependencies: ["item:renaissance_jewellery_common_belt_ornament_166"], OwnershipPolicy: default, Readiness: default, Source: null,
                Evidence: ["DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"]),
            Name = "make braided coral belt ornament",
            Blurb = "make a braided coral belt ornament",
            ActiveCraftItemSdesc = "an in-progress braided coral belt ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Inputs = [CommodityMaterial("coral", 16.0, false, true)],
            Products = [Single("renaissance_jewellery_common_belt_ornament_166")]
        };

    /// <summary>
    /// Uses the silversmithing gate for pewter, the same gate as the silver recipe. Its 61.0 input
    /// is the largest of the five. All five recipes cite the same evidence entry and admit the same
    /// two eras, so a change to either has to be made in every method to keep them consistent.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosettePewterBeltOrnament() =>
        Recipes11Stock.JewelleryAndDevotionalWorkMakeFiligreeScrollSilverBeltOrnament() with
        {
            Metadata = new(
                "Jewellery and devotional work/make rosette pewter belt ornament", "crafts",
                EraAdmissions: ["earlymodern", "renaissance"], Dependencies: ["item:renaissance_jewellery_common_belt_ornament_196"], OwnershipPolicy: default, Readiness: default, Source: null,
                Evidence: ["DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"]),
            Name = "make rosette pewter belt ornament",
            Blurb = "make a rosette pewter belt ornament",
            ActiveCraftItemSdesc = "an in-progress rosette pewter belt ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Inputs = [CommodityMaterial("pewter", 61.0, false, true)],
            Products = [Single("renaissance_jewellery_common_belt_ornament_196")]
        };
}
