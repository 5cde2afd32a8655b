/*
 * Six static factory methods on the partial Recipes20Stock class each build and return a new
 * CatalogueRecipeDefinition for one industrial-era crafting recipe that turns a single weighed
 * commodity into one catalogue item. They share no state and need no call order, because each call
 * allocates a new definition and assigns every property from literals. Callers can therefore
 * change a returned definition without affecting later results. All six follow one template: two
 * phases, one commodity input, no tools, one product and no fail products. Only the names, texts,
 * commodity, quantity and item key differ.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the helmet recipe, which takes 481 grams of cotton and makes one field helmet. The
    /// key industrial_ppe_ballistic_0005_field_helmet appears four times below: after item: in the
    /// metadata, after craft_ in the bracketed name, as the product reference, and after @ in the
    /// product's compatibility text. Renaming the item means changing all four together.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFieldCottonHelmetForDomesticProtectionCraftIndustrialPpeBallistic0005FieldHelmet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash. The fourth argument lists
        // item: followed by the product key. The source string and the Stock and Draft values are
        // identical in all six recipes here.
        recipe.Metadata = new CatalogueMetadata("PPE and ballistic protection/make field cotton helmet for domestic protection [craft_industrial_ppe_ballistic_0005_field_helmet]","crafts",new[]{"industrial"},new[]{"item:industrial_ppe_ballistic_0005_field_helmet"}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]);
        // The single era value matches the industrial tag passed in the metadata above.
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make field cotton helmet for domestic protection [craft_industrial_ppe_ballistic_0005_field_helmet]";
        recipe.Category = "PPE and ballistic protection";
        recipe.Blurb = "Make a field cotton helmet for domestic protection from prepared cotton stock.";
        recipe.Action = "making field cotton helmet for domestic protection";
        recipe.ActiveCraftItemSdesc = "an in-progress field cotton helmet for domestic protection craft";
        // Gate is set while Trait stays null; every recipe in this class uses this same pairing.
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        // All six prog slots are null, so no scripted appearance, use check, or start, finish or
        // cancel hook is attached.
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty with a Pass threshold and five free checks, the same in all six
        // recipes.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        // FailPhase 2 lines up with the second of the two phases below. That phase is the one
        // whose third text is a failure message about salvaging what remains. Adding or removing
        // phases means rechecking this value.
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // Two phases with durations 20 and 30 (50 in total), each at Stasis exertion with 0.0 as
        // the last argument. In the first phase the second and third texts are the same string.
        // Only the second phase has a distinct third text, which describes the work failing.
        recipe.Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)};
        // The one commodity input is 481 of cotton, with mode All over an empty requirement list.
        // The compatibility text spells out the same 481 as grams, so the number and the text must
        // change together.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(481,"cotton",null,CatalogueCharacteristicMode.All,new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("481 grams of cotton",new string[0]),QualityWeight=1.0}};
        recipe.Tools = new CatalogueRecipeTool[0];
        // One product of quantity 1, named by item key. IsFailProduct is false, matching its place
        // in Products rather than FailProducts. MaterialDefiningInputIndex stays null even though
        // there is exactly one input.
        recipe.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrial_ppe_ballistic_0005_field_helmet",1,null){Compatibility=new CatalogueImportProjection("1x a field cotton helmet for domestic protection (@industrial_ppe_ballistic_0005_field_helmet)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        // An empty array rather than null, so nothing is listed for a failed craft.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Builds the gaiters recipe on the same template with 521 of wool, 40 more than the helmet's
    /// 481. Its name, blurb, action and texts keep the word "some" before the item description. The
    /// key industrial_ppe_ballistic_0006_field_gaiters must stay identical in the metadata, the
    /// bracketed name, the product reference and the compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeFieldWoolGaitersForDomesticProtectionCraftIndustrialPpeBallistic0006FieldGaiters()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Same source string, era tag, ownership and readiness as the helmet recipe; only the path
        // and item key differ.
        recipe.Metadata = new CatalogueMetadata("PPE and ballistic protection/make some field wool gaiters for domestic protection [craft_industrial_ppe_ballistic_0006_field_gaiters]","crafts",new[]{"industrial"},new[]{"item:industrial_ppe_ballistic_0006_field_gaiters"}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]);
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make some field wool gaiters for domestic protection [craft_industrial_ppe_ballistic_0006_field_gaiters]";
        recipe.Category = "PPE and ballistic protection";
        recipe.Blurb = "Make some field wool gaiters for domestic protection from prepared wool stock.";
        recipe.Action = "making some field wool gaiters for domestic protection";
        recipe.ActiveCraftItemSdesc = "an in-progress some field wool gaiters for domestic protection craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // The phase texts are copied word for word from the helmet recipe and do not mention the
        // item by name.
        recipe.Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)};
        // The quantity 521 and the text "521 grams of wool" must agree.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(521,"wool",null,CatalogueCharacteristicMode.All,new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("521 grams of wool",new string[0]),QualityWeight=1.0}};
        recipe.Tools = new CatalogueRecipeTool[0];
        // The product key and the @ reference in the compatibility text repeat the key in the
        // metadata dependency.
        recipe.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrial_ppe_ballistic_0006_field_gaiters",1,null){Compatibility=new CatalogueImportProjection("1x some field wool gaiters for domestic protection (@industrial_ppe_ballistic_0006_field_gaiters)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Builds the mask recipe, which takes 562 of mild steel, 41 above the gaiters' 521. The
    /// two-word commodity name is passed as one string and repeated unchanged in the compatibility
    /// text.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFieldMildSteelMaskForDomesticProtectionCraftIndustrialPpeBallistic0007FieldMask()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item: dependency names industrial_ppe_ballistic_0007_field_mask, the same key the
        // product uses below.
        recipe.Metadata = new CatalogueMetadata("PPE and ballistic protection/make field mild steel mask for domestic protection [craft_industrial_ppe_ballistic_0007_field_mask]","crafts",new[]{"industrial"},new[]{"item:industrial_ppe_ballistic_0007_field_mask"}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]);
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make field mild steel mask for domestic protection [craft_industrial_ppe_ballistic_0007_field_mask]";
        recipe.Category = "PPE and ballistic protection";
        recipe.Blurb = "Make a field mild steel mask for domestic protection from prepared mild steel stock.";
        recipe.Action = "making field mild steel mask for domestic protection";
        recipe.ActiveCraftItemSdesc = "an in-progress field mild steel mask for domestic protection craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        // FailPhase is 2 here as well, pointing at the second of the two phases.
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)};
        // The quantity 562 and "562 grams of mild steel" must be edited together; characteristic
        // mode and the empty requirement list match the other recipes.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(562,"mild steel",null,CatalogueCharacteristicMode.All,new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("562 grams of mild steel",new string[0]),QualityWeight=1.0}};
        recipe.Tools = new CatalogueRecipeTool[0];
        // The product key, the @ reference and the bracketed name suffix all carry the same 0007
        // key.
        recipe.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrial_ppe_ballistic_0007_field_mask",1,null){Compatibility=new CatalogueImportProjection("1x a field mild steel mask for domestic protection (@industrial_ppe_ballistic_0007_field_mask)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Builds the visor recipe, which takes 603 of leather, 41 above the mask's 562, and makes one
    /// field visor. The rest of the template is unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFieldLeatherVisorForDomesticProtectionCraftIndustrialPpeBallistic0008FieldVisor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata path and the item: dependency both use the 0008 visor key.
        recipe.Metadata = new CatalogueMetadata("PPE and ballistic protection/make field leather visor for domestic protection [craft_industrial_ppe_ballistic_0008_field_visor]","crafts",new[]{"industrial"},new[]{"item:industrial_ppe_ballistic_0008_field_visor"}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]);
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make field leather visor for domestic protection [craft_industrial_ppe_ballistic_0008_field_visor]";
        recipe.Category = "PPE and ballistic protection";
        recipe.Blurb = "Make a field leather visor for domestic protection from prepared leather stock.";
        recipe.Action = "making field leather visor for domestic protection";
        recipe.ActiveCraftItemSdesc = "an in-progress field leather visor for domestic protection craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // Both phases reuse the shared texts and durations 20 and 30.
        recipe.Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)};
        // The quantity 603 and "603 grams of leather" must stay in step.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(603,"leather",null,CatalogueCharacteristicMode.All,new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("603 grams of leather",new string[0]),QualityWeight=1.0}};
        recipe.Tools = new CatalogueRecipeTool[0];
        // IsFailProduct false and a null MaterialDefiningInputIndex, as in every product in this
        // class.
        recipe.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrial_ppe_ballistic_0008_field_visor",1,null){Compatibility=new CatalogueImportProjection("1x a field leather visor for domestic protection (@industrial_ppe_ballistic_0008_field_visor)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Builds the vest recipe, which takes 644 of cotton. It is the second cotton recipe after the
    /// helmet's 481. The two differ only in item key, texts and quantity, so editing one does not
    /// affect the other.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFieldCottonVestForDomesticProtectionCraftIndustrialPpeBallistic0009FieldVest()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata dependency names the 0009 vest key; the bracketed name and product
        // reference must match it.
        recipe.Metadata = new CatalogueMetadata("PPE and ballistic protection/make field cotton vest for domestic protection [craft_industrial_ppe_ballistic_0009_field_vest]","crafts",new[]{"industrial"},new[]{"item:industrial_ppe_ballistic_0009_field_vest"}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]);
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make field cotton vest for domestic protection [craft_industrial_ppe_ballistic_0009_field_vest]";
        recipe.Category = "PPE and ballistic protection";
        recipe.Blurb = "Make a field cotton vest for domestic protection from prepared cotton stock.";
        recipe.Action = "making field cotton vest for domestic protection";
        recipe.ActiveCraftItemSdesc = "an in-progress field cotton vest for domestic protection craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // Same two phases; FailPhase 2 above still refers to the second one.
        recipe.Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)};
        // The quantity 644 and "644 grams of cotton" must agree.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(644,"cotton",null,CatalogueCharacteristicMode.All,new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("644 grams of cotton",new string[0]),QualityWeight=1.0}};
        recipe.Tools = new CatalogueRecipeTool[0];
        // The product reference and the @ key inside the compatibility text both name the 0009
        // vest.
        recipe.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrial_ppe_ballistic_0009_field_vest",1,null){Compatibility=new CatalogueImportProjection("1x a field cotton vest for domestic protection (@industrial_ppe_ballistic_0009_field_vest)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Builds the coat recipe, which takes 684 of wool, 40 above the vest's 644 and the largest
    /// quantity in this class. It is the second wool recipe after the gaiters' 521.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFieldWoolCoatForDomesticProtectionCraftIndustrialPpeBallistic0010FieldCoat()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item: dependency and path both carry the 0010 coat key.
        recipe.Metadata = new CatalogueMetadata("PPE and ballistic protection/make field wool coat for domestic protection [craft_industrial_ppe_ballistic_0010_field_coat]","crafts",new[]{"industrial"},new[]{"item:industrial_ppe_ballistic_0010_field_coat"}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]);
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make field wool coat for domestic protection [craft_industrial_ppe_ballistic_0010_field_coat]";
        recipe.Category = "PPE and ballistic protection";
        recipe.Blurb = "Make a field wool coat for domestic protection from prepared wool stock.";
        recipe.Action = "making field wool coat for domestic protection";
        recipe.ActiveCraftItemSdesc = "an in-progress field wool coat for domestic protection craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // The shared phase pair again, 20 then 30, with the failure text only on the second phase.
        recipe.Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)};
        // The quantity 684 and "684 grams of wool" must be edited together.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(684,"wool",null,CatalogueCharacteristicMode.All,new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("684 grams of wool",new string[0]),QualityWeight=1.0}};
        recipe.Tools = new CatalogueRecipeTool[0];
        // The single product is the 0010 coat, quantity 1; no fail products follow.
        recipe.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrial_ppe_ballistic_0010_field_coat",1,null){Compatibility=new CatalogueImportProjection("1x a field wool coat for domestic protection (@industrial_ppe_ballistic_0010_field_coat)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        // The caller gets the new definition directly; the method keeps no reference to it.
        return recipe;
    }
}
