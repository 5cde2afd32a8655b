/*
 * Builds fixed craft recipe definitions for portable domestic-maintenance tools. Each recipe takes
 * a single commodity input and yields one catalogue item. Every method is a public static factory
 * that allocates a new CatalogueRecipeDefinition, assigns the same properties in the same order,
 * and returns it. Callers therefore share no state and can call the methods in any order or
 * repeatedly. The six bodies differ only in the material, the input mass in grams and the item
 * stem that ties the metadata, name and product together. Progs, check settings, phases and gate
 * are identical across all six.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
  /// <summary>
  /// Returns the hammer recipe: 3912 grams of cast iron in, one portable hammer out. The stem
  /// industrialised_tools_repair_machinery_0062_portable_hammer is written out as plain text in
  /// five places: the metadata key, the "item:" reference, the Name tag (prefixed "craft_"), the
  /// product id and the product's Compatibility text (prefixed "@"). Nothing here derives one copy
  /// from another, so renaming the item means editing all five by hand.
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableCastIronHammerForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0062PortableHammer()
  {
    var definition = new CatalogueRecipeDefinition();
    // The metadata tags list four eras, while RequiredAnyEra on the next line lists only
    // "industrial". The two lists are assigned independently, so editing one leaves the other
    // unchanged.
    definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0062_portable_hammer]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0062_portable_hammer"], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    definition.RequiredAnyEra = ["industrial"];
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    // The metadata key is exactly Category, then "/", then Name. For example, "Tools, repair and
    // machinery" + "/" + "make portable cast iron hammer ... [craft_..._0062_portable_hammer]"
    // gives the first argument above. Changing Name or Category without updating the key breaks
    // that match.
    definition.Name = "make portable cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0062_portable_hammer]";
    definition.Category = "Tools, repair and machinery";
    // Blurb, Action and ActiveCraftItemSdesc each embed the material and tool wording ("cast
    // iron", "hammer"). A material change must be repeated in all three strings as well as in the
    // input.
    definition.Blurb = "Make a portable cast iron hammer for domestic maintenance from prepared cast iron stock.";
    definition.Action = "making portable cast iron hammer for domestic maintenance";
    definition.ActiveCraftItemSdesc = "an in-progress portable cast iron hammer for domestic maintenance craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    // Normal difficulty, a MinorPass threshold and five free checks are the same literals in every
    // recipe here. No shared constant holds them, so retuning the whole set means editing each
    // method.
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    // FailPhase is 2. The second entry in Phases is the only one whose failure text differs from
    // its success text, describing salvage. The first phase passes the same string for both.
    definition.FailPhase = 2;
    definition.Interruptable = false;
    // The two phases take 20 and then 30 as their first argument, with Stasis exertion and 0.0 as
    // their last. The emotes write verbs as bar-separated pairs such as measure|measures and refer
    // to $0, $i1 and $p1. Inputs and Products each hold a single entry.
    definition.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
    // The mass 3912.0 is repeated as "3912 grams" in the Compatibility text just below. The two
    // are not linked, so both need the same edit. QualityWeight 1.0 applies to the recipe's only
    // input.
    definition.Inputs = [new CatalogueCommodityRecipeInput(3912.0, "cast iron", null, CatalogueCharacteristicMode.Any, [])
    {
      Compatibility = new CatalogueImportProjection("3912 grams of cast iron", []),
      QualityWeight = 1.0
    }];
    definition.Tools = [];
    // The quantity argument 1 matches the "1x" in the Compatibility text. Keep them equal if the
    // yield changes.
    definition.Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0062_portable_hammer", 1, null)
    {
      Compatibility = new CatalogueImportProjection("1x a portable cast iron hammer for domestic maintenance (@industrialised_tools_repair_machinery_0062_portable_hammer)", []),
      IsFailProduct = false,
      MaterialDefiningInputIndex = null
    }];
    // No tools are listed and FailProducts is empty. The one product sits in Products with
    // IsFailProduct false, consistent with its placement.
    definition.FailProducts = [];
    // Every call allocates a fresh definition, with new lists from each collection expression. A
    // caller can modify the returned object without affecting later calls.
    return definition;
  }
  /// <summary>
  /// Returns the wrench recipe. The only literals that differ from the hammer method are the
  /// material "oak", the mass 3952 and the stem ending 0063_portable_wrench. The mass is 40 grams
  /// above the hammer's 3912.
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableOakWrenchForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0063PortableWrench()
  {
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0063_portable_wrench]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0063_portable_wrench"], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    definition.RequiredAnyEra = ["industrial"];
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "make portable oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0063_portable_wrench]";
    definition.Category = "Tools, repair and machinery";
    definition.Blurb = "Make a portable oak wrench for domestic maintenance from prepared oak stock.";
    definition.Action = "making portable oak wrench for domestic maintenance";
    definition.ActiveCraftItemSdesc = "an in-progress portable oak wrench for domestic maintenance craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
    // The mass 3952.0 must agree with "3952 grams" in Compatibility, as in every recipe here.
    definition.Inputs = [new CatalogueCommodityRecipeInput(3952.0, "oak", null, CatalogueCharacteristicMode.Any, [])
    {
      Compatibility = new CatalogueImportProjection("3952 grams of oak", []),
      QualityWeight = 1.0
    }];
    definition.Tools = [];
    // The product id, the "item:" metadata reference and the "@" reference in Compatibility all
    // carry the 0063 wrench stem. All three must change together.
    definition.Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0063_portable_wrench", 1, null)
    {
      Compatibility = new CatalogueImportProjection("1x a portable oak wrench for domestic maintenance (@industrialised_tools_repair_machinery_0063_portable_wrench)", []),
      IsFailProduct = false,
      MaterialDefiningInputIndex = null
    }];
    definition.FailProducts = [];
    return definition;
  }
  /// <summary>
  /// Returns the drill recipe from 3993 grams of tool steel, stem 0064_portable_drill. Input masses
  /// across the file run 3912, 3952, 3993, 4034, 4074, 4115 in stem order, stepping by 40 or 41
  /// grams each time. Any caller that refers to this method does so by its long name, so renaming
  /// it affects them.
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableToolSteelDrillForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0064PortableDrill()
  {
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0064_portable_drill]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0064_portable_drill"], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    definition.RequiredAnyEra = ["industrial"];
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "make portable tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0064_portable_drill]";
    definition.Category = "Tools, repair and machinery";
    definition.Blurb = "Make a portable tool steel drill for domestic maintenance from prepared tool steel stock.";
    definition.Action = "making portable tool steel drill for domestic maintenance";
    definition.ActiveCraftItemSdesc = "an in-progress portable tool steel drill for domestic maintenance craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
    // The commodity name "tool steel" contains a space. It appears lowercase in the input and the
    // descriptive strings, while the method name carries it as ToolSteel.
    definition.Inputs = [new CatalogueCommodityRecipeInput(3993.0, "tool steel", null, CatalogueCharacteristicMode.Any, [])
    {
      Compatibility = new CatalogueImportProjection("3993 grams of tool steel", []),
      QualityWeight = 1.0
    }];
    definition.Tools = [];
    // Stem 0064_portable_drill, repeated in Compatibility after "@" and in the metadata item
    // reference.
    definition.Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0064_portable_drill", 1, null)
    {
      Compatibility = new CatalogueImportProjection("1x a portable tool steel drill for domestic maintenance (@industrialised_tools_repair_machinery_0064_portable_drill)", []),
      IsFailProduct = false,
      MaterialDefiningInputIndex = null
    }];
    definition.FailProducts = [];
    return definition;
  }
  /// <summary>
  /// Returns the lathe recipe from 4034 grams of mild steel, stem 0065_portable_lathe. Apart from
  /// material, mass and stem, the body repeats the hammer method line for line.
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableMildSteelLatheForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0065PortableLathe()
  {
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0065_portable_lathe]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0065_portable_lathe"], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    definition.RequiredAnyEra = ["industrial"];
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "make portable mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0065_portable_lathe]";
    definition.Category = "Tools, repair and machinery";
    definition.Blurb = "Make a portable mild steel lathe for domestic maintenance from prepared mild steel stock.";
    definition.Action = "making portable mild steel lathe for domestic maintenance";
    definition.ActiveCraftItemSdesc = "an in-progress portable mild steel lathe for domestic maintenance craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
    // 4034 is 41 grams above the drill's 3993. Its Compatibility string repeats 4034 as whole
    // grams.
    definition.Inputs = [new CatalogueCommodityRecipeInput(4034.0, "mild steel", null, CatalogueCharacteristicMode.Any, [])
    {
      Compatibility = new CatalogueImportProjection("4034 grams of mild steel", []),
      QualityWeight = 1.0
    }];
    definition.Tools = [];
    // Stem 0065_portable_lathe must match the metadata reference and the Name tag
    // "craft_industrialised_tools_repair_machinery_0065_portable_lathe".
    definition.Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0065_portable_lathe", 1, null)
    {
      Compatibility = new CatalogueImportProjection("1x a portable mild steel lathe for domestic maintenance (@industrialised_tools_repair_machinery_0065_portable_lathe)", []),
      IsFailProduct = false,
      MaterialDefiningInputIndex = null
    }];
    definition.FailProducts = [];
    return definition;
  }
  /// <summary>
  /// Returns the vise recipe, the second one using cast iron. It needs 4074 grams, 162 grams more
  /// than the hammer's 3912. The two cast iron recipes are told apart only by their stems, 0062 and
  /// 0066, and the tool word in their strings.
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableCastIronViseForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0066PortableVise()
  {
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0066_portable_vise]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0066_portable_vise"], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    definition.RequiredAnyEra = ["industrial"];
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "make portable cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0066_portable_vise]";
    definition.Category = "Tools, repair and machinery";
    definition.Blurb = "Make a portable cast iron vise for domestic maintenance from prepared cast iron stock.";
    definition.Action = "making portable cast iron vise for domestic maintenance";
    definition.ActiveCraftItemSdesc = "an in-progress portable cast iron vise for domestic maintenance craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
    // The mass 4074.0 and "4074 grams" in Compatibility must stay equal, as with the hammer's
    // 3912.
    definition.Inputs = [new CatalogueCommodityRecipeInput(4074.0, "cast iron", null, CatalogueCharacteristicMode.Any, [])
    {
      Compatibility = new CatalogueImportProjection("4074 grams of cast iron", []),
      QualityWeight = 1.0
    }];
    definition.Tools = [];
    // Stem 0066_portable_vise. Copying this method to add a tool means replacing the stem in the
    // key, the reference, Name, the product and this Compatibility text.
    definition.Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0066_portable_vise", 1, null)
    {
      Compatibility = new CatalogueImportProjection("1x a portable cast iron vise for domestic maintenance (@industrialised_tools_repair_machinery_0066_portable_vise)", []),
      IsFailProduct = false,
      MaterialDefiningInputIndex = null
    }];
    definition.FailProducts = [];
    return definition;
  }
  /// <summary>
  /// Returns the plane recipe, the second one using oak. At 4115 grams it needs 163 more than the
  /// wrench's 3952. Its stem, 0067_portable_plane, is the highest number in this file.
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableOakPlaneForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0067PortablePlane()
  {
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0067_portable_plane]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0067_portable_plane"], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    definition.RequiredAnyEra = ["industrial"];
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "make portable oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0067_portable_plane]";
    definition.Category = "Tools, repair and machinery";
    definition.Blurb = "Make a portable oak plane for domestic maintenance from prepared oak stock.";
    definition.Action = "making portable oak plane for domestic maintenance";
    definition.ActiveCraftItemSdesc = "an in-progress portable oak plane for domestic maintenance craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
    // The mass 4115.0 is the largest input in this file and is repeated as "4115 grams" in
    // Compatibility below.
    definition.Inputs = [new CatalogueCommodityRecipeInput(4115.0, "oak", null, CatalogueCharacteristicMode.Any, [])
    {
      Compatibility = new CatalogueImportProjection("4115 grams of oak", []),
      QualityWeight = 1.0
    }];
    definition.Tools = [];
    // Stem 0067_portable_plane. The product quantity 1 matches "1x" in the Compatibility text, as
    // in the other five recipes.
    definition.Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0067_portable_plane", 1, null)
    {
      Compatibility = new CatalogueImportProjection("1x a portable oak plane for domestic maintenance (@industrialised_tools_repair_machinery_0067_portable_plane)", []),
      IsFailProduct = false,
      MaterialDefiningInputIndex = null
    }];
    definition.FailProducts = [];
    // A new plane definition is returned on each call. Nothing from earlier calls is reused or
    // cached.
    return definition;
  }
}
