/*
 * Builds six catalogue recipe definitions for the "Food, drink and packaged consumables" category.
 * Each comes from its own static factory method that allocates and returns a fresh
 * CatalogueRecipeDefinition, and no state is shared between calls, so callers may invoke them in
 * any order. Every method fills fields in the same sequence: metadata and era gating, display
 * text, check settings, two phases, one commodity input, no tools, one item product and no fail
 * products. The methods differ in item identifier, in material (paper, cotton and ceramic in turn)
 * and in gram amount, which climbs from 4192 to 4396.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Returns a new definition for item 0088 that consumes 4192 grams of paper and yields one
    /// item. The bracketed key in the metadata path, the Name and the product reference all carry
    /// the same 0088 identifier, so renaming one without the others would leave them out of step.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeInstitutionalPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0088InstitutionalPreserve()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The metadata path is Category, a slash, then Name, so both later fields must be changed
        // with it. The "item:" reference ends with the same key the product uses below, and the
        // two default arguments and the empty trailing collection are left unset.
        definition.Metadata = (new CatalogueMetadata("Food, drink and packaged consumables/make institutional paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0088_institutional_preserve]", "crafts", [
    @"industrial",
        @"information",
        @"modern",
        @"nuclear"
], [@"item:industrialised_food_drink_packaged_0088_institutional_preserve"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []));
        // Only "industrial" is required here, though the metadata above lists four era tags; the
        // two lists are separate values and must be edited separately.
        definition.RequiredAnyEra = [@"industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // QualityPolicyVersion is 1 in every method in this file, and the three flags above are
        // all false.
        definition.QualityPolicyVersion = 1;
        definition.Name = @"make institutional paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0088_institutional_preserve]";
        definition.Category = @"Food, drink and packaged consumables";
        // Blurb, Action and ActiveCraftItemSdesc each restate the product phrase in a different
        // grammatical form; the semicolon on the following line only ends the statement.
        definition.Blurb = @"Make an institutional paper preserve for domestic provisioning from prepared paper stock."
        ;
        definition.Action = @"making institutional paper preserve for domestic provisioning"
        ;
        definition.ActiveCraftItemSdesc = @"an in-progress institutional paper preserve for domestic provisioning craft"
        ;
        // The gate uses the shared TraitLabouring0 value, while Trait and every prog hook below
        // are explicitly cast null, so no trait or prog is attached by this recipe.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = (string?)null;
        definition.AppearProg = (string?)null;
        definition.CanUseProg = (string?)null;
        definition.WhyCannotUseProg = (string?)null;
        definition.OnStartProg = (string?)null;
        definition.OnFinishProg = (string?)null;
        definition.OnCancelProg = (string?)null;
        // Normal difficulty with a MinorPass threshold and 5 free checks; FailPhase is 2, equal to
        // the number of phases defined below.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Two phases, with first arguments 20 then 30, both at ExertionLevel.Stasis with a
        // trailing 0. The first phase repeats one echo in both text slots, while the second gives
        // a distinct salvage echo in its second slot.
        definition.Phases = [
    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work."
    , @"$0 measure|measures and prepare|prepares $i1 for the work."
    , MudSharp.Body.ExertionLevel.Stasis, 0),
        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1."
    , @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains."
    , MudSharp.Body.ExertionLevel.Stasis, 0)
];
        // catalogueRecipeDefinition is a second name for the same object as definition, so
        // assigning Inputs through it sets definition.Inputs.
        CatalogueRecipeDefinition catalogueRecipeDefinition = definition;
        CatalogueCommodityRecipeInput block;
        // block and catalogueCommodityRecipeInput both refer to the one input created here, so
        // Compatibility and QualityWeight set through either name land on the object later stored
        // in Inputs. It asks for 4192 grams of "paper" with no pile tag, the default
        // characteristic mode and no characteristics.
        CatalogueCommodityRecipeInput catalogueCommodityRecipeInput = block = new CatalogueCommodityRecipeInput(Grams: 4192, Material: @"paper", PileTag: (string?)null, CharacteristicMode: default, Characteristics: []);
        // The projection text restates "4192 grams of paper" by hand; changing Grams or Material
        // above leaves this string with the old values unless it is edited too.
        block.Compatibility = new CatalogueImportProjection(@"4192 grams of paper", []);
        catalogueCommodityRecipeInput.QualityWeight = 1.0;
        // Inputs holds only this one block, and Tools is then set to an empty collection.
        catalogueRecipeDefinition.Inputs = [block];
        definition.Tools = [];
        CatalogueRecipeDefinition catalogueRecipeDefinition2 = definition;
        CatalogueItemRecipeProduct block2;
        // The product references the item key without the "craft_" prefix used in the recipe tag,
        // with quantity 1 and a null third argument.
        CatalogueItemRecipeProduct catalogueItemRecipeProduct = block2 = new CatalogueItemRecipeProduct(@"industrialised_food_drink_packaged_0088_institutional_preserve", 1, (string?)null);
        // This compatibility string repeats the quantity, the short description and the @-prefixed
        // item key as literal text; nothing derives it from the constructor arguments.
        block2.Compatibility = new CatalogueImportProjection(@"1x an institutional paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0088_institutional_preserve)"
        , []);
        catalogueItemRecipeProduct.IsFailProduct = false;
        // MaterialDefiningInputIndex is left null even though the single input names a material,
        // and FailProducts is set empty below.
        catalogueItemRecipeProduct.MaterialDefiningInputIndex = null;
        catalogueRecipeDefinition2.Products = [block2];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Builds item 0089 from 4233 grams of cotton, 41 grams more than the 0088 recipe; every other
    /// setting matches that recipe field for field.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeInstitutionalCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0089InstitutionalLoaf()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The path again equals Category plus "/" plus Name, here ending in the 0089 loaf tag, and
        // it points at the same item-seeder source string as every recipe in this file.
        definition.Metadata = (new CatalogueMetadata("Food, drink and packaged consumables/make institutional cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0089_institutional_loaf]", "crafts", [
    @"industrial",
        @"information",
        @"modern",
        @"nuclear"
], [@"item:industrialised_food_drink_packaged_0089_institutional_loaf"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []));
        // Era gating is again "industrial" alone, narrower than the four tags listed in the
        // metadata.
        definition.RequiredAnyEra = [@"industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = @"make institutional cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0089_institutional_loaf]";
        definition.Category = @"Food, drink and packaged consumables";
        definition.Blurb = @"Make an institutional cotton loaf for domestic provisioning from prepared cotton stock."
        ;
        definition.Action = @"making institutional cotton loaf for domestic provisioning"
        ;
        definition.ActiveCraftItemSdesc = @"an in-progress institutional cotton loaf for domestic provisioning craft"
        ;
        // Gate, null trait and null prog hooks match the other recipes; changing one recipe's gate
        // does not touch the rest, since each method sets its own.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = (string?)null;
        definition.AppearProg = (string?)null;
        definition.CanUseProg = (string?)null;
        definition.WhyCannotUseProg = (string?)null;
        definition.OnStartProg = (string?)null;
        definition.OnFinishProg = (string?)null;
        definition.OnCancelProg = (string?)null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 2 and Interruptable false are set per recipe, not inherited, so a change meant
        // for all six must be made in all six methods.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work."
    , @"$0 measure|measures and prepare|prepares $i1 for the work."
    , MudSharp.Body.ExertionLevel.Stasis, 0),
        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1."
    , @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains."
    , MudSharp.Body.ExertionLevel.Stasis, 0)
];
        CatalogueRecipeDefinition catalogueRecipeDefinition = definition;
        CatalogueCommodityRecipeInput block;
        // Same aliasing as the paper recipe: block and catalogueCommodityRecipeInput are one
        // object asking for 4233 grams of cotton.
        CatalogueCommodityRecipeInput catalogueCommodityRecipeInput = block = new CatalogueCommodityRecipeInput(Grams: 4233, Material: @"cotton", PileTag: (string?)null, CharacteristicMode: default, Characteristics: []);
        // The hand-written text "4233 grams of cotton" must match the Grams and Material values on
        // the line above.
        block.Compatibility = new CatalogueImportProjection(@"4233 grams of cotton", []);
        catalogueCommodityRecipeInput.QualityWeight = 1.0;
        catalogueRecipeDefinition.Inputs = [block];
        definition.Tools = [];
        CatalogueRecipeDefinition catalogueRecipeDefinition2 = definition;
        CatalogueItemRecipeProduct block2;
        // One unit of the 0089 loaf; the key matches the "item:" reference in this method's
        // metadata.
        CatalogueItemRecipeProduct catalogueItemRecipeProduct = block2 = new CatalogueItemRecipeProduct(@"industrialised_food_drink_packaged_0089_institutional_loaf", 1, (string?)null);
        block2.Compatibility = new CatalogueImportProjection(@"1x an institutional cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0089_institutional_loaf)"
        , []);
        catalogueItemRecipeProduct.IsFailProduct = false;
        catalogueItemRecipeProduct.MaterialDefiningInputIndex = null;
        catalogueRecipeDefinition2.Products = [block2];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Builds item 0090 from 4274 grams of ceramic, 41 grams above the cotton loaf, completing the
    /// first paper, cotton, ceramic cycle of materials.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeInstitutionalCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0090InstitutionalCake()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The 0090 cake key appears here, in Name and in the product, and all three must stay
        // identical.
        definition.Metadata = (new CatalogueMetadata("Food, drink and packaged consumables/make institutional ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0090_institutional_cake]", "crafts", [
    @"industrial",
        @"information",
        @"modern",
        @"nuclear"
], [@"item:industrialised_food_drink_packaged_0090_institutional_cake"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []));
        definition.RequiredAnyEra = [@"industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = @"make institutional ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0090_institutional_cake]";
        definition.Category = @"Food, drink and packaged consumables";
        definition.Blurb = @"Make an institutional ceramic cake for domestic provisioning from prepared ceramic stock."
        ;
        definition.Action = @"making institutional ceramic cake for domestic provisioning"
        ;
        definition.ActiveCraftItemSdesc = @"an in-progress institutional ceramic cake for domestic provisioning craft"
        ;
        // Same shared labouring gate and null trait as the other recipes.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = (string?)null;
        definition.AppearProg = (string?)null;
        definition.CanUseProg = (string?)null;
        definition.WhyCannotUseProg = (string?)null;
        definition.OnStartProg = (string?)null;
        definition.OnFinishProg = (string?)null;
        definition.OnCancelProg = (string?)null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 2 again equals the two-entry Phases list below, so adding or removing a phase
        // means revisiting this value.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work."
    , @"$0 measure|measures and prepare|prepares $i1 for the work."
    , MudSharp.Body.ExertionLevel.Stasis, 0),
        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1."
    , @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains."
    , MudSharp.Body.ExertionLevel.Stasis, 0)
];
        CatalogueRecipeDefinition catalogueRecipeDefinition = definition;
        CatalogueCommodityRecipeInput block;
        // Input of 4274 grams of ceramic, created once and reached through both local names.
        CatalogueCommodityRecipeInput catalogueCommodityRecipeInput = block = new CatalogueCommodityRecipeInput(Grams: 4274, Material: @"ceramic", PileTag: (string?)null, CharacteristicMode: default, Characteristics: []);
        // Projection text repeats 4274 and "ceramic" literally.
        block.Compatibility = new CatalogueImportProjection(@"4274 grams of ceramic", []);
        catalogueCommodityRecipeInput.QualityWeight = 1.0;
        catalogueRecipeDefinition.Inputs = [block];
        definition.Tools = [];
        CatalogueRecipeDefinition catalogueRecipeDefinition2 = definition;
        CatalogueItemRecipeProduct block2;
        // Quantity 1 of the 0090 cake with a null third argument, as in the other products.
        CatalogueItemRecipeProduct catalogueItemRecipeProduct = block2 = new CatalogueItemRecipeProduct(@"industrialised_food_drink_packaged_0090_institutional_cake", 1, (string?)null);
        block2.Compatibility = new CatalogueImportProjection(@"1x an institutional ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0090_institutional_cake)"
        , []);
        // Not a fail product, and with FailProducts empty below this recipe lists nothing for the
        // failure case.
        catalogueItemRecipeProduct.IsFailProduct = false;
        catalogueItemRecipeProduct.MaterialDefiningInputIndex = null;
        catalogueRecipeDefinition2.Products = [block2];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Builds item 0091 from 4314 grams of paper; the step from the ceramic cake is 40 grams, not
    /// 41, so the gram values follow no single fixed increment.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeInstitutionalPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0091InstitutionalPudding()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // Metadata for the 0091 pudding, with the same four era tags and source string as the
        // other recipes.
        definition.Metadata = (new CatalogueMetadata("Food, drink and packaged consumables/make institutional paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0091_institutional_pudding]", "crafts", [
    @"industrial",
        @"information",
        @"modern",
        @"nuclear"
], [@"item:industrialised_food_drink_packaged_0091_institutional_pudding"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []));
        definition.RequiredAnyEra = [@"industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = @"make institutional paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0091_institutional_pudding]";
        definition.Category = @"Food, drink and packaged consumables";
        definition.Blurb = @"Make an institutional paper pudding for domestic provisioning from prepared paper stock."
        ;
        definition.Action = @"making institutional paper pudding for domestic provisioning"
        ;
        definition.ActiveCraftItemSdesc = @"an in-progress institutional paper pudding for domestic provisioning craft"
        ;
        // Same gate and null trait and prog settings as the recipes above.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = (string?)null;
        definition.AppearProg = (string?)null;
        definition.CanUseProg = (string?)null;
        definition.WhyCannotUseProg = (string?)null;
        definition.OnStartProg = (string?)null;
        definition.OnFinishProg = (string?)null;
        definition.OnCancelProg = (string?)null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // The phase list is rebuilt from scratch inside each method, so the six recipes hold
        // separate phase objects with identical text.
        definition.Phases = [
    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work."
    , @"$0 measure|measures and prepare|prepares $i1 for the work."
    , MudSharp.Body.ExertionLevel.Stasis, 0),
        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1."
    , @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains."
    , MudSharp.Body.ExertionLevel.Stasis, 0)
];
        CatalogueRecipeDefinition catalogueRecipeDefinition = definition;
        CatalogueCommodityRecipeInput block;
        // 4314 grams of paper, the second paper recipe in the file; only the amount and product
        // distinguish it from the 0088 preserve.
        CatalogueCommodityRecipeInput catalogueCommodityRecipeInput = block = new CatalogueCommodityRecipeInput(Grams: 4314, Material: @"paper", PileTag: (string?)null, CharacteristicMode: default, Characteristics: []);
        // Literal projection of 4314 grams of paper, kept in step by hand with the input above.
        block.Compatibility = new CatalogueImportProjection(@"4314 grams of paper", []);
        catalogueCommodityRecipeInput.QualityWeight = 1.0;
        catalogueRecipeDefinition.Inputs = [block];
        definition.Tools = [];
        CatalogueRecipeDefinition catalogueRecipeDefinition2 = definition;
        CatalogueItemRecipeProduct block2;
        // One 0091 pudding; the key drops the "craft_" prefix like every product here.
        CatalogueItemRecipeProduct catalogueItemRecipeProduct = block2 = new CatalogueItemRecipeProduct(@"industrialised_food_drink_packaged_0091_institutional_pudding", 1, (string?)null);
        block2.Compatibility = new CatalogueImportProjection(@"1x an institutional paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0091_institutional_pudding)"
        , []);
        catalogueItemRecipeProduct.IsFailProduct = false;
        catalogueItemRecipeProduct.MaterialDefiningInputIndex = null;
        catalogueRecipeDefinition2.Products = [block2];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Builds item 0092 from 4355 grams of cotton, 41 grams above the pudding, with the same check
    /// settings and phases as the rest.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeInstitutionalCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0092InstitutionalSausage()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The 0092 sausage key appears in the path, in the "item:" reference and later in Name and
        // the product.
        definition.Metadata = (new CatalogueMetadata("Food, drink and packaged consumables/make institutional cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0092_institutional_sausage]", "crafts", [
    @"industrial",
        @"information",
        @"modern",
        @"nuclear"
], [@"item:industrialised_food_drink_packaged_0092_institutional_sausage"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []));
        definition.RequiredAnyEra = [@"industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = @"make institutional cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0092_institutional_sausage]";
        definition.Category = @"Food, drink and packaged consumables";
        definition.Blurb = @"Make an institutional cotton sausage for domestic provisioning from prepared cotton stock."
        ;
        definition.Action = @"making institutional cotton sausage for domestic provisioning"
        ;
        definition.ActiveCraftItemSdesc = @"an in-progress institutional cotton sausage for domestic provisioning craft"
        ;
        // Same shared labouring gate, null trait and null prog hooks.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = (string?)null;
        definition.AppearProg = (string?)null;
        definition.CanUseProg = (string?)null;
        definition.WhyCannotUseProg = (string?)null;
        definition.OnStartProg = (string?)null;
        definition.OnFinishProg = (string?)null;
        definition.OnCancelProg = (string?)null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 2, 5 free checks and a MinorPass threshold, identical to the other recipes.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work."
    , @"$0 measure|measures and prepare|prepares $i1 for the work."
    , MudSharp.Body.ExertionLevel.Stasis, 0),
        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1."
    , @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains."
    , MudSharp.Body.ExertionLevel.Stasis, 0)
];
        CatalogueRecipeDefinition catalogueRecipeDefinition = definition;
        CatalogueCommodityRecipeInput block;
        // Cotton input of 4355 grams through the shared block alias.
        CatalogueCommodityRecipeInput catalogueCommodityRecipeInput = block = new CatalogueCommodityRecipeInput(Grams: 4355, Material: @"cotton", PileTag: (string?)null, CharacteristicMode: default, Characteristics: []);
        // Projection text restates 4355 grams of cotton.
        block.Compatibility = new CatalogueImportProjection(@"4355 grams of cotton", []);
        catalogueCommodityRecipeInput.QualityWeight = 1.0;
        catalogueRecipeDefinition.Inputs = [block];
        definition.Tools = [];
        CatalogueRecipeDefinition catalogueRecipeDefinition2 = definition;
        CatalogueItemRecipeProduct block2;
        // One 0092 sausage as the only product.
        CatalogueItemRecipeProduct catalogueItemRecipeProduct = block2 = new CatalogueItemRecipeProduct(@"industrialised_food_drink_packaged_0092_institutional_sausage", 1, (string?)null);
        block2.Compatibility = new CatalogueImportProjection(@"1x an institutional cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0092_institutional_sausage)"
        , []);
        catalogueItemRecipeProduct.IsFailProduct = false;
        catalogueItemRecipeProduct.MaterialDefiningInputIndex = null;
        catalogueRecipeDefinition2.Products = [block2];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Builds item 0093 from 4396 grams of ceramic, the largest amount in the file and 41 grams
    /// above the sausage; it closes the second paper, cotton, ceramic cycle.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeInstitutionalCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0093InstitutionalPickle()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // Metadata for the 0093 pickle, following the same Category/Name path pattern.
        definition.Metadata = (new CatalogueMetadata("Food, drink and packaged consumables/make institutional ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0093_institutional_pickle]", "crafts", [
    @"industrial",
        @"information",
        @"modern",
        @"nuclear"
], [@"item:industrialised_food_drink_packaged_0093_institutional_pickle"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []));
        definition.RequiredAnyEra = [@"industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = @"make institutional ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0093_institutional_pickle]";
        definition.Category = @"Food, drink and packaged consumables";
        definition.Blurb = @"Make an institutional ceramic pickle for domestic provisioning from prepared ceramic stock."
        ;
        definition.Action = @"making institutional ceramic pickle for domestic provisioning"
        ;
        definition.ActiveCraftItemSdesc = @"an in-progress institutional ceramic pickle for domestic provisioning craft"
        ;
        // Same gate and null trait and prog settings as every recipe here.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = (string?)null;
        definition.AppearProg = (string?)null;
        definition.CanUseProg = (string?)null;
        definition.WhyCannotUseProg = (string?)null;
        definition.OnStartProg = (string?)null;
        definition.OnFinishProg = (string?)null;
        definition.OnCancelProg = (string?)null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Two phases with first arguments 20 then 30, matching every other recipe in the file.
        definition.Phases = [
    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work."
    , @"$0 measure|measures and prepare|prepares $i1 for the work."
    , MudSharp.Body.ExertionLevel.Stasis, 0),
        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1."
    , @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains."
    , MudSharp.Body.ExertionLevel.Stasis, 0)
];
        CatalogueRecipeDefinition catalogueRecipeDefinition = definition;
        CatalogueCommodityRecipeInput block;
        // 4396 grams of ceramic, again reached through both local names.
        CatalogueCommodityRecipeInput catalogueCommodityRecipeInput = block = new CatalogueCommodityRecipeInput(Grams: 4396, Material: @"ceramic", PileTag: (string?)null, CharacteristicMode: default, Characteristics: []);
        // Literal projection of 4396 grams of ceramic, which must match the input above.
        block.Compatibility = new CatalogueImportProjection(@"4396 grams of ceramic", []);
        catalogueCommodityRecipeInput.QualityWeight = 1.0;
        catalogueRecipeDefinition.Inputs = [block];
        definition.Tools = [];
        CatalogueRecipeDefinition catalogueRecipeDefinition2 = definition;
        CatalogueItemRecipeProduct block2;
        // One 0093 pickle, not a fail product, with FailProducts left empty.
        CatalogueItemRecipeProduct catalogueItemRecipeProduct = block2 = new CatalogueItemRecipeProduct(@"industrialised_food_drink_packaged_0093_institutional_pickle", 1, (string?)null);
        block2.Compatibility = new CatalogueImportProjection(@"1x an institutional ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0093_institutional_pickle)"
        , []);
        catalogueItemRecipeProduct.IsFailProduct = false;
        catalogueItemRecipeProduct.MaterialDefiningInputIndex = null;
        catalogueRecipeDefinition2.Products = [block2];
        definition.FailProducts = [];
        return definition;
    }
}
