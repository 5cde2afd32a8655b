/*
 * Builds five catalogue recipe definitions for renaissance-era furniture. Each is a static method
 * that returns a new CatalogueRecipeDefinition from one object initialiser, so there is no shared
 * state and no call order to respect. Every recipe consumes a single wood commodity by weight,
 * needs held tools found by tag, runs three phases and yields one item named by a stable reference
 * that is repeated in its metadata. The three "General craftwork" recipes use the labouring gate,
 * a Hammer only and phases of 25, 40 and 25. The two "Carpentry and joinery" recipes use the
 * carpentry gate, a Hammer and a Saw, and phases of 30, 45 and 30.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Recipe for the panelled pine robe cabinet: 23850 grams of pine and a held Hammer, behind the
    /// labouring gate. Each call builds a new definition, so two callers never receive the same
    /// instance.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePanelledPineRobeCabinet()
    {
        // The era in RequiredAnyEra matches the era tag in Metadata, and the "item:" entry in
        // Metadata repeats the product key below with that prefix, so a renamed product needs both
        // places changed. The phase durations add up to 25 + 40 + 25 = 90. FailPhase = 3 refers to
        // the third phase, which is the only one whose two texts differ: its second text describes
        // the work being set aside as unsound.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make panelled pine robe cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_col_robe_cabinet_01" }, ItemSeederOwnershipPolicy.New, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[] {}),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make panelled pine robe cabinet",
            Category = "General craftwork",
            Blurb = "make a panelled pine robe cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress panelled pine robe cabinet craft",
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
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(23850.0, "pine", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] {})
                {
                    // The text "23850 grams of pine" repeats the weight and material passed to the
                    // constructor by hand, so a change to either value needs this string edited to
                    // match.
                    Compatibility = new CatalogueImportProjection("23850 grams of pine", new string[] {}),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The projection text restates the tag and the Held state given to the
                    // constructor and must change with them. UseToolDuration is true, the same as
                    // for every tool in this file.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {}),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_col_robe_cabinet_01", 1, null)
                {
                    // Quantity is 1, and the reference inside the "(@...)" text is copied from the
                    // constructor argument. MaterialDefiningInputIndex is null and FailProducts is
                    // empty, so no fail product is listed for this recipe.
                    Compatibility = new CatalogueImportProjection("1x a panelled pine robe cabinet (@renaissance_furniture_col_robe_cabinet_01)", new string[] {}),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Desk recipe with the same gate, tool and phase shape as the cabinet, but it takes 44250
    /// grams of pine, which is 20400 grams more than the cabinet's 23850.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTieredMissionMadePineSlantFrontDesk()
    {
        // Only the second sentence of the middle phase sets this recipe apart from the cabinet.
        // The phases still total 25 + 40 + 25 = 90, FailPhase 3 again points at the one phase with
        // a distinct second text, and the "item:" key in Metadata must stay equal to the product
        // reference.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make tiered mission-made pine slant-front desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_col_slant_front_desk_02" }, ItemSeederOwnershipPolicy.New, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[] {}),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make tiered mission-made pine slant-front desk",
            Category = "General craftwork",
            Blurb = "make a tiered mission-made pine slant-front desk",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress tiered mission-made pine slant-front desk craft",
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
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(44250.0, "pine", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] {})
                {
                    // The restated weight here is 44250 and must track the constructor argument
                    // above, since nothing ties the two together in this code.
                    Compatibility = new CatalogueImportProjection("44250 grams of pine", new string[] {}),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Same single held Hammer requirement as the cabinet. The projection text
                    // names the tag literally, so a tag change needs the text changed as well.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {}),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_col_slant_front_desk_02", 1, null)
                {
                    // One desk is produced. The "_02" suffix belongs to the stable reference and
                    // must match the "item:" entry in Metadata exactly.
                    Compatibility = new CatalogueImportProjection("1x a tiered mission-made pine slant-front desk (@renaissance_furniture_col_slant_front_desk_02)", new string[] {}),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// First carpentry recipe: 38360 grams of oak, a held Hammer and a held Saw, behind the
    /// carpentry gate instead of the labouring one. Its category, action wording and phase lengths
    /// differ from the general craftwork recipes to match.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRoundFrontedHeavyFramedOakSwordRack()
    {
        // The phases total 30 + 45 + 30 = 105, which is 15 more than the general craftwork
        // recipes. The first phase text names $t2 for cutting and the second names $t1 for
        // fastening, while Tools lists the Hammer first and the Saw second, so the tool order and
        // these texts should be kept in step. FailPhase 3 again marks the phase whose second text
        // differs, here describing an opened join.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build round-fronted heavy-framed oak sword rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_col_sword_rack_01" }, ItemSeederOwnershipPolicy.New, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[] {}),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build round-fronted heavy-framed oak sword rack",
            Category = "Carpentry and joinery",
            Blurb = "build a round-fronted heavy-framed oak sword rack",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress round-fronted heavy-framed oak sword rack craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(38360.0, "oak", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] {})
                {
                    // The text repeats 38360 and oak from the constructor call and has to be
                    // edited along with them.
                    Compatibility = new CatalogueImportProjection("38360 grams of oak", new string[] {}),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The first tool entry is the Hammer, matching the fastening step in the
                    // second phase text. A Saw entry follows with the same Held state, quality
                    // weight and duration flag.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {}),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[] {}),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_col_sword_rack_01", 1, null)
                {
                    // One sword rack is produced from the oak. MaterialDefiningInputIndex stays
                    // null even though there is exactly one input, the same as in every other
                    // product here.
                    Compatibility = new CatalogueImportProjection("1x a round-fronted heavy-framed oak sword rack (@renaissance_furniture_col_sword_rack_01)", new string[] {}),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Second carpentry recipe, built like the sword rack but using 50680 grams of cedar, the
    /// largest input in this file: 3467 grams more than the 47213-gram vessel stand.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWideSlattedCedarTextileDisplayCase()
    {
        // The only phase text that differs from the sword rack is the second sentence of the
        // middle phase. The durations are still 30, 45 and 30, and the $t2 and $t1 tokens rely on
        // the same Hammer-then-Saw order in Tools.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build wide slatted cedar textile display case", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_col_textile_display_case_02" }, ItemSeederOwnershipPolicy.New, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[] {}),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build wide slatted cedar textile display case",
            Category = "Carpentry and joinery",
            Blurb = "build a wide slatted cedar textile display case",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress wide slatted cedar textile display case craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(50680.0, "cedar", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] {})
                {
                    // The restated weight 50680 and material cedar must match the constructor
                    // values above it.
                    Compatibility = new CatalogueImportProjection("50680 grams of cedar", new string[] {}),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Hammer first and Saw second, as in the sword rack. Swapping them would no
                    // longer match the text that cuts with $t2 and fastens with $t1.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {}),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[] {}),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_col_textile_display_case_02", 1, null)
                {
                    // One display case is produced. Its reference ends in "_02" and must equal the
                    // key listed in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a wide slatted cedar textile display case (@renaissance_furniture_col_textile_display_case_02)", new string[] {}),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Third general craftwork recipe: 47213 grams of pine and a held Hammer, behind the labouring
    /// gate. Its middle phase text reuses the balance sentence from the cedar display case, while
    /// the rest of its phase texts match the cabinet.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeArchedTopIronBoundPineVesselDisplayStand()
    {
        // Blurb uses "an" because the name begins with a vowel, and ActiveCraftItemSdesc is
        // written out by hand in the same way, so a renamed item needs these strings edited by
        // hand. The phases total 90, and FailPhase 3 again names the only phase with a distinct
        // second text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make arched-top iron-bound pine vessel display stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_col_vessel_display_stand_03" }, ItemSeederOwnershipPolicy.New, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[] {}),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make arched-top iron-bound pine vessel display stand",
            Category = "General craftwork",
            Blurb = "make an arched-top iron-bound pine vessel display stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress arched-top iron-bound pine vessel display stand craft",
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
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(47213.0, "pine", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] {})
                {
                    // 47213 is the only input weight in this file that is not a multiple of ten,
                    // and the text repeats it exactly, so any rounding must be applied to both
                    // values.
                    Compatibility = new CatalogueImportProjection("47213 grams of pine", new string[] {}),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Single held Hammer, identical to the other general craftwork recipes, with
                    // the projection text restating the tag and state.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {}),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_col_vessel_display_stand_03", 1, null)
                {
                    // One vessel stand is produced under the "_03" reference, which must match the
                    // Metadata key. FailProducts is empty, as in every recipe in this file.
                    Compatibility = new CatalogueImportProjection("1x an arched-top iron-bound pine vessel display stand (@renaissance_furniture_col_vessel_display_stand_03)", new string[] {}),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }
}
