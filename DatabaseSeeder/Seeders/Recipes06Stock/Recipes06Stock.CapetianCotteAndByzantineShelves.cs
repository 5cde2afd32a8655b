/*
 * Declares six Residual Stock recipe definitions. Each is a static expression-bodied method that
 * returns a new CatalogueRecipeDefinition on every call, so editing one returned object never
 * affects another. All six follow one template: the same gate and a Normal difficulty with a
 * MinorPass threshold. They also share five free checks, three phases lasting 30, 45 and 45 (120
 * in total), one held Hammer-tagged tool, fail phase 3 and an empty fail-product list. They differ
 * only in their name texts, their single commodity input with its gram weight, and their single
 * product item key. The methods share no state and need no call order.
 */
using System;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes06Stock
    {
        /// <summary>
        /// Builds the mantle recipe, which turns 570 grams of wool into one
        /// medieval_buddhist_travelling_mantle item. The product key is written three times: in the
        /// Metadata item entry, in the product constructor and in its projection text. The gram
        /// count is written twice: in the input and in its projection "570 grams of wool". Any
        /// change to either value needs every copy edited to match. FailPhase is 3, and the third
        /// phase is the only one whose failure echo differs from its success echo. No fail product
        /// is declared. Metadata lists three eras, while RequiredAnyEra names only medieval.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareDarkWoolMonasticTravellingMantle() => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare dark wool monastic travelling mantle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_buddhist_travelling_mantle" }, ItemSeederOwnershipPolicy.CrossDomainLenderAudited, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare dark wool monastic travelling mantle",
            Category = "Residual Stock",
            Blurb = "prepare a dark wool monastic travelling mantle",
            Action = "prepareing a dark wool monastic travelling mantle",
            ActiveCraftItemSdesc = "an in-progress dark wool monastic travelling mantle craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(570, "wool") { Compatibility = new CatalogueImportProjection("570 grams of wool"), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_buddhist_travelling_mantle", 1) { Compatibility = new CatalogueImportProjection("1x a dark wool monastic travelling mantle (@medieval_buddhist_travelling_mantle)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        public static CatalogueRecipeDefinition ResidualStockPrepareSilkKeepsakePouch() => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare silk keepsake pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_byzantine_silk_reliquary_pouch" }, ItemSeederOwnershipPolicy.CrossDomainLenderAudited, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare silk keepsake pouch",
            Category = "Residual Stock",
            Blurb = "prepare a silk keepsake pouch",
            Action = "prepareing a silk keepsake pouch",
            ActiveCraftItemSdesc = "an in-progress silk keepsake pouch craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(45, "silk") { Compatibility = new CatalogueImportProjection("45 grams of silk"), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_byzantine_silk_reliquary_pouch", 1) { Compatibility = new CatalogueImportProjection("1x a silk keepsake pouch (@medieval_byzantine_silk_reliquary_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the display shelf recipe, which consumes 6375 grams of walnut. That is 6.375 kg,
        /// about eleven times the 570 g of the mantle, and the heaviest input here. The phases
        /// still last 30, 45 and 45, so a larger input does not lengthen the craft in these values.
        /// Both the input and the Hammer tool carry a QualityWeight of 1, the same as in the other
        /// recipes. The product key ends in "shelves" while the texts say "shelf", which again
        /// shows that the key and the wording are independent.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareWalnutDisplayShelf() => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare walnut display shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_byzantine_walnut_display_shelves" }, ItemSeederOwnershipPolicy.CrossDomainLenderAudited, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare walnut display shelf",
            Category = "Residual Stock",
            Blurb = "prepare a walnut display shelf",
            Action = "prepareing a walnut display shelf",
            ActiveCraftItemSdesc = "an in-progress walnut display shelf craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(6375, "walnut") { Compatibility = new CatalogueImportProjection("6375 grams of walnut"), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_byzantine_walnut_display_shelves", 1) { Compatibility = new CatalogueImportProjection("1x a walnut display shelf (@medieval_byzantine_walnut_display_shelves)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the tabard recipe from 270 grams of canvas. The $colour token appears in the
        /// Metadata id, Name, Blurb, Action, ActiveCraftItemSdesc and the product projection text.
        /// The input itself is plain "canvas" and carries no colour. Edits to the wording should
        /// keep the token in every one of those strings. MaterialDefiningInputIndex is null here,
        /// as in every recipe in this class, so no input index is named as the source of the
        /// product's material.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourCanvasWorkTabard() => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour canvas work tabard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_canvas_work_tabard" }, ItemSeederOwnershipPolicy.CrossDomainLenderAudited, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour canvas work tabard",
            Category = "Residual Stock",
            Blurb = "prepare a $colour canvas work tabard",
            Action = "prepareing a $colour canvas work tabard",
            ActiveCraftItemSdesc = "an in-progress $colour canvas work tabard craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(270, "canvas") { Compatibility = new CatalogueImportProjection("270 grams of canvas"), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_canvas_work_tabard", 1) { Compatibility = new CatalogueImportProjection("1x a $colour canvas work tabard (@medieval_canvas_work_tabard)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the cotte recipe from 465 grams of wool. It uses the same commodity as the mantle
        /// recipe, but with 105 grams less (570 minus 465). Like the tabard, it carries the $colour
        /// token through the Metadata id, every display text and the product projection. The
        /// product key medieval_capetian_cotte is written both in the Metadata item list and in the
        /// product. Interruptable is false and FreeChecks is 5, the same as in the other five
        /// definitions.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolCotte() => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool cotte", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_capetian_cotte" }, ItemSeederOwnershipPolicy.CrossDomainLenderAudited, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour wool cotte",
            Category = "Residual Stock",
            Blurb = "prepare a $colour wool cotte",
            Action = "prepareing a $colour wool cotte",
            ActiveCraftItemSdesc = "an in-progress $colour wool cotte craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(465, "wool") { Compatibility = new CatalogueImportProjection("465 grams of wool"), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_capetian_cotte", 1) { Compatibility = new CatalogueImportProjection("1x a $colour wool cotte (@medieval_capetian_cotte)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the document wallet recipe from 240 grams of leather into one item with the
        /// longest product key of the six. Trait and every prog hook (appear, can-use,
        /// why-cannot-use, start, finish, cancel) are null. That leaves Gate as the only
        /// access-related setting given a value in this definition. The phase list is the shared
        /// three-step template: the first two phases use the same text for success and failure, and
        /// only the third has a distinct botch echo.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMouldedLeatherDocumentWallet() => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare moulded leather document wallet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_capetian_french_moulded_leather_document_wallet" }, ItemSeederOwnershipPolicy.CrossDomainLenderAudited, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare moulded leather document wallet",
            Category = "Residual Stock",
            Blurb = "prepare a moulded leather document wallet",
            Action = "prepareing a moulded leather document wallet",
            ActiveCraftItemSdesc = "an in-progress moulded leather document wallet craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(240, "leather") { Compatibility = new CatalogueImportProjection("240 grams of leather"), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_capetian_french_moulded_leather_document_wallet", 1) { Compatibility = new CatalogueImportProjection("1x a moulded leather document wallet (@medieval_capetian_french_moulded_leather_document_wallet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
