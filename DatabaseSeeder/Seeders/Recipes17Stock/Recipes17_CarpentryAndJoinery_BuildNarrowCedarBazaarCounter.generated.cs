/*
 * Builds catalogue recipe definitions for five Renaissance bazaar furniture pieces. Each is a
 * static method that creates and returns a new CatalogueRecipeDefinition from literal values, with
 * no shared fields and no required call order. Two patterns recur. The carpentry recipes take
 * cedar, need a held Hammer and a held Saw, and use phase values 30, 45 and 30. The general
 * craftwork recipes take one commodity, need only a held Hammer, and use 25, 40 and 25. Every
 * recipe yields exactly one product, has an empty fail product list, and leaves Trait and all prog
 * hooks null.
 */
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Renaissance Ottoman bazaar stock - carpentry and joinery/build narrow cedar bazaar counter.
    /// </summary>
    public static CatalogueRecipeDefinition
        CarpentryAndJoineryBuildNarrowCedarBazaarCounter()
    {
        // Builds the counter recipe: one 84000 gram cedar input, a held Hammer and a held Saw, and
        // one counter product. The item key appears three times, in the Metadata "item:" entry, in
        // the product constructor and in the product's Compatibility text. Nothing here derives
        // one from another, so a rename must change all three. Difficulty Normal, a Pass
        // threshold, five free checks and FailPhase 3 match the other four recipes, so changing
        // them here alone makes this recipe the odd one out.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build narrow cedar bazaar counter", "crafts", ["renaissance"], [
                "item:renaissance_furniture_ottoman_bazaar_counter"
            ], ItemSeederOwnershipPolicy.BeforeAcceptedInventory, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build narrow cedar bazaar counter",
            Category = "Carpentry and joinery",
            Blurb = "build a narrow cedar bazaar counter",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress narrow cedar bazaar counter craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(84000, "cedar", null, CatalogueCharacteristicMode.All, [])
                {
                    // The Compatibility text repeats the constructor arguments above, 84000 and
                    // "cedar", as a plain string. It is not computed, so editing the quantity or
                    // material without editing this text leaves the two disagreeing.
                    Compatibility = new("84000 grams of cedar", []),
                    QualityWeight = 1
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The text echoes the Held state and Hammer tag passed to the constructor.
                    // This recipe lists Hammer first and Saw second, and its first phase text
                    // cites $t2 while its second cites $t1. The recipes that list only a Hammer
                    // cite only $t1, so check the phase texts whenever tools are added, removed or
                    // reordered.
                    Compatibility = new("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new("Held - an item with the Saw tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_ottoman_bazaar_counter", 1, null)
                {
                    // FailProducts is empty, so this recipe lists nothing to yield on failure.
                    // Only the third phase's second text differs from its first, describing the
                    // material being set aside. MaterialDefiningInputIndex is null, so no input is
                    // marked as defining the product's material.
                    Compatibility = new("1x a narrow cedar bazaar counter (@renaissance_furniture_ottoman_bazaar_counter)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Renaissance Ottoman bazaar stock - general craftwork/make fixed copper dye-mixing vat.
    /// </summary>
    public static CatalogueRecipeDefinition
        GeneralCraftworkMakeFixedCopperDyeMixingVat()
    {
        // Builds the copper vat recipe in the general craftwork shape: one 68850 gram copper input
        // and a single held Hammer. It uses the Labouring15 gate rather than Carpentry15, with
        // "making a finished item" as its Action. Its three phase texts are identical to the
        // service table's, so a wording change meant for every general craftwork recipe must be
        // repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make fixed copper dye-mixing vat", "crafts", ["renaissance"], [
                "item:renaissance_furniture_ottoman_bazaar_dye_mixing_vat"
            ], ItemSeederOwnershipPolicy.BeforeAcceptedInventory, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make fixed copper dye-mixing vat",
            Category = "General craftwork",
            Blurb = "make a fixed copper dye-mixing vat",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress fixed copper dye-mixing vat craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(68850, "copper", null, CatalogueCharacteristicMode.All, [])
                {
                    // As in the other recipes, this description is a fixed string that must track
                    // the 68850 and "copper" constructor arguments by hand. An empty list is
                    // passed alongside it, as in every Compatibility in this file.
                    Compatibility = new("68850 grams of copper", []),
                    QualityWeight = 1
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Only one tool is listed, and the phase texts cite $t1 alone. A phase citing
                    // $t2 here would have no second entry in Tools to match.
                    Compatibility = new("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_ottoman_bazaar_dye_mixing_vat", 1, null)
                {
                    // The product key matches the Metadata "item:" entry. The quantity is 1 and
                    // the third argument is null, as in every product in this file.
                    Compatibility = new("1x a fixed copper dye-mixing vat (@renaissance_furniture_ottoman_bazaar_dye_mixing_vat)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Renaissance Ottoman bazaar stock - general craftwork/make low inlaid service table.
    /// </summary>
    public static CatalogueRecipeDefinition
        GeneralCraftworkMakeLowInlaidServiceTable()
    {
        // Builds the low service table recipe. It is identical to the vat recipe except for its
        // names, its product key and its input of 30000 grams of walnut. The two methods share no
        // helper, so the gate, difficulty, phase values and texts are duplicated literals that
        // drift apart if only one is edited.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make low inlaid service table", "crafts", ["renaissance"], [
                "item:renaissance_furniture_ottoman_bazaar_low_service_table"
            ], ItemSeederOwnershipPolicy.BeforeAcceptedInventory, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make low inlaid service table",
            Category = "General craftwork",
            Blurb = "make a low inlaid service table",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress low inlaid service table craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(30000, "walnut", null, CatalogueCharacteristicMode.All, [])
                {
                    // The text carries the unit "grams", while the constructor takes only the
                    // number 30000. The unit is stated only in this string.
                    Compatibility = new("30000 grams of walnut", []),
                    QualityWeight = 1
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The single Hammer has UseToolDuration true and QualityWeight 1, the same
                    // settings every tool in the file carries.
                    Compatibility = new("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_ottoman_bazaar_low_service_table", 1, null)
                {
                    // $p1 appears only in the third phase's first text, and Products holds exactly
                    // one entry, this table.
                    Compatibility = new("1x a low inlaid service table (@renaissance_furniture_ottoman_bazaar_low_service_table)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Renaissance Ottoman bazaar stock - carpentry and joinery/build carved cedar wall cupboard.
    /// </summary>
    public static CatalogueRecipeDefinition
        CarpentryAndJoineryBuildCarvedCedarWallCupboard()
    {
        // Builds the wall cupboard recipe. It follows the counter recipe field for field apart
        // from its names, its product key and its 62400 gram cedar amount. Its second phase text
        // also differs, ending with a pause to check proportions instead of clearing the work
        // area. Both carpentry recipes use the Carpentry15 gate and "building a wooden item" as
        // Action.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build carved cedar wall cupboard", "crafts", ["renaissance"], [
                "item:renaissance_furniture_ottoman_bazaar_wall_cupboard"
            ], ItemSeederOwnershipPolicy.BeforeAcceptedInventory, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build carved cedar wall cupboard",
            Category = "Carpentry and joinery",
            Blurb = "build a carved cedar wall cupboard",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress carved cedar wall cupboard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(62400, "cedar", null, CatalogueCharacteristicMode.All, [])
                {
                    // Repeats 62400 grams of cedar by hand. The constructor's null third argument
                    // and CatalogueCharacteristicMode.All with an empty list are the same for
                    // every input in this file.
                    Compatibility = new("62400 grams of cedar", []),
                    QualityWeight = 1
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Tool order is Hammer then Saw, as in the counter recipe. The phase texts
                    // cite $t2 in the first phase and $t1 in the second, so both carpentry recipes
                    // pair text with list position the same way.
                    Compatibility = new("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new("Held - an item with the Saw tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_ottoman_bazaar_wall_cupboard", 1, null)
                {
                    // The cupboard key is used in Metadata, in the constructor, and inside this
                    // text after an @ sign. All three are literals to keep in step.
                    Compatibility = new("1x a carved cedar wall cupboard (@renaissance_furniture_ottoman_bazaar_wall_cupboard)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Renaissance Ottoman bazaar stock - general craftwork/make compact low lacquer coin drawer cabinet.
    /// </summary>
    public static CatalogueRecipeDefinition
        GeneralCraftworkMakeCompactLowLacquerCoinDrawerCabinet()
    {
        // Builds the coin drawer cabinet recipe in the general craftwork shape, with 25125 grams
        // of lacquer as its only input. Its product key, unlike the other four, does not begin
        // with renaissance_furniture_ottoman_bazaar_. It is repeated exactly in the Metadata
        // entry, the product constructor and the Compatibility text. Its second phase text ends
        // with measuring against the intended finish rather than pausing to check proportions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make compact low lacquer coin drawer cabinet", "crafts", ["renaissance"], [
                "item:renaissance_furniture_ott_coin_drawer_cabinet_01"
            ], ItemSeederOwnershipPolicy.BeforeAcceptedInventory, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact low lacquer coin drawer cabinet",
            Category = "General craftwork",
            Blurb = "make a compact low lacquer coin drawer cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress compact low lacquer coin drawer cabinet craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(25125, "lacquer", null, CatalogueCharacteristicMode.All, [])
                {
                    // Repeats 25125 and "lacquer" as text. This lone input's QualityWeight of 1
                    // equals the Hammer's, so input and tool carry the same weight.
                    Compatibility = new("25125 grams of lacquer", []),
                    QualityWeight = 1
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the same held Hammer definition used in the other general craftwork
                    // recipes. Interruptable false and FailPhase 3 in this method also match every
                    // other recipe.
                    Compatibility = new("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_ott_coin_drawer_cabinet_01", 1, null)
                {
                    // One cabinet is produced, marked as not a fail product and with no
                    // material-defining input. FailProducts is the empty array from
                    // System.Array.Empty, as in every method in the file.
                    Compatibility = new("1x a compact low lacquer coin drawer cabinet (@renaissance_furniture_ott_coin_drawer_cabinet_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
