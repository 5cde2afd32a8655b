/*
 * Five static factories build and return a new CatalogueRecipeDefinition for a renaissance-era
 * cooking recipe that turns one commodity input into one named food item beside a Hot Fire tool in
 * the room. The methods share no state and need no call order; each call allocates its own arrays
 * and objects, so a caller can keep or change one result without affecting another. The five
 * differ only in names and descriptive text, the commodity and its weight, the product key and the
 * wording of the second phase. Gate, difficulty, threshold, free checks, fail phase, tool and
 * phase timings are identical across all of them.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the hominy feast bowl recipe, which takes 563 grams of corn, the larger of the two
    /// corn recipes here (the tortilla stack takes 300). The Metadata item reference is "item:"
    /// followed by the product key, and it names the same
    /// renaissance_food_aztec_hominy_pozole_feast key that appears in Products. If one is renamed
    /// without the other, the two strings stop agreeing about which item the recipe makes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAztecHominyFeastBowl()
    {
        // The phases last 25, 40 and 25, for a total of 90. FailPhase 3 points at the last of the
        // three, and only that phase has a separate failure echo, in which the batch is found
        // spoiled; the first two phases echo the same text on success and failure. Difficulty is
        // Easy with a MinorPass threshold and five free checks. No prog or trait is set, and
        // FailProducts is empty, so nothing is listed to produce on failure.
        return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare Aztec hominy feast bowl", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_aztec_hominy_pozole_feast" }, ItemSeederOwnershipPolicy.NormalSeeder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare Aztec hominy feast bowl",
                Category = "Food and drink",
                Blurb = "prepare an Aztec hominy feast bowl",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress Aztec hominy feast bowl craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Easy,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(563.0, "corn", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("563 grams of corn", System.Array.Empty<string>()), QualityWeight = 1.0 }
                },
                Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_aztec_hominy_pozole_feast", 1, null) { Compatibility = new CatalogueImportProjection("1x an Aztec hominy feast bowl (@renaissance_food_aztec_hominy_pozole_feast)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
    }
    /// <summary>
    /// Builds the lake-algae cake recipe, which takes the lightest input here: 90 grams of the
    /// general "vegetable" commodity. CatalogueCharacteristicMode.Exact is paired with an empty
    /// requirement array, so the input names only a commodity and an amount and lists no
    /// characteristic requirements. The product key renaissance_food_aztec_lake_algae_cake appears
    /// three times: in Metadata, in Products and inside the product's Compatibility text. All three
    /// copies have to change together.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAztecLakeAlgaeCake()
    {
        // The second phase closes with turning the work over to judge its balance. The tortilla
        // stack uses the same wording, the hominy bowl and market cake share the proportions line,
        // and the turkey recipe has its own measuring line. The Compatibility strings restate the
        // amount, tool and product in readable form, such as "90 grams of vegetable". Editing a
        // number or key therefore means editing the matching text as well.
        return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare Aztec lake-algae cake", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_aztec_lake_algae_cake" }, ItemSeederOwnershipPolicy.NormalSeeder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare Aztec lake-algae cake",
                Category = "Food and drink",
                Blurb = "prepare an Aztec lake-algae cake",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress Aztec lake-algae cake craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Easy,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(90.0, "vegetable", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("90 grams of vegetable", System.Array.Empty<string>()), QualityWeight = 1.0 }
                },
                Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_aztec_lake_algae_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x an Aztec lake-algae cake (@renaissance_food_aztec_lake_algae_cake)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
    }
    /// <summary>
    /// Builds the market cake recipe, which draws 135 grams of the broad "food" commodity rather
    /// than a specific one like corn or meat. Its product key,
    /// renaissance_food_aztec_market_insect_seed_cake, does not follow the recipe Name word for
    /// word. The key, not the Name, is what links Metadata to Products, so renaming the recipe text
    /// leaves that link untouched.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareInsectAndSeedMarketCake()
    {
        // QualityWeight is 1.0 on both the single input and the Hot Fire tool, so neither is
        // weighted above the other. UseToolDuration is set to true on the tool.
        // ActiveCraftItemSdesc follows the pattern "an in-progress" plus the product phrase plus
        // "craft", reusing the noun phrase from Blurb, so a change to the item's wording belongs
        // in Name, Blurb, this text and Compatibility together.
        return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare insect-and-seed market cake", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_aztec_market_insect_seed_cake" }, ItemSeederOwnershipPolicy.NormalSeeder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare insect-and-seed market cake",
                Category = "Food and drink",
                Blurb = "prepare an insect-and-seed market cake",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress insect-and-seed market cake craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Easy,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(135.0, "food", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of food", System.Array.Empty<string>()), QualityWeight = 1.0 }
                },
                Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_aztec_market_insect_seed_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x an insect-and-seed market cake (@renaissance_food_aztec_market_insect_seed_cake)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
    }
    /// <summary>
    /// Builds the tortilla stack recipe from 300 grams of corn. Together with the hominy bowl's 563
    /// grams, running each corn recipe once draws 863 grams of corn in total. Category, Action,
    /// Gate and Metadata's ownership policy and readiness are the same as in the other four
    /// recipes, so the five sit together under "Food and drink" behind one shared cooking gate.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAztecNixtamalTortillaStack()
    {
        // Interruptable is false, and every phase carries ExertionLevel.Stasis with a final value
        // of 0.0, matching the other recipes. The first phase text refers to $i1 and $t1, and only
        // the last phase's success echo refers to $p1. Reordering or adding inputs, tools or
        // products could therefore change what those tokens point at.
        return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare Aztec nixtamal tortilla stack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_aztec_nixtamal_tortilla_stack" }, ItemSeederOwnershipPolicy.NormalSeeder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare Aztec nixtamal tortilla stack",
                Category = "Food and drink",
                Blurb = "prepare an Aztec nixtamal tortilla stack",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress Aztec nixtamal tortilla stack craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Easy,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(300.0, "corn", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("300 grams of corn", System.Array.Empty<string>()), QualityWeight = 1.0 }
                },
                Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_aztec_nixtamal_tortilla_stack", 1, null) { Compatibility = new CatalogueImportProjection("1x an Aztec nixtamal tortilla stack (@renaissance_food_aztec_nixtamal_tortilla_stack)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
    }
    /// <summary>
    /// Builds the turkey recipe, which takes the heaviest single input here: 638 grams of meat. Its
    /// Name begins with "turkey" rather than with an article. As a result, Blurb,
    /// ActiveCraftItemSdesc and the product Compatibility text ("1x turkey in an Aztec seed sauce")
    /// carry no leading "an", unlike the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareTurkeyInAnAztecSeedSauce()
    {
        // The second phase here is the only one of the five that measures the developing form
        // against the intended finish. After Phases the shape matches the others: one commodity
        // input, one Hot Fire tool in the room, and one product of quantity 1 with IsFailProduct
        // false and a null MaterialDefiningInputIndex. FailProducts is an empty array rather than
        // null.
        return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare turkey in an Aztec seed sauce", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_aztec_royal_turkey_mole" }, ItemSeederOwnershipPolicy.NormalSeeder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare turkey in an Aztec seed sauce",
                Category = "Food and drink",
                Blurb = "prepare turkey in an Aztec seed sauce",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress turkey in an Aztec seed sauce craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Easy,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(638.0, "meat", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("638 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 }
                },
                Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_aztec_royal_turkey_mole", 1, null) { Compatibility = new CatalogueImportProjection("1x turkey in an Aztec seed sauce (@renaissance_food_aztec_royal_turkey_mole)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
    }
}
