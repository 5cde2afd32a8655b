/*
 * Builds crafting recipe definitions for renaissance-era containers. Each static method returns a
 * freshly built CatalogueRecipeDefinition, and the methods share no state and need no call order.
 * Every recipe here turns one weighed commodity into one item, using one or two tag-matched tools.
 * They share a common skeleton: Replace ownership, Ready readiness, no progs, Normal difficulty
 * against a Pass threshold, five free checks and three phases. In each recipe the success and
 * failure echoes split only in the third phase, which is also the FailPhase.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the serving tray recipe. The metadata key is the category and name joined by a slash,
    /// and the "item:" reference must name the same stable reference as the single product below.
    /// Otherwise the metadata would point at an item this recipe does not make.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCarvedLacquerHouseholdServingTray()
    {
        // Returns a new definition on each call, so callers may change the result without
        // affecting later calls. The Labouring gate pairs with a single held Hammer; phase
        // durations add up to 25 + 40 + 25 = 90.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make carved lacquer household serving tray", "crafts", ["renaissance"], ["item:renaissance_container_eal_domestic_serving_tray_01"], ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make carved lacquer household serving tray",
            Category = "General craftwork",
            Blurb = "make a carved lacquer household serving tray",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress carved lacquer household serving tray craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(510, "lacquer", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection text repeats the input amount and commodity, 510 grams of
                    // lacquer, as a readable string. If the constructor amount changes, this text
                    // has to be edited by hand to match.
                    Compatibility = new CatalogueImportProjection("510 grams of lacquer"),
                    QualityWeight = 1
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer is the only tool, so it is $t1 in the phase echoes. The Held
                    // state in the projection text mirrors DesiredItemState.Held in the
                    // constructor, and the two have to agree.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1, UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_container_eal_domestic_serving_tray_01", 1)
                {
                    // The quantity 1 matches the "1x" in the text, and the "@" reference repeats
                    // the constructor's stable reference. FailProducts is empty, so a failed craft
                    // lists nothing to produce in place of the tray.
                    Compatibility = new CatalogueImportProjection("1x a carved lacquer household serving tray (@renaissance_container_eal_domestic_serving_tray_01)"),
                    IsFailProduct = false, MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0)
            ]
        };
    }
    /// <summary>
    /// Builds the rundlet recipe on the same skeleton as the tray: Labouring gate, a single held
    /// Hammer and the same 25/40/25 phase timing. It differs in the product, the cypress input and
    /// the wording of the middle phase.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePlainCypressWineHouseholdRundlet()
    {
        // FailPhase = 3 points at the last phase, the only one whose two echo strings differ:
        // "finishes the work" on success and "finds the work unsound" on failure. The first two
        // phases repeat the same text in both slots.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make plain cypress wine household rundlet", "crafts", ["renaissance"], ["item:renaissance_container_eal_liquid_household_rundlet_03"], ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cypress wine household rundlet",
            Category = "General craftwork",
            Blurb = "make a plain cypress wine household rundlet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress plain cypress wine household rundlet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(5378, "cypress", null, CatalogueCharacteristicMode.None, [])
                {
                    // The input is 5378 grams of cypress, about ten times the lacquer for the
                    // tray. The text form repeats that figure and the commodity name, and both
                    // must change together.
                    Compatibility = new CatalogueImportProjection("5378 grams of cypress"),
                    QualityWeight = 1
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the rundlet's only tool, so $t1 in the first phase names the held
                    // Hammer. Adding a tool ahead of it would shift that token to a different
                    // item.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1, UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_container_eal_liquid_household_rundlet_03", 1)
                {
                    // The product reference ends in _03, unlike the _01 and _02 items elsewhere.
                    // The metadata "item:" entry uses the same suffixed reference, so the two must
                    // stay identical.
                    Compatibility = new CatalogueImportProjection("1x a plain cypress wine household rundlet (@renaissance_container_eal_liquid_household_rundlet_03)"),
                    IsFailProduct = false, MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0)
            ]
        };
    }
    /// <summary>
    /// Builds the storage jar recipe under the Glassworking gate. It is the only recipe here that
    /// needs a tool in the room rather than held, and it uses the ceramic and glass category and
    /// action text.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormPorcelainTeaMediumStorageJar()
    {
        // Phase echoes index the tools by their order in Tools. $t1 is the Hot Fire (warming at
        // it) and $t2 is the Hammer (tapping the form). Swapping the two entries would make the
        // echoes name the wrong items. The failure line reads "the form has cracked".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form porcelain tea medium storage jar", "crafts", ["renaissance"], ["item:renaissance_container_eal_liquid_medium_storage_jar_02"], ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form porcelain tea medium storage jar",
            Category = "Ceramic and glass work",
            Blurb = "form a porcelain tea medium storage jar",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress porcelain tea medium storage jar craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(10514, "porcelain", null, CatalogueCharacteristicMode.None, [])
                {
                    // 10514 grams of porcelain is the largest input in this set. As in the other
                    // recipes, only the constructor amount and the commodity name define the
                    // input, and the projection string restates them.
                    Compatibility = new CatalogueImportProjection("10514 grams of porcelain"),
                    QualityWeight = 1
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                {
                    // InRoom lets a Hot Fire-tagged item count when it is present in the location,
                    // while the Hammer after it must be held. Both tools carry UseToolDuration =
                    // true and a QualityWeight of 1.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"),
                    QualityWeight = 1, UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1, UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_container_eal_liquid_medium_storage_jar_02", 1)
                {
                    // One porcelain tea storage jar is produced. Its stable reference appears
                    // three times in this recipe: the metadata, the constructor and this
                    // projection text.
                    Compatibility = new CatalogueImportProjection("1x a porcelain tea medium storage jar (@renaissance_container_eal_liquid_medium_storage_jar_02)"),
                    IsFailProduct = false, MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0)
            ]
        };
    }
    /// <summary>
    /// Builds the bamboo cup recipe under the Carpentry gate, with a held Hammer and a held Saw.
    /// Its phases run 30 + 45 + 30 = 105, the longest total in this set, against 90 for the others.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBambooWineSmallDrinkingCup()
    {
        // The phase text uses $t2 for cutting and $t1 for securing joins, matching Tools order:
        // Hammer first, Saw second. Reordering Tools without editing the echoes would have the
        // Hammer described as cutting.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build bamboo wine small drinking cup", "crafts", ["renaissance"], ["item:renaissance_container_eal_liquid_small_drinking_cup_01"], ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build bamboo wine small drinking cup",
            Category = "Carpentry and joinery",
            Blurb = "build a bamboo wine small drinking cup",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress bamboo wine small drinking cup craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(80, "bamboo", null, CatalogueCharacteristicMode.None, [])
                {
                    // At 80 grams of bamboo this is the smallest input here. The amount is an
                    // integer in the constructor and is copied as text into the projection.
                    Compatibility = new CatalogueImportProjection("80 grams of bamboo"),
                    QualityWeight = 1
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer is listed first and so is $t1; the second phase fits joins and
                    // secures them with it. The Saw entry that follows becomes $t2.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1, UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"),
                    QualityWeight = 1, UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_container_eal_liquid_small_drinking_cup_01", 1)
                {
                    // One small drinking cup results. The failure echo in the third phase, "the
                    // join has opened", ends with the material set aside, and FailProducts stays
                    // empty.
                    Compatibility = new CatalogueImportProjection("1x a bamboo wine small drinking cup (@renaissance_container_eal_liquid_small_drinking_cup_01)"),
                    IsFailProduct = false, MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0)
            ]
        };
    }
    /// <summary>
    /// Builds the portable writing box recipe under the Bookbinding gate. It binds rattan with an
    /// awl punch and a sewing needle, and uses the writing and administration category and action
    /// text.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindRattanMedicinePacketPortableWritingBox()
    {
        // Tool tokens follow Tools order: $t1 pierces the working points, so it is the Awl Punch,
        // and $t2 is drawn through the work, so it is the Sewing Needle. Phases run 25/40/25, and
        // the failure echo reads "the binding has slipped".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind rattan medicine-packet portable writing box", "crafts", ["renaissance"], ["item:renaissance_container_eal_personal_portable_writing_box_02"], ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind rattan medicine-packet portable writing box",
            Category = "Writing and administration",
            Blurb = "bind a rattan medicine-packet portable writing box",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress rattan medicine-packet portable writing box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(748, "rattan", null, CatalogueCharacteristicMode.None, [])
                {
                    // 748 grams of rattan is the only input. The projection repeats it in words
                    // and must be updated whenever the constructor value changes.
                    Compatibility = new CatalogueImportProjection("748 grams of rattan"),
                    QualityWeight = 1
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Awl Punch and Sewing Needle are both required in the held state, one
                    // after the other in this list. The projection string for each restates its
                    // state and tag.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"),
                    QualityWeight = 1, UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"),
                    QualityWeight = 1, UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_container_eal_personal_portable_writing_box_02", 1)
                {
                    // The product name in the projection includes "medicine-packet", matching
                    // Name, Blurb and ActiveCraftItemSdesc above. Renaming the item means editing
                    // all four strings along with the metadata key.
                    Compatibility = new CatalogueImportProjection("1x a rattan medicine-packet portable writing box (@renaissance_container_eal_personal_portable_writing_box_02)"),
                    IsFailProduct = false, MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0)
            ]
        };
    }
}
