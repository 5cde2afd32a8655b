/*
 * Defines five Renaissance-era craft recipes as factory methods on the partial Recipes16Stock
 * class. Each method returns a freshly built CatalogueRecipeDefinition, with no shared state and
 * no required call order. Every recipe follows one template: a metadata record that lists the
 * crafted item as a dependency, the Renaissance era requirement, a skill gate, Normal difficulty
 * with a MinorPass threshold and five free checks, three timed phases, one weighed commodity
 * input, one or two tagged tools and a single item product. The methods differ only in their text,
 * gate, commodity, weight, tools and product id, and the trait and every prog hook are left null.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the earthenware jar recipe under the glassworking gate, consuming 10351 grams of
    /// earthenware, the heaviest input of the five recipes. The phase texts name $t1 and $t2, and
    /// Tools holds two entries in that order: Hot Fire, which only needs to be InRoom, and Hammer,
    /// which must be Held. The first phase warms the work at $t1 and the second taps it with $t2,
    /// so keep the text in step if Tools is reordered.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormEarthenwareFruitDrinkMediumStorageJar()
    {
        // A new definition object is built on every call. The first Metadata argument is Category
        // and Name joined by a slash, for example "Ceramic and glass work" plus "form earthenware
        // fruit drink medium storage jar". The id
        // renaissance_container_car_liquid_medium_storage_jar_01 appears in the metadata item
        // dependency, in the product and in the product's Compatibility text, so renaming the item
        // means editing all three. The input's Compatibility text repeats the 10351-gram weight,
        // and it has to be kept equal to the numeric amount by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form earthenware fruit drink medium storage jar", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_car_liquid_medium_storage_jar_01" }, ItemSeederOwnershipPolicy.Reset, CatalogueReadiness.ImportableWithItemDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form earthenware fruit drink medium storage jar",
            Category = "Ceramic and glass work",
            Blurb = "form an earthenware fruit drink medium storage jar",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress earthenware fruit drink medium storage jar craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(10351.0, "earthenware", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10351 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_car_liquid_medium_storage_jar_01", 1, null) { Compatibility = new CatalogueImportProjection("1x an earthenware fruit drink medium storage jar (@renaissance_container_car_liquid_medium_storage_jar_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the shoulder bag recipe under the leathermaking gate from 1433 grams of leather. Both
    /// tools must be Held. Awl Punch comes first in Tools and is $t1, which opens the stitch points
    /// in the first phase. Shears comes second and is $t2, which cuts the leather in the second
    /// phase.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorQuiltedLeatherCottonLotShoulderBag()
    {
        // The phase durations follow the shared 25, 40, 25 pattern, which sums to 90. FailPhase is
        // 3, and only the third phase has a separate second text, in which the leatherwork splits.
        // The first two phases repeat the same string for both outcomes. The product id appears as
        // item:renaissance_container_car_personal_shoulder_bag_01 in the metadata dependency, in
        // the product and in its Compatibility text, and all three must agree.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor quilted leather cotton-lot shoulder bag", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_car_personal_shoulder_bag_01" }, ItemSeederOwnershipPolicy.Reset, CatalogueReadiness.ImportableWithItemDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor quilted leather cotton-lot shoulder bag",
            Category = "Textile and leather work",
            Blurb = "tailor a quilted leather cotton-lot shoulder bag",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress quilted leather cotton-lot shoulder bag craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1433.0, "leather", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1433 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_car_personal_shoulder_bag_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a quilted leather cotton-lot shoulder bag (@renaissance_container_car_personal_shoulder_bag_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cane hamper recipe under the labouring gate from 5303 grams of cane. It is the
    /// only recipe in the group with a single tool, a held Hammer. Its phase texts use only $t1,
    /// and the second phase describes the shaping without any tool token.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCaneContactBeadDeepTradeHamper()
    {
        // Apart from its input, tool and gate, the definition keeps the template values. The
        // product's MaterialDefiningInputIndex is null, FailProducts is an empty array, and the
        // input and tool each have a QualityWeight of 1.0. Changing the amount of cane means
        // changing both 5303.0 and the "5303 grams of cane" projection text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make cane contact-bead deep trade hamper", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_car_trade_deep_trade_hamper_01" }, ItemSeederOwnershipPolicy.Reset, CatalogueReadiness.ImportableWithItemDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make cane contact-bead deep trade hamper",
            Category = "General craftwork",
            Blurb = "make a cane contact-bead deep trade hamper",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress cane contact-bead deep trade hamper craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5303.0, "cane", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5303 grams of cane", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_car_trade_deep_trade_hamper_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a cane contact-bead deep trade hamper (@renaissance_container_car_trade_deep_trade_hamper_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the glass cup recipe. It shares the glassworking gate, the tools and their order, and
    /// the first and third phase texts with the earthenware jar. It differs in consuming 187 grams
    /// of glass, the lightest input of the five. Its second phase also ends with clearing the work
    /// area, where the jar's ends with measuring the form.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormGlassWineSmallFootedCup()
    {
        // The cup's product id has cef where the jar's id has car. Whatever the id is, the same
        // string must match in the Metadata dependency, the product and the product's projection
        // text. Hot Fire uses DesiredItemState.InRoom while Hammer uses Held, so the fire is
        // needed in the room and only the hammer has to be in hand. As in the other recipes,
        // FailPhase 3 makes the annealing phase's cracked-form line the failure text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form glass wine small footed cup", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cef_liquid_small_footed_cup_01" }, ItemSeederOwnershipPolicy.Reset, CatalogueReadiness.ImportableWithItemDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form glass wine small footed cup",
            Category = "Ceramic and glass work",
            Blurb = "form a glass wine small footed cup",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress glass wine small footed cup craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(187.0, "glass", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("187 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_cef_liquid_small_footed_cup_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a glass wine small footed cup (@renaissance_container_cef_liquid_small_footed_cup_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the writing box recipe under the bookbinding gate from 813 grams of willow, with two
    /// held tools. Awl Punch is $t1 and pierces the working points in the first phase. Sewing
    /// Needle is $t2 and is drawn through the work in the second phase, matching the order of
    /// Tools.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindWillowWaxSealPortableWritingBox()
    {
        // The third phase's failure text describes the binding slipping, and FailPhase 3 points at
        // that phase as in the other recipes. Its readiness is ImportableWithItemDependency, the
        // same as the other four, and it is paired with the single
        // item:renaissance_container_cef_personal_portable_writing_box_01 dependency, which must
        // match the product id. Interruptable is false, every phase uses ExertionLevel.Stasis, and
        // the Renaissance era appears both in the metadata list and in RequiredAnyEra, so a change
        // to the era must be made in both places.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind willow wax-seal portable writing box", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cef_personal_portable_writing_box_01" }, ItemSeederOwnershipPolicy.Reset, CatalogueReadiness.ImportableWithItemDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind willow wax-seal portable writing box",
            Category = "Writing and administration",
            Blurb = "bind a willow wax-seal portable writing box",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress willow wax-seal portable writing box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(813.0, "willow", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("813 grams of willow", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_cef_personal_portable_writing_box_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a willow wax-seal portable writing box (@renaissance_container_cef_personal_portable_writing_box_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
