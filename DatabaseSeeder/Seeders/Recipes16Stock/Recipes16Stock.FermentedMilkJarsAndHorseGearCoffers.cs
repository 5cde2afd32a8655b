/*
 * Five static factory methods each build and return a fresh crafting recipe definition through a
 * single object initializer. They share no state, so they can be called in any order, and each
 * call yields a new object with new arrays. Four are general craftwork recipes behind the
 * labouring gate; each consumes one commodity and needs a held Hammer-tagged tool. The fifth is a
 * textile recipe behind the tailoring gate and needs held Sewing Needle and Shears tools. All five
 * require the renaissance era, leave every prog hook null and produce exactly one item, and the
 * System import supplies Array.Empty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the brass jar recipe, which has the heaviest input in this group at 29453 grams of
    /// brass. The quantity appears twice, as the 29453.0 argument and inside the "29453 grams of
    /// brass" compatibility text, and nothing here ties the two together, so a change to one must
    /// be copied to the other. The product id also appears three times: in the metadata item
    /// reference after "item:", as the product constructor argument, and after "@" in the product
    /// compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassFermentedMilkLargeStorageJar()
    {
        // The readable strings follow one pattern built from Name. The metadata path is Category +
        // "/" + Name, giving "General craftwork/make brass fermented milk large storage jar".
        // Blurb inserts "a" after the verb, and ActiveCraftItemSdesc wraps the noun phrase as "an
        // in-progress ... craft". The phase lengths 25, 40 and 25 total 90. FailPhase = 3 points
        // at the last phase, the only one whose second message differs, describing the work found
        // unsound. FailProducts is empty, so a failure yields no item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make brass fermented milk large storage jar", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_stp_liquid_large_storage_jar_01" }, ItemSeederOwnershipPolicy.ContainsOnly, CatalogueReadiness.SkeletonOnly, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass fermented milk large storage jar",
            Category = "General craftwork",
            Blurb = "make a brass fermented milk large storage jar",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress brass fermented milk large storage jar craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase((short)25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase((short)40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase((short)25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(29453.0, "brass") { Compatibility = new CatalogueImportProjection("29453 grams of brass"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_stp_liquid_large_storage_jar_01", 1) { Compatibility = new CatalogueImportProjection("1x a brass fermented milk large storage jar (@renaissance_container_stp_liquid_large_storage_jar_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }


    /// <summary>
    /// Builds the copper cup recipe. It differs from the brass jar recipe only in its names, its
    /// product id ending in _02, the second sentence of the middle phase, and its input of 210
    /// grams of copper instead of 29453 grams of brass. Difficulty, threshold, free checks, phase
    /// lengths and tool stay the same.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCopperOilSmallDrinkingCup()
    {
        // The middle phase carries two sentences, the shaping line plus a proportions check, and
        // repeats the same text in both message slots, so only the final phase shows a distinct
        // outcome message. The 210.0 input and the "210 grams of copper" text must be kept equal
        // by hand. The phase text refers only to $t1, and one tool is listed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make copper oil small drinking cup", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_stp_liquid_small_drinking_cup_02" }, ItemSeederOwnershipPolicy.ContainsOnly, CatalogueReadiness.SkeletonOnly, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make copper oil small drinking cup",
            Category = "General craftwork",
            Blurb = "make a copper oil small drinking cup",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress copper oil small drinking cup craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase((short)25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase((short)40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase((short)25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(210.0, "copper") { Compatibility = new CatalogueImportProjection("210 grams of copper"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_stp_liquid_small_drinking_cup_02", 1) { Compatibility = new CatalogueImportProjection("1x a copper oil small drinking cup (@renaissance_container_stp_liquid_small_drinking_cup_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }


    /// <summary>
    /// Builds the reed basket recipe from 818 grams of reed. It uses the same labouring gate and
    /// Hammer tool as the metal recipes, and its phase text is identical to the copper cup
    /// recipe's, so only the names, product id and input differ. Product id suffixes vary between
    /// _01 and _02 across these recipes, so the id must be copied exactly rather than inferred from
    /// a neighbour.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeReedBoundReedArrowFittingShoulderBasket()
    {
        // Each compatibility projection is a readable mirror of its component. The input reads
        // "818 grams of reed", the tool reads "Held - an item with the Hammer tag", and the
        // product reads "1x a ... (@id)", where 1x matches the count argument of 1. Input and tool
        // both carry QualityWeight 1.0, so neither is weighted above the other in this definition,
        // and the tool sets UseToolDuration to true.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make reed-bound reed arrow-fitting shoulder basket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_stp_personal_shoulder_basket_02" }, ItemSeederOwnershipPolicy.ContainsOnly, CatalogueReadiness.SkeletonOnly, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed-bound reed arrow-fitting shoulder basket",
            Category = "General craftwork",
            Blurb = "make a reed-bound reed arrow-fitting shoulder basket",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress reed-bound reed arrow-fitting shoulder basket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase((short)25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase((short)40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase((short)25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(818.0, "reed") { Compatibility = new CatalogueImportProjection("818 grams of reed"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_stp_personal_shoulder_basket_02", 1) { Compatibility = new CatalogueImportProjection("1x a reed-bound reed arrow-fitting shoulder basket (@renaissance_container_stp_personal_shoulder_basket_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }


    /// <summary>
    /// Builds the only recipe here in the Textile and leather work category. Its verb is "tailor"
    /// rather than "make", so Name, Blurb and the metadata path begin with "tailor". Action reads
    /// "tailoring a textile or leather item", and the gate is the tailoring gate instead of the
    /// labouring one. The recipe consumes 203 grams of felt and needs two held tools, Sewing Needle
    /// first and Shears second.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorHideReinforcedFeltMedicinePacketWaistPurse()
    {
        // Phase lengths are 25, 45 and 25, totalling 95 rather than the 90 used by the other four
        // recipes. The middle phase text names both $t1 and $t2, and Tools lists two entries in
        // that order, so keep the text and the tool list in step when editing either. The last
        // phase's second message speaks of failed seams rather than unsound work, and FailPhase =
        // 3 still points at that phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor hide-reinforced felt medicine-packet waist purse", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_stp_personal_waist_purse_01" }, ItemSeederOwnershipPolicy.ContainsOnly, CatalogueReadiness.SkeletonOnly, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor hide-reinforced felt medicine-packet waist purse",
            Category = "Textile and leather work",
            Blurb = "tailor a hide-reinforced felt medicine-packet waist purse",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress hide-reinforced felt medicine-packet waist purse craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase((short)25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase((short)45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase((short)25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(203.0, "felt") { Compatibility = new CatalogueImportProjection("203 grams of felt"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_stp_personal_waist_purse_01", 1) { Compatibility = new CatalogueImportProjection("1x a hide-reinforced felt medicine-packet waist purse (@renaissance_container_stp_personal_waist_purse_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }


    /// <summary>
    /// Builds the birch coffer recipe from 7313 grams of birch with a held Hammer-tagged tool. Its
    /// middle phase adds a measuring sentence where the other general craftwork recipes check
    /// balance or proportions. Otherwise its settings match the brass jar recipe: Normal
    /// difficulty, Pass threshold, five free checks and Interruptable false.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBirchHorseGearLockingTradeCoffer()
    {
        // Metadata gives ContainsOnly ownership and SkeletonOnly readiness, the same values every
        // recipe here uses. Its item reference is the product id with an "item:" prefix, here
        // "item:renaissance_container_stp_trade_locking_trade_coffer_01". The single product has
        // IsFailProduct false and a null MaterialDefiningInputIndex, and FailProducts is empty, so
        // this definition names no item for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make birch horse-gear locking trade coffer", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_stp_trade_locking_trade_coffer_01" }, ItemSeederOwnershipPolicy.ContainsOnly, CatalogueReadiness.SkeletonOnly, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make birch horse-gear locking trade coffer",
            Category = "General craftwork",
            Blurb = "make a birch horse-gear locking trade coffer",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress birch horse-gear locking trade coffer craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase((short)25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase((short)40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase((short)25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(7313.0, "birch") { Compatibility = new CatalogueImportProjection("7313 grams of birch"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_stp_trade_locking_trade_coffer_01", 1) { Compatibility = new CatalogueImportProjection("1x a birch horse-gear locking trade coffer (@renaissance_container_stp_trade_locking_trade_coffer_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
