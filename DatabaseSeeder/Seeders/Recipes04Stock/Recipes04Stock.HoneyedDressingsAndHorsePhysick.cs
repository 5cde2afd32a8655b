/*
 * Defines five Medical and Apothecary crafting recipes as static factories on the partial
 * Recipes04Stock class. Each factory builds and returns a new CatalogueRecipeDefinition every time
 * it is called. All five follow one template: the medieval era requirement, the same apothecary
 * gate, Normal difficulty with a MinorPass threshold, five free checks, a three-phase script whose
 * last phase is the fail phase, and one held tool with the Knife tag. They differ only in naming
 * text, in their single commodity input and its mass, and in the single item product they
 * reference. The methods share no state and none calls another, so they can be used in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// Builds the recipe that turns 68 grams of linen into one item with the reference
        /// medieval_medical_honeyed_linen_dressing, using a held Knife-tagged tool. The three
        /// phases take 30, 45 and 45, or 120 in all. The first two phases have the same success and
        /// failure text. Only the third swaps in the botch message, which matches FailPhase = 3
        /// naming that last of three phases. Each Compatibility string restates a setting in words,
        /// so "68 grams of linen" must change together with the 68.0 mass whenever the quantity is
        /// edited.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareHoneyedLinenWoundDressing() => new()
        {
            Metadata = new CatalogueMetadata("Medical and Apothecary/prepare honeyed linen wound dressing", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_honeyed_linen_dressing" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceExisting, CatalogueReadiness.ImplementLater, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare honeyed linen wound dressing",
            Category = "Medical and Apothecary",
            Blurb = "prepare a honeyed linen wound dressing",
            Action = "prepareing a honeyed linen wound dressing",
            ActiveCraftItemSdesc = "an in-progress honeyed linen wound dressing craft",
Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
                        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(68.0, "linen", null, CatalogueCharacteristicMode.RaceDefault, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("68 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_honeyed_linen_dressing", 1, null) { Compatibility = new("1x a honeyed linen wound dressing (@medieval_medical_honeyed_linen_dressing)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the recipe that turns 120 grams of honey into one item with the reference
        /// medieval_medical_honeyed_poultice_cloth_stock. Several values here are derived from one
        /// another and must be edited together. The Metadata key is Category, a slash, then Name:
        /// "Medical and Apothecary" + "/" + "prepare sticky packet of honeyed cloths". The Metadata
        /// item list holds the product reference with an "item:" prefix. The Metadata tags list
        /// three eras (earlymodern, medieval, renaissance), but RequiredAnyEra lists only medieval.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareStickyPacketOfHoneyedCloths() => new()
        {
            Metadata = new CatalogueMetadata("Medical and Apothecary/prepare sticky packet of honeyed cloths", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_honeyed_poultice_cloth_stock" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceExisting, CatalogueReadiness.ImplementLater, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare sticky packet of honeyed cloths",
            Category = "Medical and Apothecary",
            Blurb = "prepare a sticky packet of honeyed cloths",
            Action = "prepareing a sticky packet of honeyed cloths",
            ActiveCraftItemSdesc = "an in-progress sticky packet of honeyed cloths craft",
Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
                        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(120.0, "honey", null, CatalogueCharacteristicMode.RaceDefault, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("120 grams of honey", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_honeyed_poultice_cloth_stock", 1, null) { Compatibility = new("1x a sticky packet of honeyed cloths (@medieval_medical_honeyed_poultice_cloth_stock)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the recipe that turns 638 grams of leather into one item with the reference
        /// medieval_medical_honey_vinegar_antiseptic_kit. The input and the tool each have a
        /// QualityWeight of 1.0, so neither is weighted above the other. MaterialDefiningInputIndex
        /// is null, so the product does not name an input whose material it takes. FailProducts is
        /// empty, so reaching the botch text in phase three defines no replacement item.
        /// IsFailProduct is false on the only product.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareHoneyAndVinegarDressingKit() => new()
        {
            Metadata = new CatalogueMetadata("Medical and Apothecary/prepare honey-and-vinegar dressing kit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_honey_vinegar_antiseptic_kit" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceExisting, CatalogueReadiness.ImplementLater, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare honey-and-vinegar dressing kit",
            Category = "Medical and Apothecary",
            Blurb = "prepare a honey-and-vinegar dressing kit",
            Action = "prepareing a honey-and-vinegar dressing kit",
            ActiveCraftItemSdesc = "an in-progress honey-and-vinegar dressing kit craft",
Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
                        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(638.0, "leather", null, CatalogueCharacteristicMode.RaceDefault, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("638 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_honey_vinegar_antiseptic_kit", 1, null) { Compatibility = new("1x a honey-and-vinegar dressing kit (@medieval_medical_honey_vinegar_antiseptic_kit)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the recipe that turns 15 grams of horn into one item with the reference
        /// medieval_medical_horn_dosing_spoon. This is the smallest input mass in the set: the
        /// leather kits below use 638 and 1350 grams. Every phase is set to ExertionLevel.None with
        /// a 0.0 final value, so the phases differ only in duration and text. Interruptable is
        /// false and UseToolDuration is true on the Knife tool, as in the other four recipes. Pairs
        /// such as inspect|inspects and lay|lays supply two verb forms for each action in the phase
        /// text.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSmallHornDosingSpoon() => new()
        {
            Metadata = new CatalogueMetadata("Medical and Apothecary/prepare small horn dosing spoon", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_horn_dosing_spoon" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceExisting, CatalogueReadiness.ImplementLater, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small horn dosing spoon",
            Category = "Medical and Apothecary",
            Blurb = "prepare a small horn dosing spoon",
            Action = "prepareing a small horn dosing spoon",
            ActiveCraftItemSdesc = "an in-progress small horn dosing spoon craft",
Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
                        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(15.0, "horn", null, CatalogueCharacteristicMode.RaceDefault, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("15 grams of horn", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_horn_dosing_spoon", 1, null) { Compatibility = new("1x a small horn dosing spoon (@medieval_medical_horn_dosing_spoon)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the recipe that turns 1350 grams of leather into one item with the reference
        /// medieval_medical_horse_physick_kit. That is the largest input in the set, about 2.1
        /// times the 638 grams used by the honey-and-vinegar kit. Blurb, Action and
        /// ActiveCraftItemSdesc are all built around the same noun phrase, "a horse physick kit",
        /// as are the product's Compatibility text and Name. A rename should touch all of them.
        /// Trait and every prog slot are null, so no trait and no scripts are attached to
        /// appearing, using, starting, finishing or cancelling this craft.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareHorsePhysickKit() => new()
        {
            Metadata = new CatalogueMetadata("Medical and Apothecary/prepare horse physick kit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_horse_physick_kit" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceExisting, CatalogueReadiness.ImplementLater, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare horse physick kit",
            Category = "Medical and Apothecary",
            Blurb = "prepare a horse physick kit",
            Action = "prepareing a horse physick kit",
            ActiveCraftItemSdesc = "an in-progress horse physick kit craft",
Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
                        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1350.0, "leather", null, CatalogueCharacteristicMode.RaceDefault, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("1350 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_horse_physick_kit", 1, null) { Compatibility = new("1x a horse physick kit (@medieval_medical_horse_physick_kit)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
