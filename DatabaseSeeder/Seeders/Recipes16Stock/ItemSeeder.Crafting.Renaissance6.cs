/*
 * Builds the crafting recipe definitions for five renaissance-era items: a leather waterskin
 * sling, a bamboo tea or herb caddy, a lacquer pouring ewer, a stoppered glass bottle and a bamboo
 * back pack. Each public static method is independent and returns a newly built
 * CatalogueRecipeDefinition, so no state is shared and the calls can be made in any order. Every
 * recipe has the same shape: catalogue metadata, a crafting gate, check settings, three timed
 * phases with echo text, one commodity input measured in grams, one or two tag-matched tools, and
 * a single product with no fail products. The Compatibility projections restate each input, tool
 * and product as readable text beside its structured values.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Leather tailoring recipe for the waterskin sling. It is gated on leathermaking and takes
    /// 1485 grams of leather with an awl punch and shears, over phases of 25, 40 and 25, for 90 in
    /// total.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorTooledLeatherWineWaterskinSling()
    {
        // The check and hook settings from here down to Interruptable are the same in all five
        // recipes: quality policy 1, no trait, every prog hook null, Normal difficulty against a
        // MinorPass threshold, 5 free checks, fail phase 3 and not interruptable. Only Gate, Name,
        // Category, Blurb, Action and ActiveCraftItemSdesc change between them. The source string
        // in Metadata is also identical across all five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Textile and leather work/tailor tooled leather wine waterskin sling",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_container_ind_personal_waterskin_sling_01" },
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor tooled leather wine waterskin sling",
            Category = "Textile and leather work",
            Blurb = "tailor a tooled leather wine waterskin sling",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress tooled leather wine waterskin sling craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    25,
                    "$0 lay|lays out $i1 and open|opens the stitch points with $t1.",
                    "$0 lay|lays out $i1 and open|opens the stitch points with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    40,
                    "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.",
                    "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    25,
                    "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.",
                    "$0 split|splits the leatherwork and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1485.0, "leather", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text restates the constructor values, so 1485.0 and "leather"
                    // become "1485 grams of leather". Changing the amount or the commodity above
                    // without changing this string leaves the two out of step. QualityWeight is
                    // 1.0 here, as on every input and tool in the file.
                    Compatibility = new CatalogueImportProjection("1485 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // The order of the tool entries lines up with the phase echoes. The echo for
                    // opening the stitch points names $t1, and this first entry is the Awl Punch;
                    // the cutting echo names $t2, and the second entry is the Shears. Both tools
                    // must be held and both set UseToolDuration. The projection text repeats the
                    // tag name and the Held state, so it follows any change to either.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_ind_personal_waterskin_sling_01", 1, null)
                {
                    // The product key "renaissance_container_ind_personal_waterskin_sling_01"
                    // appears three times: with an "item:" prefix in the Metadata references, in
                    // the constructor, and after "@" in this text. A rename has to touch all
                    // three. The quantity is 1, no input is chosen to define the material, and
                    // FailProducts is empty, so the failure echo in the third phase comes with no
                    // listed product.
                    Compatibility = new CatalogueImportProjection("1x a tooled leather wine waterskin sling (@renaissance_container_ind_personal_waterskin_sling_01)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Bamboo caddy recipe, gated on carpentry. Its phases of 30, 45 and 30 (105 in total) are
    /// longer than the 25, 40, 25 pattern of the leather, lacquer and glass recipes. The phase
    /// timings, tools and gate are the same as the back pack recipe at the end of the file.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBambooHouseholdTeaOrHerbCaddy()
    {
        // Category and Action name wood and joinery work even though the single input is the
        // commodity "bamboo". The text fields describe the task, and the Inputs array sets the
        // material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build bamboo household tea or herb caddy",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_container_jpn_domestic_tea_herb_caddy_01" },
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build bamboo household tea or herb caddy",
            Category = "Carpentry and joinery",
            Blurb = "build a bamboo household tea or herb caddy",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress bamboo household tea or herb caddy craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    30,
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(72.0, "bamboo", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Only 72 grams of bamboo, against 3440 grams for the back pack, which
                    // otherwise uses the same tools and phase timings. The amount here and the "72
                    // grams" in the projection text must agree.
                    Compatibility = new CatalogueImportProjection("72 grams of bamboo", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The Hammer comes first and the Saw second, matching the echoes: the first
                    // phase cuts with $t2 (the Saw) and the second secures the joins with $t1 (the
                    // Hammer). Swapping these entries would pair each echo with the other tool.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_jpn_domestic_tea_herb_caddy_01", 1, null)
                {
                    // The caddy key appears in the Metadata references, this constructor and the
                    // "@" text. Only the success echo of the third phase names $p1, the product.
                    // The failure echo says the join has opened and sets the material aside.
                    Compatibility = new CatalogueImportProjection("1x a bamboo household tea or herb caddy (@renaissance_container_jpn_domestic_tea_herb_caddy_01)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Lacquer ewer recipe, gated on labouring rather than a material craft. It is the only recipe
    /// in the file with a single tool, and it takes the heaviest input at 2010 grams. The phases
    /// follow the 25, 40, 25 pattern.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePolishedLacquerTeaPouringEwer()
    {
        // The echoes here name only $t1, which fits the single Hammer entry in Tools. The second
        // phase names no tool at all. As in the other recipes, the first two phases repeat the
        // same text in both echo slots, and only the third phase gives different success and
        // failure lines.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make polished lacquer tea pouring ewer",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_container_jpn_liquid_pouring_ewer_01" },
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make polished lacquer tea pouring ewer",
            Category = "General craftwork",
            Blurb = "make a polished lacquer tea pouring ewer",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress polished lacquer tea pouring ewer craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2010.0, "lacquer", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 2010.0 grams of "lacquer" is restated as "2010 grams of lacquer", so the
                    // structured amount and the display text must change together.
                    Compatibility = new CatalogueImportProjection("2010 grams of lacquer", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This single held Hammer is $t1 in the first-phase echo. UseToolDuration is
                    // true, as on every tool in the file.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_jpn_liquid_pouring_ewer_01", 1, null)
                {
                    // The product key ends in "_01". The Metadata "item:" reference, this
                    // constructor and the "@" text all carry the same key.
                    Compatibility = new CatalogueImportProjection("1x a polished lacquer tea pouring ewer (@renaissance_container_jpn_liquid_pouring_ewer_01)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Glass bottle recipe, gated on glassworking, using 920 grams of glass with a fire and a
    /// hammer. The product key ends in "_02", unlike the "_01" keys of the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormWheelCutGlassVinegarStopperedBottle()
    {
        // The Action reads "forming a ceramic or glass item", while the third-phase echoes speak
        // of annealing on success and of a cracked form on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Ceramic and glass work/form wheel-cut glass vinegar stoppered bottle",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_container_jpn_liquid_stoppered_bottle_02" },
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form wheel-cut glass vinegar stoppered bottle",
            Category = "Ceramic and glass work",
            Blurb = "form a wheel-cut glass vinegar stoppered bottle",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress wheel-cut glass vinegar stoppered bottle craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    25,
                    "$0 shape|shapes $i1 and warm|warms it at $t1.",
                    "$0 shape|shapes $i1 and warm|warms it at $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    40,
                    "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.",
                    "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    25,
                    "$0 anneal|anneals the finished form and set|sets aside $p1.",
                    "$0 find|finds the form has cracked and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(920.0, "glass", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 920.0 grams of "glass" is shown as "920 grams of glass". Both places must
                    // carry the same figure.
                    Compatibility = new CatalogueImportProjection("920 grams of glass", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // This is the only tool in the file required InRoom rather than Held, so the
                    // fire is matched by its tag in the surroundings instead of in the crafter's
                    // hands. It is $t1, where the first phase warms the glass. The held Hammer is
                    // $t2, used to tap the form true.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_jpn_liquid_stoppered_bottle_02", 1, null)
                {
                    // The key "renaissance_container_jpn_liquid_stoppered_bottle_02" is repeated
                    // in the Metadata references, this constructor and the "@" text.
                    Compatibility = new CatalogueImportProjection("1x a wheel-cut glass vinegar stoppered bottle (@renaissance_container_jpn_liquid_stoppered_bottle_02)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Back pack recipe. Gate, Category, Action, phase timings (30, 45, 30) and tools match the
    /// bamboo caddy. It differs in its 3440 gram bamboo input and in the closing sentence of the
    /// second phase.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildQuiltedBambooTeaUtensilBackPack()
    {
        // The echo tokens follow the same pattern as the caddy: $i1 is the bamboo marked in the
        // first phase, $t2 cuts, $t1 secures the joins, and $p1 is named only in the success echo
        // of the third phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build quilted bamboo tea-utensil back pack",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_container_jpn_personal_back_pack_01" },
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build quilted bamboo tea-utensil back pack",
            Category = "Carpentry and joinery",
            Blurb = "build a quilted bamboo tea-utensil back pack",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress quilted bamboo tea-utensil back pack craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    30,
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3440.0, "bamboo", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 3440.0 grams is the largest bamboo amount in the file, 3440 against the
                    // caddy's 72. The "3440 grams of bamboo" text has to match it.
                    Compatibility = new CatalogueImportProjection("3440 grams of bamboo", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Hammer then Saw, in the same order as the caddy. This order keeps $t2 on the
                    // Saw for cutting and $t1 on the Hammer for securing the joins.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_jpn_personal_back_pack_01", 1, null)
                {
                    // The back pack key appears in the Metadata "item:" reference, this
                    // constructor and the "@" text. With FailProducts empty, a failed craft lists
                    // no output.
                    Compatibility = new CatalogueImportProjection("1x a quilted bamboo tea-utensil back pack (@renaissance_container_jpn_personal_back_pack_01)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
