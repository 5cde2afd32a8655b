/*
 * Six factory methods on the static partial class each build and return a new
 * CatalogueRecipeDefinition for one packaged food item made from one commodity input. The six
 * definitions share every setting except three: the item key, the commodity (paper, cotton and
 * ceramic in turn) and the gram amount, which rises from 1994 to 2198 in steps of 40 or 41. No
 * method reads or writes shared state, so they can be called in any order and as often as needed.
 * The item key appears in the metadata, Name, product constructor and projection text, so a
 * renamed key must change in every copy.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the recipe whose single product is
    /// industrialised_food_drink_packaged_0034_compact_sweet, made from 1994 grams of paper. The
    /// metadata lists four era tags, but RequiredAnyEra holds only industrial. The two lists are
    /// set separately, so editing one leaves the other as it was.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCompactPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0034CompactSweet()
    {
        // The object initializer fixes the whole definition in one expression, and the phases run
        // in order. The first phase, with value 20, passes the same echo text twice. The second,
        // with value 30, has a separate second text about salvaging the work. FailPhase is 2,
        // which equals the number of phases here, so adding or removing a phase means checking it
        // again.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make compact paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0034_compact_sweet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0034_compact_sweet" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0034_compact_sweet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a compact paper sweet for domestic provisioning from prepared paper stock.",
            Action = "making compact paper sweet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress compact paper sweet for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1994.000000d, "paper") { Compatibility = new CatalogueImportProjection("1994 grams of paper"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0034_compact_sweet", 1) { Compatibility = new CatalogueImportProjection("1x a compact paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0034_compact_sweet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Builds the recipe for industrialised_food_drink_packaged_0035_compact_cracker from 2035
    /// grams of cotton, which is 41 more than the sweet recipe. The amount is passed as the double
    /// 2035.000000, and its projection text "2035 grams of cotton" repeats it as whole grams. If
    /// one is edited without the other, the two will disagree.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCompactCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0035CompactCracker()
    {
        // Tools and FailProducts are new empty arrays, so the definition names no tools and no
        // failure items. The one product has quantity 1 and IsFailProduct false.
        // MaterialDefiningInputIndex is null, so no input index is marked as setting the product's
        // material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make compact cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0035_compact_cracker]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0035_compact_cracker" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0035_compact_cracker]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a compact cotton cracker for domestic provisioning from prepared cotton stock.",
            Action = "making compact cotton cracker for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress compact cotton cracker for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2035.000000d, "cotton") { Compatibility = new CatalogueImportProjection("2035 grams of cotton"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0035_compact_cracker", 1) { Compatibility = new CatalogueImportProjection("1x a compact cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0035_compact_cracker)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Builds the recipe for industrialised_food_drink_packaged_0036_compact_packet from 2076 grams
    /// of ceramic, continuing the 41-gram step (2035 + 41). There is only one input, so its
    /// QualityWeight of 1 is the only weight in the definition.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCompactCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0036CompactPacket()
    {
        // The gate comes from CatalogueRecipeGates.TraitLabouring0 while Trait stays null. All
        // seven prog hooks are also null, from AppearProg through OnCancelProg. Difficulty Normal,
        // Threshold MinorPass and FreeChecks 5 match every other recipe in this class, so a change
        // meant for the whole group must be repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make compact ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0036_compact_packet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0036_compact_packet" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0036_compact_packet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a compact ceramic packet for domestic provisioning from prepared ceramic stock.",
            Action = "making compact ceramic packet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress compact ceramic packet for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2076.000000d, "ceramic") { Compatibility = new CatalogueImportProjection("2076 grams of ceramic"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0036_compact_packet", 1) { Compatibility = new CatalogueImportProjection("1x a compact ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0036_compact_packet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Builds the recipe for industrialised_food_drink_packaged_0037_heavy_duty_crumbs from 2116
    /// grams of paper. Here the step is 40 rather than 41 (2076 + 40). The phrase "some heavy-duty
    /// paper crumbs" is copied word for word into Name, Blurb, Action, ActiveCraftItemSdesc and the
    /// product projection, so the wording has to be edited in each of those strings.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeHeavyDutyPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0037HeavyDutyCrumbs()
    {
        // The Metadata constructor takes, in order: the category path, the kind "crafts", the era
        // tags, and an item reference made of "item:" followed by the product key. After those
        // come the default values of ItemSeederOwnershipPolicy and CatalogueReadiness, a source
        // location string and an empty string array from Array.Empty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some heavy-duty paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0037_heavy_duty_crumbs]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0037_heavy_duty_crumbs" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some heavy-duty paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0037_heavy_duty_crumbs]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make some heavy-duty paper crumbs for domestic provisioning from prepared paper stock.",
            Action = "making some heavy-duty paper crumbs for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress some heavy-duty paper crumbs for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2116.000000d, "paper") { Compatibility = new CatalogueImportProjection("2116 grams of paper"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0037_heavy_duty_crumbs", 1) { Compatibility = new CatalogueImportProjection("1x some heavy-duty paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0037_heavy_duty_crumbs)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Builds the recipe for industrialised_food_drink_packaged_0038_heavy_duty_biscuit from 2157
    /// grams of cotton, which is 2116 + 41. Interruptable is false here as in the other recipes,
    /// and FailPhase 2 again points at the last of the two phases.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeHeavyDutyCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0038HeavyDutyBiscuit()
    {
        // The product projection follows the pattern "1x", then the description, then the key
        // after "@" in brackets. It therefore repeats the quantity 1 and the key given to the
        // CatalogueItemRecipeProduct constructor, and all three must stay in step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make heavy-duty cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0038_heavy_duty_biscuit]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0038_heavy_duty_biscuit" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0038_heavy_duty_biscuit]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a heavy-duty cotton biscuit for domestic provisioning from prepared cotton stock.",
            Action = "making heavy-duty cotton biscuit for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton biscuit for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2157.000000d, "cotton") { Compatibility = new CatalogueImportProjection("2157 grams of cotton"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0038_heavy_duty_biscuit", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0038_heavy_duty_biscuit)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Builds the last recipe, for industrialised_food_drink_packaged_0039_heavy_duty_ration, from
    /// 2198 grams of ceramic (2157 + 41). Together the two ceramic recipes use 2076 + 2198 = 4274
    /// grams. The cotton pair uses 2035 + 2157 = 4192 and the paper pair 1994 + 2116 = 4110, which
    /// keeps each later material slightly heavier.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeHeavyDutyCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0039HeavyDutyRation()
    {
        // The first Metadata argument is Category, a slash, then Name. For this recipe that gives
        // "Food, drink and packaged consumables/make heavy-duty ceramic ration ...
        // [craft_..._0039_heavy_duty_ration]", so renaming either Category or Name means editing
        // that path as well. The three boolean flags are false and QualityPolicyVersion is 1, the
        // same as in the other five methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make heavy-duty ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0039_heavy_duty_ration]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0039_heavy_duty_ration" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0039_heavy_duty_ration]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a heavy-duty ceramic ration for domestic provisioning from prepared ceramic stock.",
            Action = "making heavy-duty ceramic ration for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic ration for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2198.000000d, "ceramic") { Compatibility = new CatalogueImportProjection("2198 grams of ceramic"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0039_heavy_duty_ration", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0039_heavy_duty_ration)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
}
