/*
 * Builds five renaissance-era crafting recipe definitions. Each one comes from its own public
 * static factory that returns a new CatalogueRecipeDefinition from a single object initializer. No
 * fields or shared state exist here, so the methods can be called in any order and as often as
 * needed, and each call produces its own arrays and objects. Every recipe has the same shape:
 * three phases, one commodity input weighed in grams, held tag-based tools, one item product and
 * an empty fail product list. Three recipes use a single Hammer under the labouring gate, and two
 * use a Sewing Needle plus Shears under the tailoring gate.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes16Stock
    {
        /// <summary>
        /// Returns the headband recipe. Its metadata lists the same item key that the product uses,
        /// with an "item:" prefix added, so renaming the product means changing the metadata entry
        /// with it. The check settings (Normal difficulty, Pass threshold, five free checks, fail
        /// phase 3, not interruptable) are the same values every recipe here uses.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourNarrowFeatheredHeadband()
        {
            // The first numbers of the three phases are 25, 40 and 25, which sum to 90 for this
            // recipe; the tailoring recipes use 45 for the middle phase, giving 95. The phase
            // texts use $i1, $t1 and $p1, and this recipe lists exactly one input, one tool and
            // one product. Only the last phase has different success and failure texts; the first
            // two repeat the same text twice.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make $colour narrow feathered headband", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_caribbean_feathered_headband" }, ItemSeederOwnershipPolicy.DenyNew, CatalogueReadiness.ImportReadyWithMetadata, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make $colour narrow feathered headband",
                Category = "General craftwork",
                Blurb = "make a $colour narrow feathered headband",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress $colour narrow feathered headband craft",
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
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(143.0, "featherwork")
                    {
                        // The projection text restates the input in words: 143.0 of "featherwork"
                        // above becomes "143 grams of featherwork". Editing the amount or the
                        // commodity means editing this string too, to keep the two in step.
                        Compatibility = new CatalogueImportProjection("143 grams of featherwork"),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // Restates the tool declared just above, a Hammer tag held in hand;
                        // UseToolDuration is true here, as it is for every tool in this file.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_caribbean_feathered_headband")
                    {
                        // The projection repeats the product key in parentheses after an @ and
                        // keeps the $colour token from the recipe name, so every descriptive text
                        // of this recipe carries the same token.
                        Compatibility = new CatalogueImportProjection("1x a $colour narrow feathered headband (@renaissance_caribbean_feathered_headband)"),
                        IsFailProduct = false
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the rawhide shoe recipe, which matches the headband recipe in phases, gate and
        /// check settings and differs only in its input and product. The display name says
        /// side-stitched while the product and metadata keys say gathered; the keys must agree with
        /// each other, not with the name.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourSideStitchedRawhideShoes()
        {
            // FailProducts is an empty array rather than null, as in every recipe here, so no fail
            // products are declared for this recipe.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make $colour side-stitched rawhide shoes", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_caribbean_gathered_rawhide_shoes" }, ItemSeederOwnershipPolicy.DenyNew, CatalogueReadiness.ImportReadyWithMetadata, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make $colour side-stitched rawhide shoes",
                Category = "General craftwork",
                Blurb = "make a pair of $colour side-stitched rawhide shoes",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress $colour side-stitched rawhide shoes craft",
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
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(518.0, "rawhide")
                    {
                        // At 518.0 grams, rawhide is the largest single input in this file; the
                        // string repeats the amount as "518 grams of rawhide" and must change with
                        // it.
                        Compatibility = new CatalogueImportProjection("518 grams of rawhide"),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // Same held Hammer requirement as the other general craftwork recipes,
                        // with the same weight of 1.0.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_caribbean_gathered_rawhide_shoes")
                    {
                        // The Blurb and this projection say "a pair of", while the leading "1x"
                        // shows the pair is a single product entry.
                        Compatibility = new CatalogueImportProjection("1x a pair of $colour side-stitched rawhide shoes (@renaissance_caribbean_gathered_rawhide_shoes)"),
                        IsFailProduct = false
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the cotton tunic recipe under the tailoring category and gate. Its middle phase
        /// is 45 rather than 40, and its text names both $t1 and $t2, while the tools list has two
        /// entries, the Sewing Needle first and the Shears second. The one-tool recipes only ever
        /// use $t1.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLooseSleevelessColourCottonTunic()
        {
            // The tailoring failure text for the last phase speaks of failed seams; the first two
            // phases again repeat the same text for success and failure.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Textile and leather work/tailor loose sleeveless $colour cotton tunic", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_caribbean_sleeveless_cottontunic" }, ItemSeederOwnershipPolicy.DenyNew, CatalogueReadiness.ImportReadyWithMetadata, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "tailor loose sleeveless $colour cotton tunic",
                Category = "Textile and leather work",
                Blurb = "tailor a loose sleeveless $colour cotton tunic",
                Action = "tailoring a textile or leather item",
                ActiveCraftItemSdesc = "an in-progress loose sleeveless $colour cotton tunic craft",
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
                    new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
                    new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance."),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(285.0, "cotton")
                    {
                        // 285 grams of cotton; the projection string restates 285.0 and must stay
                        // equal to it.
                        Compatibility = new CatalogueImportProjection("285 grams of cotton"),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                    {
                        // Both tailoring tools are held and carry the same QualityWeight of 1.0,
                        // and the Shears entry that follows repeats this pattern with its own tag.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                    {
                        Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_caribbean_sleeveless_cottontunic")
                    {
                        // The product key renaissance_caribbean_sleeveless_cottontunic matches the
                        // metadata entry "item:renaissance_caribbean_sleeveless_cottontunic";
                        // change both together.
                        Compatibility = new CatalogueImportProjection("1x a loose sleeveless $colour cotton tunic (@renaissance_caribbean_sleeveless_cottontunic)"),
                        IsFailProduct = false
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the woven fibre sandal recipe, built like the shoe recipe under the labouring
        /// gate with one held Hammer. Its input commodity is canvas even though the name says woven
        /// fibre; the commodity string is what the input declares, whatever the name says.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourWovenFibreSandals()
        {
            // RequiredAnyEra holds only "renaissance", the same single era listed in the
            // metadata's era array.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make $colour woven fibre sandals", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_caribbean_woven_fibresandals" }, ItemSeederOwnershipPolicy.DenyNew, CatalogueReadiness.ImportReadyWithMetadata, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make $colour woven fibre sandals",
                Category = "General craftwork",
                Blurb = "make a pair of $colour woven fibre sandals",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress $colour woven fibre sandals craft",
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
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(278.0, "canvas")
                    {
                        // 278 grams of canvas, restated in the projection text; edit it together
                        // with 278.0.
                        Compatibility = new CatalogueImportProjection("278 grams of canvas"),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // Same held Hammer tool as the headband and shoe recipes.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_caribbean_woven_fibresandals")
                    {
                        // "1x a pair of" again treats the pair as one product entry, keyed to
                        // renaissance_caribbean_woven_fibresandals as in the metadata.
                        Compatibility = new CatalogueImportProjection("1x a pair of $colour woven fibre sandals (@renaissance_caribbean_woven_fibresandals)"),
                        IsFailProduct = false
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the shoulder cape recipe, the second tailoring recipe. At 420 grams it uses more
        /// cotton than the tunic's 285. Its middle phase text differs from the tunic's only in the
        /// closing sentence, which measures the form instead of turning the work.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorShortColourCottonShoulderCape()
        {
            // The metadata and product key are renaissance_caribbean_woven_shouldercape even
            // though the recipe text says cotton; the two keys must match each other.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Textile and leather work/tailor short $colour cotton shoulder cape", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_caribbean_woven_shouldercape" }, ItemSeederOwnershipPolicy.DenyNew, CatalogueReadiness.ImportReadyWithMetadata, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "tailor short $colour cotton shoulder cape",
                Category = "Textile and leather work",
                Blurb = "tailor a short $colour cotton shoulder cape",
                Action = "tailoring a textile or leather item",
                ActiveCraftItemSdesc = "an in-progress short $colour cotton shoulder cape craft",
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
                    new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
                    new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish."),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(420.0, "cotton")
                    {
                        // 420.0 grams is restated as "420 grams of cotton"; keep the two equal.
                        Compatibility = new CatalogueImportProjection("420 grams of cotton"),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                    {
                        // The Sewing Needle comes first and the Shears second, the same two-entry
                        // order as the tunic, which the middle phase text refers to with $t1 and
                        // $t2.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                    {
                        Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_caribbean_woven_shouldercape")
                    {
                        // The product projection keeps the $colour token and names the key after
                        // an @, the same pattern as every product in this file.
                        Compatibility = new CatalogueImportProjection("1x a short $colour cotton shoulder cape (@renaissance_caribbean_woven_shouldercape)"),
                        IsFailProduct = false
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
