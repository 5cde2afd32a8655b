/*
 * Builds the shared gate objects that catalogue recipes are held behind when the class is first
 * used, plus two small helpers. Every gate but the last comes from the private Knowledge factory,
 * which turns a knowledge name, a trait and a minimum into a knowledge gate with fixed teaching
 * settings. The last field builds a trait-only gate directly. Static readonly fields are set in
 * the order they are written, but no initializer reads another field, so their order does not
 * change any value. ItemProvenance stands apart from the gates and turns an item's reference into
 * the one-element dependency list item:reference.
 */
using System.Collections.Generic;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// The gates the catalogue recipes are held behind. Each name states the trait and the minimum
/// value a crafter needs in it; a name that starts with a context, such as
/// MedievalResidualStockCrafting, also needs the knowledge of that name. A name with further digits
/// after the minimum, such as PreIndustrialFoodCatalogueProductionCooking152, is another gate of the
/// same trait, minimum and knowledge that a different group of recipes names.
/// </summary>
public static class CatalogueRecipeGates
{
    /// <summary>
    /// The only gate here with a minimum of 25, and its knowledge is named after a single process.
    /// As with every gate Knowledge builds, Powdermaking goes in both as the gate's trait and as
    /// the trait argument of the knowledge itself.
    /// </summary>
    public static readonly CatalogueRecipeGate GunpowderManufactureCorningBlackPowderPowdermaking25 = Knowledge("Gunpowder Manufacture - Corning Black Powder", "Powdermaking", 25);
    /// <summary>
    /// Every Medieval gate asks 10 in its trait and names its own Medieval knowledge. Carpentry 10
    /// appears under three different knowledges, so a crafter with Carpentry 10 still meets a
    /// separate knowledge requirement for each of those groups.
    /// </summary>
    public static readonly CatalogueRecipeGate MedievalFurnitureAndContainerCraftingCarpentry10 = Knowledge("Medieval Furniture and Container Crafting", "Carpentry", 10);
    public static readonly CatalogueRecipeGate MedievalJewelleryAndDevotionalCraftingGoldsmithing10 = Knowledge("Medieval Jewellery and Devotional Crafting", "Goldsmithing", 10);
    public static readonly CatalogueRecipeGate MedievalMedicalAndApothecaryCraftingApothecary10 = Knowledge("Medieval Medical and Apothecary Crafting", "Apothecary", 10);
    /// <summary>
    /// The repair and residual stock gates differ from the furniture gate only in the knowledge
    /// string, which is the only thing that keeps these three Carpentry 10 gates apart.
    /// </summary>
    public static readonly CatalogueRecipeGate MedievalRepairCraftingCarpentry10 = Knowledge("Medieval Repair Crafting", "Carpentry", 10);
    public static readonly CatalogueRecipeGate MedievalResidualStockCraftingCarpentry10 = Knowledge("Medieval Residual Stock Crafting", "Carpentry", 10);
    public static readonly CatalogueRecipeGate MedievalWritingAndAdministrationBookbinding10 = Knowledge("Medieval Writing and Administration", "Bookbinding", 10);
    /// <summary>
    /// Every Pre-Industrial Food gate shares one knowledge string, and its field name is built from
    /// that string with the hyphen and spaces dropped, then the trait, then the minimum:
    /// Pre-Industrial Food Catalogue Production, Baking and 10 give
    /// PreIndustrialFoodCatalogueProductionBaking10.
    /// </summary>
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionBaking10 = Knowledge("Pre-Industrial Food Catalogue Production", "Baking", 10);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionBaking15 = Knowledge("Pre-Industrial Food Catalogue Production", "Baking", 15);
    /// <summary>
    /// Built from exactly the same arguments as Baking15 above, but each field calls Knowledge
    /// afresh and so holds its own gate object. Changing the minimum of one of these fields changes
    /// only the recipes that name that field.
    /// </summary>
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionBaking152 = Knowledge("Pre-Industrial Food Catalogue Production", "Baking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionBaking153 = Knowledge("Pre-Industrial Food Catalogue Production", "Baking", 15);
    /// <summary>
    /// Brewing is the only food trait gated at 20. It has a base gate and two further gates
    /// numbered 202 and 203, following the same pattern as the Baking ones.
    /// </summary>
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionBrewing20 = Knowledge("Pre-Industrial Food Catalogue Production", "Brewing", 20);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionBrewing202 = Knowledge("Pre-Industrial Food Catalogue Production", "Brewing", 20);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionBrewing203 = Knowledge("Pre-Industrial Food Catalogue Production", "Brewing", 20);
    /// <summary>
    /// Butchering has one gate at 10 and a base gate at 15, followed by nine numbered gates of that
    /// same 15.
    /// </summary>
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionButchering10 = Knowledge("Pre-Industrial Food Catalogue Production", "Butchering", 10);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionButchering15 = Knowledge("Pre-Industrial Food Catalogue Production", "Butchering", 15);
    /// <summary>
    /// All fields are sorted as strings by name, which is why Butchering1510 and Butchering1511 sit
    /// between Butchering15 and Butchering152. The trailing digits do not read as one number when
    /// you look for a field, and a new field keeps this order only if it is placed by string
    /// comparison.
    /// </summary>
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionButchering1510 = Knowledge("Pre-Industrial Food Catalogue Production", "Butchering", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionButchering1511 = Knowledge("Pre-Industrial Food Catalogue Production", "Butchering", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionButchering152 = Knowledge("Pre-Industrial Food Catalogue Production", "Butchering", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionButchering153 = Knowledge("Pre-Industrial Food Catalogue Production", "Butchering", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionButchering154 = Knowledge("Pre-Industrial Food Catalogue Production", "Butchering", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionButchering155 = Knowledge("Pre-Industrial Food Catalogue Production", "Butchering", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionButchering156 = Knowledge("Pre-Industrial Food Catalogue Production", "Butchering", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionButchering157 = Knowledge("Pre-Industrial Food Catalogue Production", "Butchering", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionButchering158 = Knowledge("Pre-Industrial Food Catalogue Production", "Butchering", 15);
    /// <summary>
    /// Cooking has more numbered gates at 15 than any other trait: seventeen after the base
    /// Cooking15, against nine for Butchering and five for Milling.
    /// </summary>
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking10 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 10);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking15 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking1510 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking1511 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking1512 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking1513 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking1514 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking1515 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking1516 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking1517 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking1518 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking152 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    /// <summary>
    /// Cooking1521 sorts right after Cooking152 because its name extends that one. It is its own
    /// field and gate, not a form of Cooking152.
    /// </summary>
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking1521 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking153 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking154 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking155 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking156 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking157 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionCooking159 = Knowledge("Pre-Industrial Food Catalogue Production", "Cooking", 15);
    /// <summary>
    /// Milling follows the same pattern as Baking, Butchering and Cooking: one gate at 10, with its
    /// further gates at 15.
    /// </summary>
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionMilling10 = Knowledge("Pre-Industrial Food Catalogue Production", "Milling", 10);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionMilling15 = Knowledge("Pre-Industrial Food Catalogue Production", "Milling", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionMilling1510 = Knowledge("Pre-Industrial Food Catalogue Production", "Milling", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionMilling1511 = Knowledge("Pre-Industrial Food Catalogue Production", "Milling", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionMilling152 = Knowledge("Pre-Industrial Food Catalogue Production", "Milling", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionMilling153 = Knowledge("Pre-Industrial Food Catalogue Production", "Milling", 15);
    public static readonly CatalogueRecipeGate PreIndustrialFoodCatalogueProductionMilling154 = Knowledge("Pre-Industrial Food Catalogue Production", "Milling", 15);
    /// <summary>
    /// The Renaissance and Early Modern Jewellery knowledge is paired with six traits, all at 15:
    /// Carpentry, Gemcraft, Glassworking, Scrimshawing, Silversmithing and Weaving, each as a
    /// separate gate.
    /// </summary>
    public static readonly CatalogueRecipeGate RenaissanceAndEarlyModernJewelleryCarpentry15 = Knowledge("Renaissance and Early Modern Jewellery", "Carpentry", 15);
    public static readonly CatalogueRecipeGate RenaissanceAndEarlyModernJewelleryGemcraft15 = Knowledge("Renaissance and Early Modern Jewellery", "Gemcraft", 15);
    public static readonly CatalogueRecipeGate RenaissanceAndEarlyModernJewelleryGlassworking15 = Knowledge("Renaissance and Early Modern Jewellery", "Glassworking", 15);
    public static readonly CatalogueRecipeGate RenaissanceAndEarlyModernJewelleryScrimshawing15 = Knowledge("Renaissance and Early Modern Jewellery", "Scrimshawing", 15);
    public static readonly CatalogueRecipeGate RenaissanceAndEarlyModernJewellerySilversmithing15 = Knowledge("Renaissance and Early Modern Jewellery", "Silversmithing", 15);
    public static readonly CatalogueRecipeGate RenaissanceAndEarlyModernJewelleryWeaving15 = Knowledge("Renaissance and Early Modern Jewellery", "Weaving", 15);
    /// <summary>
    /// Joinery and Locksmithing each gate one trait at 15 under their own knowledge. This Carpentry
    /// 15 gate differs from the Jewellery and Finished Item Carpentry 15 gates only by its
    /// knowledge string.
    /// </summary>
    public static readonly CatalogueRecipeGate RenaissanceAndEarlyModernJoineryCarpentry15 = Knowledge("Renaissance and Early Modern Joinery", "Carpentry", 15);
    public static readonly CatalogueRecipeGate RenaissanceAndEarlyModernLocksmithingBlacksmithing15 = Knowledge("Renaissance and Early Modern Locksmithing", "Blacksmithing", 15);
    /// <summary>
    /// Renaissance Finished Item Crafting has ten gates over nine traits, most of them at 15.
    /// </summary>
    public static readonly CatalogueRecipeGate RenaissanceFinishedItemCraftingApothecary15 = Knowledge("Renaissance Finished Item Crafting", "Apothecary", 15);
    public static readonly CatalogueRecipeGate RenaissanceFinishedItemCraftingBlacksmithing15 = Knowledge("Renaissance Finished Item Crafting", "Blacksmithing", 15);
    public static readonly CatalogueRecipeGate RenaissanceFinishedItemCraftingBookbinding15 = Knowledge("Renaissance Finished Item Crafting", "Bookbinding", 15);
    public static readonly CatalogueRecipeGate RenaissanceFinishedItemCraftingCarpentry15 = Knowledge("Renaissance Finished Item Crafting", "Carpentry", 15);
    /// <summary>
    /// Cooking is one of the two traits under this knowledge gated at 10 rather than 15.
    /// </summary>
    public static readonly CatalogueRecipeGate RenaissanceFinishedItemCraftingCooking10 = Knowledge("Renaissance Finished Item Crafting", "Cooking", 10);
    public static readonly CatalogueRecipeGate RenaissanceFinishedItemCraftingGlassworking15 = Knowledge("Renaissance Finished Item Crafting", "Glassworking", 15);
    /// <summary>
    /// Labouring is the other, and it is the only trait here with both a 10 and a 15 gate, told
    /// apart by the minimum alone.
    /// </summary>
    public static readonly CatalogueRecipeGate RenaissanceFinishedItemCraftingLabouring10 = Knowledge("Renaissance Finished Item Crafting", "Labouring", 10);
    public static readonly CatalogueRecipeGate RenaissanceFinishedItemCraftingLabouring15 = Knowledge("Renaissance Finished Item Crafting", "Labouring", 15);
    public static readonly CatalogueRecipeGate RenaissanceFinishedItemCraftingLeathermaking15 = Knowledge("Renaissance Finished Item Crafting", "Leathermaking", 15);
    public static readonly CatalogueRecipeGate RenaissanceFinishedItemCraftingTailoring15 = Knowledge("Renaissance Finished Item Crafting", "Tailoring", 15);
    /// <summary>
    /// The only gate in this class with no knowledge. It is built straight from the
    /// CatalogueTraitRecipeGate constructor with Labouring and a minimum of 0, without going
    /// through Knowledge or its fixed teaching settings.
    /// </summary>
    public static readonly CatalogueRecipeGate TraitLabouring0 = new CatalogueTraitRecipeGate("Labouring", 0);

    /// <summary>
    /// The dependency of a recipe on the item it makes.
    /// </summary>
    public static IReadOnlyList<string> ItemProvenance(string itemStableReference) =>
        new[] { $"item:{itemStableReference}" };

    /// <summary>
    /// The recipes give only the name of the knowledge; it is described by its name, learnt in one
    /// session and taught and learnt at Normal difficulty.
    /// </summary>
    private static CatalogueRecipeGate Knowledge(string knowledge, string trait, int minimum) =>
        new CatalogueKnowledgeRecipeGate(trait, minimum, knowledge, "Crafting", trait, knowledge, knowledge, 1,
            Difficulty.Normal, Difficulty.Normal, default);
}
