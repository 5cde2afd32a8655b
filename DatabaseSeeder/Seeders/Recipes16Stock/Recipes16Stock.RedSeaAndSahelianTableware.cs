/*
 * Builds crafting-recipe definitions for Renaissance-era serving and washing vessels, with one
 * public static factory per item in the shared Recipes16Stock partial class. Each factory returns
 * a newly constructed CatalogueRecipeDefinition from an object initializer. The methods share no
 * state and take no arguments, so they can be called in any order or more than once. Every recipe
 * takes one commodity input measured in grams, names its tools by tag, runs three timed phases and
 * yields one finished item whose key also appears in its metadata. The recipes differ in category,
 * gate, material, weight, tools and the wording of their phases.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns a recipe that turns 2213 grams of copper into one washing basin, using a hammer held
    /// in hand. The method has no branches, so every call builds an equal but separate definition.
    /// The phase durations are 25, 40 and 25, which sum to 90. Only the third phase gives a failure
    /// message that differs from its success message.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadChasedCopperWashingBasin()
    {
        // The item key in Metadata must match the product key further down, here
        // renaissance_domestic_persianate_court_washing_basin; otherwise the two would name
        // different items. Trait and every prog are left null, so only the gate, the check
        // settings and the listed ingredients shape this recipe. FailPhase is 3, the last of the
        // three phases. FailProducts is empty, so no fail product is defined.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                "General craftwork/make broad chased copper washing basin",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_domestic_persianate_court_washing_basin" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.CurrentCapture,
                CatalogueReadiness.Implemented,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make broad chased copper washing basin",
            Category = "General craftwork",
            Blurb = "make a broad chased copper washing basin",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress broad chased copper washing basin craft",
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
                    new CatalogueRecipePhase(
                        25,
                        "$0 examine|examines $i1 and set|sets up the work with $t1.",
                        "$0 examine|examines $i1 and set|sets up the work with $t1.",
                        ExertionLevel.Stasis),
                    new CatalogueRecipePhase(
                        40,
                        "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
                        "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
                        ExertionLevel.Stasis),
                    new CatalogueRecipePhase(
                        25,
                        "$0 finish|finishes the work and set|sets aside $p1.",
                        "$0 find|finds the work unsound and set|sets the material aside.",
                        ExertionLevel.Stasis)
                },
            Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(2213.000, "copper", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                            // This text repeats the 2213.000 amount and the copper name from the
                            // constructor as a plain string. If the weight or material changes in
                            // one place but not the other, the two will disagree.
                            Compatibility = new("2213 grams of copper"),
                            QualityWeight = 1
                        }
                },
            Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                        {
                            // DesiredItemState.Held asks for the tagged hammer in hand. The
                            // ceramic bowl recipe uses InRoom for its fire instead.
                            // UseToolDuration is true on every tool in this file.
                            Compatibility = new("Held - an item with the Hammer tag"),
                            QualityWeight = 1,
                            UseToolDuration = true
                        }
                },
            Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_domestic_persianate_court_washing_basin", 1)
                        {
                            // The quantity 1 and the key after the @ in this description both
                            // restate the constructor arguments. MaterialDefiningInputIndex is
                            // null, so no input is named as the source of the product's material.
                            Compatibility = new("1x a broad chased copper washing basin (@renaissance_domestic_persianate_court_washing_basin)"),
                            IsFailProduct = false,
                            MaterialDefiningInputIndex = null
                        }
                },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a recipe for one brass ewer, made from 1838 grams of brass with a held Hammer. It
    /// has the same shape as the basin recipe, including the Labouring15 gate and the 25, 40 and 25
    /// phase durations. Only the names, the item key, the material and the weight change.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeNarrowEngravedRedSeaBrassEwer()
    {
        // The first Metadata string is Category and Name joined by a slash. Blurb and
        // ActiveCraftItemSdesc repeat the item wording. Renaming the ewer therefore means editing
        // all four strings together, along with the two Compatibility descriptions that mention
        // it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                "General craftwork/make narrow engraved Red Sea brass ewer",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_domestic_sahel_redsea_indianocean_brass_ewer" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.CurrentCapture,
                CatalogueReadiness.Implemented,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make narrow engraved Red Sea brass ewer",
            Category = "General craftwork",
            Blurb = "make a narrow engraved Red Sea brass ewer",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress narrow engraved Red Sea brass ewer craft",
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
                    new CatalogueRecipePhase(
                        25,
                        "$0 examine|examines $i1 and set|sets up the work with $t1.",
                        "$0 examine|examines $i1 and set|sets up the work with $t1.",
                        ExertionLevel.Stasis),
                    new CatalogueRecipePhase(
                        40,
                        "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
                        "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
                        ExertionLevel.Stasis),
                    new CatalogueRecipePhase(
                        25,
                        "$0 finish|finishes the work and set|sets aside $p1.",
                        "$0 find|finds the work unsound and set|sets the material aside.",
                        ExertionLevel.Stasis)
                },
            Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1838.000, "brass", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                            // The 1838 in this description must follow the 1838.000 passed to the
                            // constructor. Nothing ties the two values together in code.
                            Compatibility = new("1838 grams of brass"),
                            QualityWeight = 1
                        }
                },
            Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                        {
                            // This is the single Hammer tool, as in the basin recipe. The phase
                            // text names only $t1, which fits a Tools array with one entry.
                            Compatibility = new("Held - an item with the Hammer tag"),
                            QualityWeight = 1,
                            UseToolDuration = true
                        }
                },
            Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_domestic_sahel_redsea_indianocean_brass_ewer", 1)
                        {
                            // This product key and the Metadata item key are both
                            // renaissance_domestic_sahel_redsea_indianocean_brass_ewer. Renaming
                            // one means renaming the other.
                            Compatibility = new("1x a narrow engraved Red Sea brass ewer (@renaissance_domestic_sahel_redsea_indianocean_brass_ewer)"),
                            IsFailProduct = false,
                            MaterialDefiningInputIndex = null
                        }
                },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a recipe for one horn cup made from 135 grams of horn, the lightest input in this
    /// file. It keeps the Labouring15 gate and the held Hammer. Its middle phase ends with turning
    /// the work to judge its balance, where the two metal recipes pause to check proportions.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePolishedSahelianCarvedHornCup()
    {
        // All five recipes here use Difficulty.Normal, an Outcome.Pass threshold, five free
        // checks, FailPhase 3 and Interruptable false. These values are written out in each method
        // and not shared, so a change meant for every recipe must be repeated in all five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                "General craftwork/make polished Sahelian carved horn cup",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_domestic_sahel_redsea_indianocean_horn_cup" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.CurrentCapture,
                CatalogueReadiness.Implemented,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make polished Sahelian carved horn cup",
            Category = "General craftwork",
            Blurb = "make a polished Sahelian carved horn cup",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress polished Sahelian carved horn cup craft",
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
                    new CatalogueRecipePhase(
                        25,
                        "$0 examine|examines $i1 and set|sets up the work with $t1.",
                        "$0 examine|examines $i1 and set|sets up the work with $t1.",
                        ExertionLevel.Stasis),
                    new CatalogueRecipePhase(
                        40,
                        "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
                        "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
                        ExertionLevel.Stasis),
                    new CatalogueRecipePhase(
                        25,
                        "$0 finish|finishes the work and set|sets aside $p1.",
                        "$0 find|finds the work unsound and set|sets the material aside.",
                        ExertionLevel.Stasis)
                },
            Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(135.000, "horn", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                            // The text matches the 135.000 grams and the horn commodity given to
                            // the constructor. Change both together.
                            Compatibility = new("135 grams of horn"),
                            QualityWeight = 1
                        }
                },
            Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                        {
                            // The Hammer tag is required here even though the input is horn. Only
                            // the tag and held state are checked, not the material being worked.
                            Compatibility = new("Held - an item with the Hammer tag"),
                            QualityWeight = 1,
                            UseToolDuration = true
                        }
                },
            Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_domestic_sahel_redsea_indianocean_horn_cup", 1)
                        {
                            // The key renaissance_domestic_sahel_redsea_indianocean_horn_cup
                            // appears here, in the constructor and in Metadata. All three must
                            // stay identical.
                            Compatibility = new("1x a polished Sahelian carved horn cup (@renaissance_domestic_sahel_redsea_indianocean_horn_cup)"),
                            IsFailProduct = false,
                            MaterialDefiningInputIndex = null
                        }
                },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Unlike the three general craftwork recipes, this one uses the Ceramic and glass work
    /// category and the Glassworking15 gate. It needs two tools, and its input is 468 grams of
    /// faience. Its phases last 25, 40 and 25 again. The success and failure wording of the last
    /// phase speak of annealing and cracking rather than finishing.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormGlazedImportedCoastalCeramicBowl()
    {
        // The phase text uses $t1 when warming at the fire and $t2 when tapping the form. Tools
        // lists Hot Fire first and Hammer second. Keep the token numbers and the Tools order in
        // step when editing either one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Ceramic and glass work/form glazed imported coastal ceramic bowl",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_domestic_sahel_redsea_indianocean_imported_bowl" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.CurrentCapture,
                CatalogueReadiness.Implemented,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form glazed imported coastal ceramic bowl",
            Category = "Ceramic and glass work",
            Blurb = "form a glazed imported coastal ceramic bowl",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress glazed imported coastal ceramic bowl craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
                    new CatalogueRecipePhase(
                        25,
                        "$0 shape|shapes $i1 and warm|warms it at $t1.",
                        "$0 shape|shapes $i1 and warm|warms it at $t1.",
                        ExertionLevel.Stasis),
                    new CatalogueRecipePhase(
                        40,
                        "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.",
                        "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.",
                        ExertionLevel.Stasis),
                    new CatalogueRecipePhase(
                        25,
                        "$0 anneal|anneals the finished form and set|sets aside $p1.",
                        "$0 find|finds the form has cracked and set|sets the material aside.",
                        ExertionLevel.Stasis)
                },
            Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(468.000, "faience", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                            // This text repeats the 468.000-gram faience input from the
                            // constructor. It must be updated alongside it.
                            Compatibility = new("468 grams of faience"),
                            QualityWeight = 1
                        }
                },
            Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                        {
                            // Hot Fire is wanted InRoom rather than Held, the only tool in this
                            // file with that state. The second tool, the held Hammer, supplies the
                            // $t2 used in the middle phase.
                            Compatibility = new("InRoom - an item with the Hot Fire tag"),
                            QualityWeight = 1,
                            UseToolDuration = true
                        },
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                        {
                            Compatibility = new("Held - an item with the Hammer tag"),
                            QualityWeight = 1,
                            UseToolDuration = true
                        }
                },
            Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_domestic_sahel_redsea_indianocean_imported_bowl", 1)
                        {
                            // The bowl's key appears here and in Metadata. The product count of 1
                            // matches the 1x in this description.
                            Compatibility = new("1x a glazed imported coastal ceramic bowl (@renaissance_domestic_sahel_redsea_indianocean_imported_bowl)"),
                            IsFailProduct = false,
                            MaterialDefiningInputIndex = null
                        }
                },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a recipe that makes one lidded basket from 825 grams of raffia cloth under the
    /// Tailoring15 gate. It is the only recipe here with a 45-length middle phase, so its phases
    /// total 95 rather than 90. Its failure message in the last phase refers to failed seams.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLiddedPalmFibreFoodBasket()
    {
        // The middle phase names $t1 and $t2 while cutting and joining. Tools lists Sewing Needle
        // first and Shears second, so keep the two orders matched. The first phase marks working
        // lines with $t1, the needle by that order.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Textile and leather work/tailor lidded palm-fibre food basket",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_domestic_sahel_redsea_indianocean_palm_fibre_basket" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.CurrentCapture,
                CatalogueReadiness.Implemented,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor lidded palm-fibre food basket",
            Category = "Textile and leather work",
            Blurb = "tailor a lidded palm-fibre food basket",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress lidded palm-fibre food basket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
                    new CatalogueRecipePhase(
                        25,
                        "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                        "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                        ExertionLevel.Stasis),
                    new CatalogueRecipePhase(
                        45,
                        "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",
                        "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",
                        ExertionLevel.Stasis),
                    new CatalogueRecipePhase(
                        25,
                        "$0 finish|finishes the seams and set|sets aside $p1.",
                        "$0 find|finds the seams have failed and set|sets the material aside.",
                        ExertionLevel.Stasis)
                },
            Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(825.000, "raffia cloth", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                            // The description repeats the 825.000 grams and the raffia cloth
                            // commodity name. If either changes in the constructor, change it here
                            // as well.
                            Compatibility = new("825 grams of raffia cloth"),
                            QualityWeight = 1
                        }
                },
            Tools = new[]
                {
                    new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                        {
                            // Both tailoring tools are wanted Held, with QualityWeight 1 and
                            // UseToolDuration true. This is the same setting used for every tool
                            // in the file.
                            Compatibility = new("Held - an item with the Sewing Needle tag"),
                            QualityWeight = 1,
                            UseToolDuration = true
                        },
                    new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                        {
                            Compatibility = new("Held - an item with the Shears tag"),
                            QualityWeight = 1,
                            UseToolDuration = true
                        }
                },
            Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_domestic_sahel_redsea_indianocean_palm_fibre_basket", 1)
                        {
                            // This product key and the Metadata item key are both
                            // renaissance_domestic_sahel_redsea_indianocean_palm_fibre_basket.
                            // With IsFailProduct false and FailProducts empty, this is the only
                            // product the recipe lists.
                            Compatibility = new("1x a lidded palm-fibre food basket (@renaissance_domestic_sahel_redsea_indianocean_palm_fibre_basket)"),
                            IsFailProduct = false,
                            MaterialDefiningInputIndex = null
                        }
                },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
