/*
 * Builds crafting recipe definitions for the Renaissance era as plain seed data, with one static
 * factory method per recipe in this part of the partial Recipes16Stock class. Each method
 * allocates and returns a new CatalogueRecipeDefinition through a single object initializer, so
 * calls share no state and a caller may change what it receives without affecting later calls. In
 * each recipe the metadata's item reference is "item:" followed by the same key the product entry
 * uses, and its era list matches RequiredAnyEra, so these pairs must be edited together. Every
 * recipe shown runs three phases, consumes one commodity input, yields one item and lists no
 * failure products.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// The woven basket recipe runs phases of 25, 40 and 25, for a total of 90. It consumes 1275
    /// grams of wicker. The Compatibility text "1275 grams of wicker" restates the constructor's
    /// amount and material by hand, so changing one without the other leaves them in disagreement.
    /// The Hammer must be held, unlike the fire in the wine bottle recipe, which only has to be in
    /// the room.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCloseLiddedWovenFoodBasket()
    {
        // In each phase text, $0 is the actor and each bar-separated verb pair such as
        // "examine|examines" gives the two verb forms for that actor. $i1, $t1 and $p1 line up
        // with the first entry of Inputs, Tools and Products, so reordering those arrays changes
        // what the text names. The first two phases repeat the same string twice, so both outcomes
        // read alike until the third phase. The third phase is the only one whose two texts
        // differ, and its second text describes unsound work, which matches FailPhase = 3. Trait
        // and every prog hook are null, so no script or trait is attached to this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make close-lidded woven food basket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_west_african_court_woven_basket" }, ItemSeederOwnershipPolicy.AddOnly, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make close-lidded woven food basket",
            Category = "General craftwork",
            Blurb = "make a close-lidded woven food basket",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress close-lidded woven food basket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1275, "wicker") { Compatibility = new CatalogueImportProjection("1275 grams of wicker"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_domestic_west_african_court_woven_basket", 1) { Compatibility = new CatalogueImportProjection("1x a close-lidded woven food basket (@renaissance_domestic_west_african_court_woven_basket)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// The antimony wine bottle recipe is the only one here with Difficulty.Easy, and its gate is
    /// the cooking gate rather than a labouring or apothecary one. It consumes 120 grams of glass
    /// and runs phases of 25, 40 and 25, for a total of 90. Its single tool is tagged "Hot Fire"
    /// with DesiredItemState.InRoom, so the fire is not held. The first phase's "beside $t1"
    /// wording fits a tool that stays in the room rather than in hand.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAntimonyWineBottle()
    {
        // The recipe settings Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3 and
        // Interruptable = false are identical across all five recipes in this file. Every phase
        // uses ExertionLevel.Stasis with 0.0 as its last argument, so none of these recipes sets a
        // non-zero value there. The third phase's second text reports a spoiled batch, and with
        // FailProducts empty nothing is listed to replace the glass on that path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare antimony wine bottle", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_antimony_wine_bottle" }, ItemSeederOwnershipPolicy.AddOnly, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare antimony wine bottle",
            Category = "Food and drink",
            Blurb = "prepare an antimony wine bottle",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress antimony wine bottle craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(120, "glass") { Compatibility = new CatalogueImportProjection("120 grams of glass"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_drug_antimony_wine_bottle", 1) { Compatibility = new CatalogueImportProjection("1x an antimony wine bottle (@renaissance_drug_antimony_wine_bottle)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// This is the first of three medical recipes that share the Apothecary15 gate, the same phase
    /// texts with durations of 25, 35 and 25 (a total of 85), and the same held Shears and Awl
    /// Punch tools. They differ only in input, product key and wording. This one consumes 112 grams
    /// of glass, and its Compatibility string repeats that figure and must be kept in step with it.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndRepairPrepareAquaVitaeWashBottle()
    {
        // The second phase's text names $t2, and only the medical recipes list two tools, so $t1
        // is the Shears and $t2 is the Awl Punch by position in Tools. Swapping the two entries
        // would make the text name the wrong tool for trimming and working, and dropping the
        // second entry would leave $t2 with no tool at its position. Both tools set
        // UseToolDuration = true and QualityWeight = 1.0, so they are weighted equally with the
        // input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and repair/prepare aqua vitae wash bottle", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_aqua_vitae_wash_bottle" }, ItemSeederOwnershipPolicy.AddOnly, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare aqua vitae wash bottle",
            Category = "Medical and repair",
            Blurb = "prepare an aqua vitae wash bottle",
            Action = "preparing a medical or repair item",
            ActiveCraftItemSdesc = "an in-progress aqua vitae wash bottle craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingApothecary15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 inspect|inspects $i1 and trim|trims it with $t1.", "$0 inspect|inspects $i1 and trim|trims it with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 measure|measures the prepared material and work|works it with $t2. $0 clear|clears the work area before the final steps.", "$0 measure|measures the prepared material and work|works it with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 pack|packs the finished preparation and set|sets aside $p1.", "$0 discard|discards the spoiled preparation and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(112, "glass") { Compatibility = new CatalogueImportProjection("112 grams of glass"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_drug_aqua_vitae_wash_bottle", 1) { Compatibility = new CatalogueImportProjection("1x an aqua vitae wash bottle (@renaissance_drug_aqua_vitae_wash_bottle)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// The benzoin fumigant cone recipe follows the same structure as the aqua vitae recipe and
    /// changes only the input and product. It consumes 32 grams of benzoin resin, the smallest
    /// input quantity in this file; the 1275 grams of wicker for the basket is the largest. The
    /// product key appears three times, in the Metadata item reference, in the product constructor
    /// and inside the Compatibility text, and all three copies must match.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndRepairPrepareBenzoinFumigantCone()
    {
        // The product entry sets MaterialDefiningInputIndex to null, so no input index is named
        // for its material, even though there is exactly one input at index 0. A count of 1
        // appears both in the constructor and in the "1x" of the Compatibility string.
        // IsFailProduct = false marks this entry as the normal product, which is consistent with
        // FailProducts being an empty array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and repair/prepare benzoin fumigant cone", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_benzoin_fumigant_cone" }, ItemSeederOwnershipPolicy.AddOnly, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare benzoin fumigant cone",
            Category = "Medical and repair",
            Blurb = "prepare a benzoin fumigant cone",
            Action = "preparing a medical or repair item",
            ActiveCraftItemSdesc = "an in-progress benzoin fumigant cone craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingApothecary15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 inspect|inspects $i1 and trim|trims it with $t1.", "$0 inspect|inspects $i1 and trim|trims it with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 measure|measures the prepared material and work|works it with $t2. $0 clear|clears the work area before the final steps.", "$0 measure|measures the prepared material and work|works it with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 pack|packs the finished preparation and set|sets aside $p1.", "$0 discard|discards the spoiled preparation and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(32, "benzoin resin") { Compatibility = new CatalogueImportProjection("32 grams of benzoin resin"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_drug_benzoin_fumigant_cone", 1) { Compatibility = new CatalogueImportProjection("1x a benzoin fumigant cone (@renaissance_drug_benzoin_fumigant_cone)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// The camphorated balm pot recipe is the third recipe with the medical structure. It consumes
    /// 67 grams of beeswax and produces one camphorated balm pot. It uses the same 25, 35 and 25
    /// phases and the same two held tools, so a change to the shared pattern has to be repeated
    /// here, in the aqua vitae recipe and in the benzoin recipe, because the code does not factor
    /// it out.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndRepairPrepareCamphoratedBalmPot()
    {
        // FailProducts is set to an empty CatalogueRecipeProduct array rather than left null, so
        // code that reads it can iterate over it without a null check. The Metadata arguments
        // ItemSeederOwnershipPolicy.AddOnly and CatalogueReadiness.ReviewRequired are identical in
        // every recipe in this file. The ActiveCraftItemSdesc text follows the same "an
        // in-progress ... craft" pattern as the Blurb, so renaming the product means updating
        // Name, Blurb, this description and the product key together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and repair/prepare camphorated balm pot", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_camphorated_balm_pot" }, ItemSeederOwnershipPolicy.AddOnly, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare camphorated balm pot",
            Category = "Medical and repair",
            Blurb = "prepare a camphorated balm pot",
            Action = "preparing a medical or repair item",
            ActiveCraftItemSdesc = "an in-progress camphorated balm pot craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingApothecary15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 inspect|inspects $i1 and trim|trims it with $t1.", "$0 inspect|inspects $i1 and trim|trims it with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 measure|measures the prepared material and work|works it with $t2. $0 clear|clears the work area before the final steps.", "$0 measure|measures the prepared material and work|works it with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 pack|packs the finished preparation and set|sets aside $p1.", "$0 discard|discards the spoiled preparation and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(67, "beeswax") { Compatibility = new CatalogueImportProjection("67 grams of beeswax"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_drug_camphorated_balm_pot", 1) { Compatibility = new CatalogueImportProjection("1x a camphorated balm pot (@renaissance_drug_camphorated_balm_pot)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
}
