/*
 * Defines five recipe factories for medieval neck jewellery. Each one returns a newly built
 * CatalogueRecipeDefinition made only from object initialiser data, with no computation. The
 * methods share no fields and need no call order, so every call gives a separate definition that a
 * caller can alter without affecting any other. All five follow one template: a single commodity
 * input measured in grams, one held tool found by its Hammer tag, three timed phases, and one
 * product named by a stable item key. None of them has fail products or prog hooks.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
  /// <summary>
  /// Builds the iron neck ring recipe. It is the only recipe here that uses wrought iron, and at
  /// 135 grams it has the heaviest input of the five. Its item key appears twice, once in Metadata
  /// as an item: reference and once in the product, so renaming the item means changing both
  /// strings together.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeIronNeckRing()
  {
    // Metadata lists three eras while RequiredAnyEra lists only medieval; the two are separate
    // arrays, so changing one leaves the other as it is. The phase durations 30, 45 and 45 add up
    // to 120 for each craft. The first two phases use the same text for success and failure. Only
    // the third phase, the number also given to FailPhase, has a separate botch message, and since
    // FailProducts is empty, no product is listed for failure. Each Compatibility string restates
    // its amount or tag in words, such as "135 grams" for the 135 passed to the input.
    return new CatalogueRecipeDefinition
    {
      Metadata=new CatalogueMetadata("Jewellery and Devotional Goods/make iron neck ring","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_jewellery_neck_iron_neck_ring"},ItemSeederOwnershipPolicy.BuiltinProducerBound,CatalogueReadiness.DedicatedImportRequired,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
      RequiredAnyEra=new[]{"medieval"},
      IndustrialCaptureOnly=false,
      UseExplicitStableReference=false,
      PreserveAuthoredText=false,
      QualityPolicyVersion=1,
      Name="make iron neck ring",
      Category="Jewellery and Devotional Goods",
      Blurb="make an iron neck ring",
      Action="makeing an iron neck ring",
      ActiveCraftItemSdesc="an in-progress iron neck ring craft",
      Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
      Trait=null,
      AppearProg=null,
      CanUseProg=null,
      WhyCannotUseProg=null,
      OnStartProg=null,
      OnFinishProg=null,
      OnCancelProg=null,
      Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
      Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
      FreeChecks=5,
      FailPhase=3,
      Interruptable=false,
      Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")},
      Inputs=new[]{new CatalogueCommodityRecipeInput(135,"wrought iron",null,CatalogueCharacteristicMode.All,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("135 grams of wrought iron", System.Array.Empty<string>()),QualityWeight=1}},
      Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
      Products=new[]{new CatalogueItemRecipeProduct("medieval_jewellery_neck_iron_neck_ring"){Compatibility=new CatalogueImportProjection("1x an iron neck ring (@medieval_jewellery_neck_iron_neck_ring)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
      FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
    };
  }

  /// <summary>
  /// Builds the jade bead necklace recipe from 53 grams of jade, the same amount the jasper and jet
  /// bead recipes take. The gate, hammer, phase texts, difficulty and threshold are identical
  /// across all five methods, so a change meant for every recipe has to be repeated in each one.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJadeBeadNecklace()
  {
    // This initialiser differs from the iron neck ring only in its name texts, material, weight
    // and item key. The 53 passed to the input and the "53 grams of jade" in its Compatibility
    // text are separate values and must be edited together.
    return new CatalogueRecipeDefinition
    {
      Metadata=new CatalogueMetadata("Jewellery and Devotional Goods/make jade bead necklace","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_jewellery_neck_jade_bead_necklace"},ItemSeederOwnershipPolicy.BuiltinProducerBound,CatalogueReadiness.DedicatedImportRequired,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
      RequiredAnyEra=new[]{"medieval"},
      IndustrialCaptureOnly=false,
      UseExplicitStableReference=false,
      PreserveAuthoredText=false,
      QualityPolicyVersion=1,
      Name="make jade bead necklace",
      Category="Jewellery and Devotional Goods",
      Blurb="make a jade bead necklace",
      Action="makeing a jade bead necklace",
      ActiveCraftItemSdesc="an in-progress jade bead necklace craft",
      Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
      Trait=null,
      AppearProg=null,
      CanUseProg=null,
      WhyCannotUseProg=null,
      OnStartProg=null,
      OnFinishProg=null,
      OnCancelProg=null,
      Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
      Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
      FreeChecks=5,
      FailPhase=3,
      Interruptable=false,
      Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")},
      Inputs=new[]{new CatalogueCommodityRecipeInput(53,"jade",null,CatalogueCharacteristicMode.All,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("53 grams of jade", System.Array.Empty<string>()),QualityWeight=1}},
      Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
      Products=new[]{new CatalogueItemRecipeProduct("medieval_jewellery_neck_jade_bead_necklace"){Compatibility=new CatalogueImportProjection("1x a jade bead necklace (@medieval_jewellery_neck_jade_bead_necklace)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
      FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
    };
  }

  /// <summary>
  /// Builds the jade pendant recipe, which takes 17 grams of jade. That is about a third of the 53
  /// grams for the jade bead necklace and the lightest input in this group.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJadePendant()
  {
    // Uses the same material name "jade" as the bead necklace, so both recipes draw on one
    // commodity. This initialiser differs from that one only in amount, texts and the product key
    // medieval_jewellery_neck_jade_pendant.
    return new CatalogueRecipeDefinition
    {
      Metadata=new CatalogueMetadata("Jewellery and Devotional Goods/make jade pendant","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_jewellery_neck_jade_pendant"},ItemSeederOwnershipPolicy.BuiltinProducerBound,CatalogueReadiness.DedicatedImportRequired,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
      RequiredAnyEra=new[]{"medieval"},
      IndustrialCaptureOnly=false,
      UseExplicitStableReference=false,
      PreserveAuthoredText=false,
      QualityPolicyVersion=1,
      Name="make jade pendant",
      Category="Jewellery and Devotional Goods",
      Blurb="make a jade pendant",
      Action="makeing a jade pendant",
      ActiveCraftItemSdesc="an in-progress jade pendant craft",
      Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
      Trait=null,
      AppearProg=null,
      CanUseProg=null,
      WhyCannotUseProg=null,
      OnStartProg=null,
      OnFinishProg=null,
      OnCancelProg=null,
      Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
      Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
      FreeChecks=5,
      FailPhase=3,
      Interruptable=false,
      Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")},
      Inputs=new[]{new CatalogueCommodityRecipeInput(17,"jade",null,CatalogueCharacteristicMode.All,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("17 grams of jade", System.Array.Empty<string>()),QualityWeight=1}},
      Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
      Products=new[]{new CatalogueItemRecipeProduct("medieval_jewellery_neck_jade_pendant"){Compatibility=new CatalogueImportProjection("1x a jade pendant (@medieval_jewellery_neck_jade_pendant)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
      FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
    };
  }

  /// <summary>
  /// Builds the jasper bead string recipe. It takes 53 grams of jasper and yields one item under
  /// the key medieval_jewellery_neck_jasper_bead_string.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJasperBeadString()
  {
    // As in every recipe here, the input uses mode All with an empty requirement array, so no
    // characteristic is required of the jasper. The input and the hammer carry the same
    // QualityWeight of 1, and MaterialDefiningInputIndex is left null on the product.
    return new CatalogueRecipeDefinition
    {
      Metadata=new CatalogueMetadata("Jewellery and Devotional Goods/make jasper bead string","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_jewellery_neck_jasper_bead_string"},ItemSeederOwnershipPolicy.BuiltinProducerBound,CatalogueReadiness.DedicatedImportRequired,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
      RequiredAnyEra=new[]{"medieval"},
      IndustrialCaptureOnly=false,
      UseExplicitStableReference=false,
      PreserveAuthoredText=false,
      QualityPolicyVersion=1,
      Name="make jasper bead string",
      Category="Jewellery and Devotional Goods",
      Blurb="make a jasper bead string",
      Action="makeing a jasper bead string",
      ActiveCraftItemSdesc="an in-progress jasper bead string craft",
      Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
      Trait=null,
      AppearProg=null,
      CanUseProg=null,
      WhyCannotUseProg=null,
      OnStartProg=null,
      OnFinishProg=null,
      OnCancelProg=null,
      Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
      Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
      FreeChecks=5,
      FailPhase=3,
      Interruptable=false,
      Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")},
      Inputs=new[]{new CatalogueCommodityRecipeInput(53,"jasper",null,CatalogueCharacteristicMode.All,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("53 grams of jasper", System.Array.Empty<string>()),QualityWeight=1}},
      Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
      Products=new[]{new CatalogueItemRecipeProduct("medieval_jewellery_neck_jasper_bead_string"){Compatibility=new CatalogueImportProjection("1x a jasper bead string (@medieval_jewellery_neck_jasper_bead_string)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
      FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
    };
  }

  /// <summary>
  /// Builds the jet bead necklace recipe, the last of the five. It takes 53 grams of jet and
  /// produces one item keyed medieval_jewellery_neck_jet_bead_necklace.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJetBeadNecklace()
  {
    // UseToolDuration is true on the hammer, Interruptable is false and FreeChecks is 5, with
    // Normal difficulty and a MinorPass threshold, all matching the other four recipes. This
    // definition therefore differs from the two 53-gram bead recipes only in material, texts and
    // item key.
    return new CatalogueRecipeDefinition
    {
      Metadata=new CatalogueMetadata("Jewellery and Devotional Goods/make jet bead necklace","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_jewellery_neck_jet_bead_necklace"},ItemSeederOwnershipPolicy.BuiltinProducerBound,CatalogueReadiness.DedicatedImportRequired,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
      RequiredAnyEra=new[]{"medieval"},
      IndustrialCaptureOnly=false,
      UseExplicitStableReference=false,
      PreserveAuthoredText=false,
      QualityPolicyVersion=1,
      Name="make jet bead necklace",
      Category="Jewellery and Devotional Goods",
      Blurb="make a jet bead necklace",
      Action="makeing a jet bead necklace",
      ActiveCraftItemSdesc="an in-progress jet bead necklace craft",
      Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
      Trait=null,
      AppearProg=null,
      CanUseProg=null,
      WhyCannotUseProg=null,
      OnStartProg=null,
      OnFinishProg=null,
      OnCancelProg=null,
      Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
      Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
      FreeChecks=5,
      FailPhase=3,
      Interruptable=false,
      Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")},
      Inputs=new[]{new CatalogueCommodityRecipeInput(53,"jet",null,CatalogueCharacteristicMode.All,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("53 grams of jet", System.Array.Empty<string>()),QualityWeight=1}},
      Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
      Products=new[]{new CatalogueItemRecipeProduct("medieval_jewellery_neck_jet_bead_necklace"){Compatibility=new CatalogueImportProjection("1x a jet bead necklace (@medieval_jewellery_neck_jet_bead_necklace)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
      FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
    };
  }
}
