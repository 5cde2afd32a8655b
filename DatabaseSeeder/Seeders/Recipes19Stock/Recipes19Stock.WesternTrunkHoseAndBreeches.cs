/*
 * Builds five renaissance-era craft recipe definitions, one per static method. Each method returns
 * a freshly allocated CatalogueRecipeDefinition, and each fills its properties through an object
 * initializer in the same order. The methods share no state and can be called in any order or more
 * than once; nothing is cached, so every call yields separate arrays and objects. Every recipe
 * follows one template: metadata tagged "renaissance", a gate, Normal difficulty with a MinorPass
 * threshold, three timed phases, one weighed commodity input, one or two held tagged tools, one
 * item product keyed by an item name, and an empty fail-product array. They differ only in text,
 * gate, input material and weight, tools and product key.
 */
using System;
using System.Linq;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
        /// <summary>
        /// Builds the felt hat recipe. It is the only recipe here that uses the tailoring gate, and
        /// the only one with two tools. Its phase durations sum to 25 + 45 + 25 = 95, five more
        /// than the other recipes, because its middle phase is 45 rather than 40.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSugarloafCrownedFeltHat()
        {
            // The first Metadata argument is Category, a slash, then Name. The item reference
            // "item:renaissance_western_sugarloaf_felthat" names the same key that is passed to
            // the product below, so the two must be changed together for the metadata to keep
            // naming what the recipe makes. The $colour token stays literal in Name, Blurb,
            // ActiveCraftItemSdesc and the product text; it is not substituted here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour sugarloaf-crowned felt hat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_sugarloaf_felthat" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "tailor $colour sugarloaf-crowned felt hat",
                Category = "Textile and leather work",
                Blurb = "tailor a $colour sugarloaf-crowned felt hat",
                Action = "tailoring a textile or leather item",
                ActiveCraftItemSdesc = "an in-progress $colour sugarloaf-crowned felt hat craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
                    new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
                    new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance."),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(143.0, "felt", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The projection text restates the input in words and must stay in step
                        // with the numeric quantity. Here 143.0 appears as "143 grams of felt", so
                        // editing one without the other leaves them disagreeing.
                        Compatibility = new CatalogueImportProjection("143 grams of felt", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                    {
                        // Both tools are matched by tag and must be held. Each has QualityWeight
                        // 1.0, the same as the felt input, so none of the values set here weights
                        // one component above another. UseToolDuration is true on both tools.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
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
                    new CatalogueItemRecipeProduct("renaissance_western_sugarloaf_felthat")
                    {
                        // The product key and the metadata item reference are the same string, and
                        // the text after @ repeats it. "1x" matches the single product entry.
                        Compatibility = new CatalogueImportProjection("1x a $colour sugarloaf-crowned felt hat (@renaissance_western_sugarloaf_felthat)", Array.Empty<string>())
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the long-trained gown recipe under the labouring gate, with one Hammer tool. Its
        /// input, 735 grams of velvet, is the heaviest in this set. Its phases total 25 + 40 + 25 =
        /// 90.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourLongTrainedFormalGown()
        {
            // Apart from its strings, gate, material, weight and product, this initializer repeats
            // the hat's settings: Difficulty Normal, Threshold MinorPass, FreeChecks 5, FailPhase
            // 3, Interruptable false and every prog null. FailPhase 3 equals the number of phases.
            // Only the third phase has two different texts; the first two pass the same sentence
            // twice.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make $colour long-trained formal gown", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_trained_gown" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make $colour long-trained formal gown",
                Category = "General craftwork",
                Blurb = "make a $colour long-trained formal gown",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress $colour long-trained formal gown craft",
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
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(735.0, "velvet", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The quantity 735.0 is written here as "735 grams of velvet", so both
                        // numbers must change together.
                        Compatibility = new CatalogueImportProjection("735 grams of velvet", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The single tool is held and matched by the Hammer tag. It has the same
                        // weight and duration flags as the tools in the hat recipe.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_western_trained_gown")
                    {
                        // The key renaissance_western_trained_gown appears three times: in the
                        // metadata item reference, as the product argument, and after @ in this
                        // text.
                        Compatibility = new CatalogueImportProjection("1x a $colour long-trained formal gown (@renaissance_western_trained_gown)", Array.Empty<string>())
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the rounded trunk hose recipe. It matches the breeches recipe below in gate,
        /// tool, material and weight (465 grams of broadcloth). Only the names, the product key and
        /// the closing sentence of the second phase differ between the two.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourRoundedTrunkHose()
        {
            // The second phase's text differs from the gown's only in its last sentence, about
            // measuring the developing form. The durations stay 25, 40 and 25, for a total of 90.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make $colour rounded trunk hose", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_trunk_hose" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make $colour rounded trunk hose",
                Category = "General craftwork",
                Blurb = "make a $colour rounded trunk hose",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress $colour rounded trunk hose craft",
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
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(465.0, "broadcloth", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // "465 grams" mirrors the 465.0 quantity. The breeches recipe uses the
                        // same figure, so a change meant for both must be made in both places.
                        Compatibility = new CatalogueImportProjection("465 grams of broadcloth", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // This is the same Hammer tool entry as in the gown and breeches recipes,
                        // built anew for this definition rather than shared.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_western_trunk_hose")
                    {
                        // The product text pairs with the key renaissance_western_trunk_hose, the
                        // same string as the metadata item reference.
                        Compatibility = new CatalogueImportProjection("1x a $colour rounded trunk hose (@renaissance_western_trunk_hose)", Array.Empty<string>())
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the loose knee-length breeches recipe. Its metadata reference and product key use
        /// renaissance_western_venetian_breeches, which is worded differently from the display
        /// name, so neither can be derived from the other.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourLooseKneeLengthBreeches()
        {
            // The settings mirror the trunk hose recipe exactly. The only change is that the
            // second phase ends with a pause to check the proportions instead of measuring the
            // form.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make $colour loose knee-length breeches", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_venetian_breeches" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make $colour loose knee-length breeches",
                Category = "General craftwork",
                Blurb = "make a $colour loose knee-length breeches",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress $colour loose knee-length breeches craft",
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
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(465.0, "broadcloth", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The quantity 465.0 is written here as "465 grams of broadcloth".
                        Compatibility = new CatalogueImportProjection("465 grams of broadcloth", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The tool is held and matched by the Hammer tag, with the same
                        // QualityWeight 1.0 and UseToolDuration as the other Hammer entries.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_western_venetian_breeches")
                    {
                        // The product key and the text after @ repeat the metadata item reference
                        // renaissance_western_venetian_breeches. The product text's wording must
                        // be kept in step with the key.
                        Compatibility = new CatalogueImportProjection("1x a $colour loose knee-length breeches (@renaissance_western_venetian_breeches)", Array.Empty<string>())
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the wheel-shaped skirt support recipe. Its key,
        /// renaissance_western_wheel_farthingale, is used in both the metadata and the product, and
        /// is worded differently from the display name, so look the recipe up by key rather than by
        /// Name.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourWheelShapedSkirtSupport()
        {
            // Its phase texts repeat the gown's word for word, including the sentence about
            // turning the work over to judge its balance. Only the material, weight and product
            // set the two recipes apart.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make $colour wheel-shaped skirt support", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_wheel_farthingale" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make $colour wheel-shaped skirt support",
                Category = "General craftwork",
                Blurb = "make a $colour wheel-shaped skirt support",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress $colour wheel-shaped skirt support craft",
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
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(675.0, "canvas", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The quantity 675.0 grams of canvas is shown as "675 grams of canvas". It
                        // falls between the broadcloth weight (465) and the velvet weight (735)
                        // used elsewhere.
                        Compatibility = new CatalogueImportProjection("675 grams of canvas", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // This is another held Hammer tool with weight 1.0 and UseToolDuration
                        // true, identical to the entries in the three recipes above.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_western_wheel_farthingale")
                    {
                        // The product text pairs with the key
                        // renaissance_western_wheel_farthingale. The key, the metadata reference
                        // and this string must change together.
                        Compatibility = new CatalogueImportProjection("1x a $colour wheel-shaped skirt support (@renaissance_western_wheel_farthingale)", Array.Empty<string>())
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
