/*
 * Defines five Renaissance-era crafting recipes as static factory methods. Each method returns a
 * newly built CatalogueRecipeDefinition and shares no state with the others, so callers can invoke
 * them in any order. Every recipe has the same shape: one commodity input measured in grams, one
 * or more tagged tools, three timed phases, and a single item product whose key also appears in
 * the metadata. The phase echoes refer to the input, tools and product by position. The recipes
 * differ only in gate, difficulty, amounts, tools and wording.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the reed hamper recipe from 3015 grams of reed and one held Hammer, gated on
    /// labouring at Normal difficulty with a MinorPass threshold and five free checks. Its phases
    /// take 25, 40 and 25, or 90 in all. Because the Hammer is the only tool, every $t1 in the
    /// echoes resolves to it. $i1 is the reed input and $p1 is the hamper product.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeReedRitualDeepHouseholdHamper()
    {
        // The Metadata item key, the product key and the product's Compatibility text after the @
        // all name the same stable reference, so a change to one needs the same change to the
        // other two. The input's Compatibility text restates the gram amount and commodity name
        // and must match the numbers passed beside it. Only the third phase has a second echo that
        // differs from the first, and that second echo carries the failure wording, in line with
        // FailPhase = 3. FailProducts is empty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make reed ritual deep household hamper", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_aca_domestic_household_hamper_01" }, ItemSeederOwnershipPolicy.CafSourceProduces, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed ritual deep household hamper",
            Category = "General craftwork",
            Blurb = "make a reed ritual deep household hamper",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress reed ritual deep household hamper craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(3015.0, "reed", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3015 grams of reed", Array.Empty<string>()), QualityWeight = 1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("renaissance_container_aca_domestic_household_hamper_01", 1) { Compatibility = new CatalogueImportProjection("1x a reed ritual deep household hamper (@renaissance_container_aca_domestic_household_hamper_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the bronze utensil case recipe from 2862 grams of bronze, gated on blacksmithing. It
    /// is the only recipe here set to Hard difficulty, and it has the longest phases: 30, 45 and
    /// 30, or 105 in all. It is also the only one with three tools. The Anvil needs only to be
    /// InRoom, while the Hammer and Forge Tongs must be Held.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeChasedBronzeRitualUtensilCase()
    {
        // Echo tokens number the tools from 1 in Tools list order: $t1 is the Anvil, $t2 the
        // Hammer and $t3 the Forge Tongs. That is why "strike against $t1 with $t2" reads as
        // striking on the anvil with the hammer, and "lift it with $t3" means the tongs.
        // Reordering the Tools array without renumbering the tokens would make every phase message
        // name the wrong tool.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Metalwork/forge chased bronze ritual utensil case", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_aca_domestic_utensil_case_02" }, ItemSeederOwnershipPolicy.CafSourceProduces, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge chased bronze ritual utensil case",
            Category = "Metalwork",
            Blurb = "forge a chased bronze ritual utensil case",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress chased bronze ritual utensil case craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[]
            {
                new(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3."),
                new(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish."),
                new(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(2862.0, "bronze", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2862 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true },
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("renaissance_container_aca_domestic_utensil_case_02", 1) { Compatibility = new CatalogueImportProjection("1x a chased bronze ritual utensil case (@renaissance_container_aca_domestic_utensil_case_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the glazed earthenware ewer recipe from 3284 grams of earthenware, gated on
    /// glassworking at Normal difficulty with the same 25, 40 and 25 phase timing as the hamper.
    /// The Hot Fire tool is an InRoom requirement, like the anvil in the bronze recipe, and the
    /// Hammer must be Held.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormGlazedEarthenwareWaterPouringEwer()
    {
        // Following the Tools order, $t1 in the first phase is the Hot Fire the work is warmed at,
        // and $t2 in the second phase is the Hammer that taps the form true. In the third phase
        // the success text anneals the form and sets aside $p1, while the failure text reports a
        // crack and names no product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form glazed earthenware water pouring ewer", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_aca_liquid_pouring_ewer_01" }, ItemSeederOwnershipPolicy.CafSourceProduces, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form glazed earthenware water pouring ewer",
            Category = "Ceramic and glass work",
            Blurb = "form a glazed earthenware water pouring ewer",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress glazed earthenware water pouring ewer craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1."),
                new(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on."),
                new(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(3284.0, "earthenware", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3284 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true },
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("renaissance_container_aca_liquid_pouring_ewer_01", 1) { Compatibility = new CatalogueImportProjection("1x a glazed earthenware water pouring ewer (@renaissance_container_aca_liquid_pouring_ewer_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the brass portable writing box recipe from 657 grams of brass, gated on bookbinding
    /// at Normal difficulty with 25, 40 and 25 phases. Brass is the only input listed. As in every
    /// recipe here, MaterialDefiningInputIndex stays null. Both tools must be Held.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindBrassIvoryParcelPortableWritingBox()
    {
        // $t1 is the Awl Punch that pierces the working points in the first phase, and $t2 is the
        // Sewing Needle drawn through the work in the second phase. Each tool appears in a
        // different phase, so swapping the two tool entries would swap the actions the messages
        // describe without any other visible change.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind brass ivory-parcel portable writing box", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_aca_personal_portable_writing_box_02" }, ItemSeederOwnershipPolicy.CafSourceProduces, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind brass ivory-parcel portable writing box",
            Category = "Writing and administration",
            Blurb = "bind a brass ivory-parcel portable writing box",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress brass ivory-parcel portable writing box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
            Phases = new CatalogueRecipePhase[]
            {
                new(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1."),
                new(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance."),
                new(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(657.0, "brass", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("657 grams of brass", Array.Empty<string>()), QualityWeight = 1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true },
new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("renaissance_container_aca_personal_portable_writing_box_02", 1) { Compatibility = new CatalogueImportProjection("1x a brass ivory-parcel portable writing box (@renaissance_container_aca_personal_portable_writing_box_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the embroidered leather waist purse recipe, the lightest input here at 113 grams of
    /// leather. It is gated on leathermaking at Normal difficulty with a MinorPass threshold, five
    /// free checks and the 25, 40 and 25 phase timing. The Awl Punch and Shears must both be Held.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorEmbroideredLeatherMetalFittingWaistPurse()
    {
        // Like the writing box, it opens stitch points with the Awl Punch as $t1, then cuts the
        // leather with the Shears as $t2. Every tool entry sets UseToolDuration and a
        // QualityWeight of 1.0, the same weight given to the single input, so the material and
        // each tool carry equal weight values. The third phase's failure text splits the
        // leatherwork instead of setting aside $p1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor embroidered leather metal-fitting waist purse", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_aca_personal_waist_purse_01" }, ItemSeederOwnershipPolicy.CafSourceProduces, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor embroidered leather metal-fitting waist purse",
            Category = "Textile and leather work",
            Blurb = "tailor an embroidered leather metal-fitting waist purse",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress embroidered leather metal-fitting waist purse craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1."),
                new(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on."),
                new(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(113.0, "leather", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("113 grams of leather", Array.Empty<string>()), QualityWeight = 1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true },
new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("renaissance_container_aca_personal_waist_purse_01", 1) { Compatibility = new CatalogueImportProjection("1x an embroidered leather metal-fitting waist purse (@renaissance_container_aca_personal_waist_purse_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
