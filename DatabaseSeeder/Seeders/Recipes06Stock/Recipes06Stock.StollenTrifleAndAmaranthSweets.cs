/*
 * Defines five Renaissance-only pre-industrial food recipes. Each is a parameterless static method
 * that builds and returns a new CatalogueRecipeDefinition and shares no state, so the methods can
 * be called in any order and more than once. All five follow one template: three phases lasting
 * 15, 25 and 20, one commodity input of 1000.0 of a tagged material, one Cooking-tagged tool kept
 * in the room, and one prog-cooked product with no fail products. They differ only in gate, input
 * tag, product key, name, blurb, and the fruit or sweet wording.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the fruit variant. It is the only method here that uses gate
    /// PreIndustrialFoodCatalogueProductionCooking157 and the word fruit in Action,
    /// ActiveCraftItemSdesc and the second phase text; the other four use Cooking159 and sweet. Its
    /// input asks for 1000.0 of a material tagged Fruit with pile tag Seeded Yield. That quantity
    /// matches the "1 kilogram" wording in the input's Compatibility projection, so a change to the
    /// number needs the same change to that text.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedFruitFoodCatalogueStock()
    {
        // The first Metadata argument is always Category, then "/", then Name, so renaming the
        // recipe means editing both places. The Metadata era list names earlymodern, medieval and
        // renaissance, but RequiredAnyEra holds only renaissance; the two are set separately, so
        // editing one leaves the other unchanged. The source-location string in Metadata is the
        // same in all five methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared fruit food catalogue stock","crafts",["earlymodern","medieval","renaissance"],[],default,default,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",[]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared fruit food catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_andean_fruit_quinoa_like_bar.",
            Action = "preparing fruit food",
            ActiveCraftItemSdesc = "a fruit preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking157,
            Phases = [
                new(15,"$0 crush|crushes $i1 and pick|picks out stones and skins.","$0 crush|crushes $i1 and pick|picks out stones and skins.",ExertionLevel.Stasis,0.0),
                new(25,"$0 mix|mixes the fruit stock into an even preparation, using $t1.","$0 mix|mixes the fruit stock into an even preparation, using $t1.",ExertionLevel.Stasis,0.0),
                new(20,"$0 shape|shapes $p1 and set|sets it aside to cool and firm.","$0 break|breaks the finished sweet and save|saves the crumbs for porridge.",ExertionLevel.Stasis,0.0)
                ],
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityTagRecipeInput(1000.0,"Fruit","Seeded Yield",CatalogueCharacteristicMode.Any,[]) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit",["piletag Seeded Yield"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Cooking",DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag",[]), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Fruit_renaissance_food_andean_fruit_quinoa_like_bar",false,[]) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Fruit_renaissance_food_andean_fruit_quinoa_like_bar",[]), IsFailProduct = false, MaterialDefiningInputIndex = null }
                ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the stollen variant with gate Cooking159. Its input is 1000.0 of a material tagged
    /// Food Crop with pile tag Seeded Yield. Apart from Name, Blurb, the Metadata name and the
    /// product key, it matches the amaranth method further down field for field, so a fix to the
    /// shared template has to be made in both.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSweetBreadCatalogueStock()
    {
        // The single product is a CatalogueProgCookedRecipeProduct identified by a key string. The
        // same key is repeated word for word in its Compatibility projection, so the two must be
        // kept identical. IsFailProduct is false, MaterialDefiningInputIndex is null, and
        // FailProducts is empty, so none of these recipes lists a product for a failed craft. The
        // Blurb names the same item as the end of this key.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared sweet bread catalogue stock","crafts",["earlymodern","medieval","renaissance"],[],default,default,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",[]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared sweet bread catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_german_fruit_stollen_loaf.",
            Action = "preparing sweet food",
            ActiveCraftItemSdesc = "a sweet preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159,
            Phases = [
                new(15,"$0 crush|crushes $i1 and pick|picks out stones and skins.","$0 crush|crushes $i1 and pick|picks out stones and skins.",ExertionLevel.Stasis,0.0),
                new(25,"$0 mix|mixes the sweet stock into an even preparation, using $t1.","$0 mix|mixes the sweet stock into an even preparation, using $t1.",ExertionLevel.Stasis,0.0),
                new(20,"$0 shape|shapes $p1 and set|sets it aside to cool and firm.","$0 break|breaks the finished sweet and save|saves the crumbs for porridge.",ExertionLevel.Stasis,0.0)
                ],
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityTagRecipeInput(1000.0,"Food Crop","Seeded Yield",CatalogueCharacteristicMode.Any,[]) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop",["piletag Seeded Yield"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Cooking",DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag",[]), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_german_fruit_stollen_loaf",false,[]) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_german_fruit_stollen_loaf",[]), IsFailProduct = false, MaterialDefiningInputIndex = null }
                ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the egg variant with gate Cooking159. Unlike the Seeded Yield inputs, it uses Egg
    /// Product both as the material tag and as the pile tag. The Compatibility text lists that pile
    /// tag as "piletag Egg Product", which mirrors the second constructor argument. Its phase texts
    /// are the same sweet-stock wording as the other sweet recipes.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSweetEggCatalogueStock()
    {
        // The one tool is matched by the Cooking tag with DesiredItemState.InRoom, and
        // UseToolDuration is true. The Compatibility text "InRoom - an item with the Cooking tag"
        // restates the constructor arguments, so a change to either must be mirrored in the other.
        // The tool and the input each have QualityWeight 1.0 in every method here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared sweet egg catalogue stock","crafts",["earlymodern","medieval","renaissance"],[],default,default,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",[]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared sweet egg catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_iberian_egg_yolk_sweet.",
            Action = "preparing sweet food",
            ActiveCraftItemSdesc = "a sweet preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159,
            Phases = [
                new(15,"$0 crush|crushes $i1 and pick|picks out stones and skins.","$0 crush|crushes $i1 and pick|picks out stones and skins.",ExertionLevel.Stasis,0.0),
                new(25,"$0 mix|mixes the sweet stock into an even preparation, using $t1.","$0 mix|mixes the sweet stock into an even preparation, using $t1.",ExertionLevel.Stasis,0.0),
                new(20,"$0 shape|shapes $p1 and set|sets it aside to cool and firm.","$0 break|breaks the finished sweet and save|saves the crumbs for porridge.",ExertionLevel.Stasis,0.0)
                ],
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityTagRecipeInput(1000.0,"Egg Product","Egg Product",CatalogueCharacteristicMode.Any,[]) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Egg Product",["piletag Egg Product"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Cooking",DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag",[]), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_iberian_egg_yolk_sweet",false,[]) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_iberian_egg_yolk_sweet",[]), IsFailProduct = false, MaterialDefiningInputIndex = null }
                ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the amaranth variant with gate Cooking159. It takes the same Food Crop input with
    /// pile tag Seeded Yield as the stollen method, and only its Name, Blurb, Metadata name and
    /// product key differ. Because the stollen and amaranth recipes have the same gate, input and
    /// tool, they can be told apart only by their names and products.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSweetFoodCatalogueStock()
    {
        // Each phase is built as new(duration, text, text, ExertionLevel.Stasis, 0.0). The
        // durations add up to 15 + 25 + 20 = 60. The third phase is the only one whose two texts
        // differ. FailPhase = 3 refers to that last phase, so adding or removing a phase means
        // checking FailPhase again. The check settings are the same in all five methods:
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5, and Interruptable false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared sweet food catalogue stock","crafts",["earlymodern","medieval","renaissance"],[],default,default,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",[]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared sweet food catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_aztec_amaranth_deity_figure.",
            Action = "preparing sweet food",
            ActiveCraftItemSdesc = "a sweet preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159,
            Phases = [
                new(15,"$0 crush|crushes $i1 and pick|picks out stones and skins.","$0 crush|crushes $i1 and pick|picks out stones and skins.",ExertionLevel.Stasis,0.0),
                new(25,"$0 mix|mixes the sweet stock into an even preparation, using $t1.","$0 mix|mixes the sweet stock into an even preparation, using $t1.",ExertionLevel.Stasis,0.0),
                new(20,"$0 shape|shapes $p1 and set|sets it aside to cool and firm.","$0 break|breaks the finished sweet and save|saves the crumbs for porridge.",ExertionLevel.Stasis,0.0)
                ],
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityTagRecipeInput(1000.0,"Food Crop","Seeded Yield",CatalogueCharacteristicMode.Any,[]) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop",["piletag Seeded Yield"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Cooking",DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag",[]), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_aztec_amaranth_deity_figure",false,[]) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_aztec_amaranth_deity_figure",[]), IsFailProduct = false, MaterialDefiningInputIndex = null }
                ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the cheese-named variant with gate Cooking159. Its input is 1000.0 of a material
    /// tagged Raw Milk, and Raw Milk is also its pile tag. Action and ActiveCraftItemSdesc still
    /// use the generic sweet wording rather than anything specific to cheese or milk. The phase
    /// texts are the same sweet-stock template used by the egg, stollen and amaranth recipes.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSweetCheeseCatalogueStock()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, the same in all five methods. Trait is null, as is
        // every prog hook: AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and
        // OnCancelProg. None of these recipes names a trait or attaches a prog of its own.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared sweet cheese catalogue stock","crafts",["earlymodern","medieval","renaissance"],[],default,default,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",[]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared sweet cheese catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_english_cream_trifle.",
            Action = "preparing sweet food",
            ActiveCraftItemSdesc = "a sweet preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159,
            Phases = [
                new(15,"$0 crush|crushes $i1 and pick|picks out stones and skins.","$0 crush|crushes $i1 and pick|picks out stones and skins.",ExertionLevel.Stasis,0.0),
                new(25,"$0 mix|mixes the sweet stock into an even preparation, using $t1.","$0 mix|mixes the sweet stock into an even preparation, using $t1.",ExertionLevel.Stasis,0.0),
                new(20,"$0 shape|shapes $p1 and set|sets it aside to cool and firm.","$0 break|breaks the finished sweet and save|saves the crumbs for porridge.",ExertionLevel.Stasis,0.0)
                ],
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityTagRecipeInput(1000.0,"Raw Milk","Raw Milk",CatalogueCharacteristicMode.Any,[]) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk",["piletag Raw Milk"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Cooking",DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag",[]), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_english_cream_trifle",false,[]) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_english_cream_trifle",[]), IsFailProduct = false, MaterialDefiningInputIndex = null }
                ],
            FailProducts = []
        };
    }
}
