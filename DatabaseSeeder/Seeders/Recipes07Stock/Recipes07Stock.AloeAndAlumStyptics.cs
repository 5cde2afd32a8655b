/*
 * Defines five medieval "Residual Stock" crafting recipes as catalogue data. Each one comes from a
 * parameterless static factory that builds and returns a new CatalogueRecipeDefinition. All five
 * follow one template: the same gate, difficulty, threshold, free-check count and three-phase
 * script, one held Hammer-tagged tool, and one commodity input measured in grams. They differ only
 * in their names and texts, the input commodity and amount, and the product's stable reference.
 * The methods share no state, read no fields and can be called in any order; the class is partial,
 * so further factories of the same shape can live alongside these.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the aloe burn salve jar recipe, in which 180 grams of glazed ceramic and a held
    /// Hammer-tagged tool yield one medieval_drug_aloe_burn_salve_jar item.
    /// MaterialDefiningInputIndex is left null on the product, so no input is marked as setting the
    /// product's material, even though only one input exists.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareJarOfAloeBurnSalve()
    {
        // A new object is built on every call, so a caller that changes the returned definition
        // does not affect later calls. The metadata key is Category and Name joined by a slash,
        // and its item reference is the product's stable reference with an "item:" prefix. All
        // five recipes keep these three in step, so a rename means editing them together. The
        // metadata lists three era tags, while RequiredAnyEra names only medieval.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare jar of aloe burn salve", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_aloe_burn_salve_jar" }, ItemSeederOwnershipPolicy.DescriptionAdditionalVariants, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare jar of aloe burn salve",
            Category = "Residual Stock",
            Blurb = "prepare a jar of aloe burn salve",
            Action = "prepareing a jar of aloe burn salve",
            ActiveCraftItemSdesc = "an in-progress jar of aloe burn salve craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(180.0, "glazed ceramic", null, CatalogueCharacteristicMode.Characteristic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("180 grams of glazed ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_aloe_burn_salve_jar", 1) { Compatibility = new CatalogueImportProjection("1x a jar of aloe burn salve (@medieval_drug_aloe_burn_salve_jar)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the pale alum styptic cone recipe: 26 grams of alum and a held Hammer-tagged tool
    /// yield one medieval_drug_alum_styptic_cone. Apart from its name, texts, input amount and
    /// product reference, it matches the aloe salve recipe field for field.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaleAlumStypticCone()
    {
        // Each Compatibility projection restates its numeric field as text. Here the input 26.0
        // appears as "26 grams of alum", and the product quantity 1 appears as "1x". Nothing
        // derives one from the other, so changing an amount means editing both. The phase lengths
        // are 30, 45 and 45, a total of 120 in whatever unit CatalogueRecipePhase takes. All three
        // phases use ExertionLevel.Stasis with a final argument of 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pale alum styptic cone", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_alum_styptic_cone" }, ItemSeederOwnershipPolicy.DescriptionAdditionalVariants, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pale alum styptic cone",
            Category = "Residual Stock",
            Blurb = "prepare a pale alum styptic cone",
            Action = "prepareing a pale alum styptic cone",
            ActiveCraftItemSdesc = "an in-progress pale alum styptic cone craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(26.0, "alum", null, CatalogueCharacteristicMode.Characteristic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26 grams of alum", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_alum_styptic_cone", 1) { Compatibility = new CatalogueImportProjection("1x a pale alum styptic cone (@medieval_drug_alum_styptic_cone)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the packet of pale alum powder recipe: 30 grams of alum and a held Hammer-tagged tool
    /// yield one medieval_drug_alum_styptic_powder_packet. It uses the same commodity as the
    /// styptic cone recipe and takes 4 grams more, so the two recipes compete for the same alum
    /// stock.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePacketOfPaleAlumPowder()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same in all five
        // recipes. FailPhase is 3, which points at the third and last phase. That is the only
        // phase whose failure echo ("botch|botches ... spoil|spoils the assembly") differs from
        // its success echo; in the first two phases both texts are identical. FailProducts is
        // empty, so this definition names no item for a failed craft. The single input and the
        // single tool each carry QualityWeight 1.0, giving them equal weight, and UseToolDuration
        // is true on the tool.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare packet of pale alum powder", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_alum_styptic_powder_packet" }, ItemSeederOwnershipPolicy.DescriptionAdditionalVariants, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare packet of pale alum powder",
            Category = "Residual Stock",
            Blurb = "prepare a packet of pale alum powder",
            Action = "prepareing a packet of pale alum powder",
            ActiveCraftItemSdesc = "an in-progress packet of pale alum powder craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(30.0, "alum", null, CatalogueCharacteristicMode.Characteristic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30 grams of alum", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_alum_styptic_powder_packet", 1) { Compatibility = new CatalogueImportProjection("1x a packet of pale alum powder (@medieval_drug_alum_styptic_powder_packet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the alum-dusted wool pressure pad recipe: 94 grams of wool and a held Hammer-tagged
    /// tool yield one medieval_drug_alum_wool_pressure_pad. The hyphenated "alum-dusted" phrase
    /// appears in the metadata key, Name, Blurb, Action, ActiveCraftItemSdesc and the product's
    /// Compatibility text, so a rename touches all six strings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAlumDustedWoolPressurePad()
    {
        // Every prog slot (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg,
        // OnCancelProg) is null, and Trait is null. So this definition supplies no script of its
        // own for showing the recipe, checking use, or handling start, finish or cancel.
        // Interruptable is false, like in every recipe here. The phase echoes use pipe pairs such
        // as "shape|shapes", which hold two verb forms, alongside $0, $t1 and $p1 tokens that are
        // resolved outside this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare alum-dusted wool pressure pad", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_alum_wool_pressure_pad" }, ItemSeederOwnershipPolicy.DescriptionAdditionalVariants, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare alum-dusted wool pressure pad",
            Category = "Residual Stock",
            Blurb = "prepare an alum-dusted wool pressure pad",
            Action = "prepareing an alum-dusted wool pressure pad",
            ActiveCraftItemSdesc = "an in-progress alum-dusted wool pressure pad craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(94.0, "wool", null, CatalogueCharacteristicMode.Characteristic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("94 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_alum_wool_pressure_pad", 1) { Compatibility = new CatalogueImportProjection("1x an alum-dusted wool pressure pad (@medieval_drug_alum_wool_pressure_pad)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the apothecary remedy case recipe: 1013 grams of leather and a held Hammer-tagged
    /// tool yield one medieval_drug_apothecary_remedy_case. It has by far the largest input of the
    /// five; the others take 26, 30, 94 and 180 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareApothecaryRemedyCase()
    {
        // One craft from this definition consumes 1013.0 grams of leather, matching its projection
        // text "1013 grams of leather". It produces quantity 1, matching the "1x" in the product's
        // projection text. IsFailProduct is false because this product is listed under Products,
        // not FailProducts. CatalogueCharacteristicMode.Characteristic is passed with an empty
        // requirement array and a null third argument, so the input states no characteristic
        // conditions beyond the commodity name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare apothecary remedy case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_apothecary_remedy_case" }, ItemSeederOwnershipPolicy.DescriptionAdditionalVariants, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare apothecary remedy case",
            Category = "Residual Stock",
            Blurb = "prepare an apothecary remedy case",
            Action = "prepareing an apothecary remedy case",
            ActiveCraftItemSdesc = "an in-progress apothecary remedy case craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1013.0, "leather", null, CatalogueCharacteristicMode.Characteristic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1013 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_apothecary_remedy_case", 1) { Compatibility = new CatalogueImportProjection("1x an apothecary remedy case (@medieval_drug_apothecary_remedy_case)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
