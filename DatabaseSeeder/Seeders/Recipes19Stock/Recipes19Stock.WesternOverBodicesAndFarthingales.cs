/*
 * Builds five crafting recipe definitions for Renaissance-era clothing, each returned by its own
 * static factory on this partial class. Every factory follows the same order: create an empty
 * definition, attach catalogue metadata, set names, gate and check settings, then add three
 * phases, one commodity input, tag-based tools and a single item product. Nothing is shared
 * between the factories and each call builds a fresh object, so callers may change a returned
 * recipe without affecting later calls. The "General craftwork" recipes need one Hammer-tagged
 * tool, while the "Textile and leather work" recipes need a Sewing Needle and Shears.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes19Stock
    {
        /// <summary>
        /// Returns a new definition on every call. The other factories here repeat this layout, so
        /// a change to one often needs the same change in the rest.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourSleevelessOverBodice()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The first argument is Category and Name joined by a slash: "General craftwork" + "/"
            // + "make $colour sleeveless over-bodice". The item key is "item:" followed by the
            // same reference that _result1 is built from, so renaming the product means editing
            // both strings.
            recipe.Metadata = new CatalogueMetadata("General craftwork/make $colour sleeveless over-bodice", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_western_sleeveless_overbodice" }, ItemSeederOwnershipPolicy.CatalogueStableSeed, CatalogueReadiness.ActiveStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string> { } );
            // Repeats the "renaissance" value from the metadata's era list; the two lists are
            // separate literals and must be kept in step by hand.
            recipe.RequiredAnyEra = new List<string> { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make $colour sleeveless over-bodice";
            recipe.Category = "General craftwork";
            recipe.Blurb = "make a $colour sleeveless over-bodice";
            recipe.Action = "making a finished item";
            recipe.ActiveCraftItemSdesc = "an in-progress $colour sleeveless over-bodice craft";
            // General-craftwork recipes in this class use the Labouring15 gate, and the tailoring
            // recipes use Tailoring15.
            recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            // None of the seven prog hooks are set, so the recipe has no scripted appear, can-use,
            // start, finish or cancel behaviour.
            recipe.Trait = (string?)null;
            recipe.AppearProg = (string?)null;
            recipe.CanUseProg = (string?)null;
            recipe.WhyCannotUseProg = (string?)null;
            recipe.OnStartProg = (string?)null;
            recipe.OnFinishProg = (string?)null;
            recipe.OnCancelProg = (string?)null;
            recipe.Difficulty = Difficulty.Normal;
            // Every recipe here shares the same Normal difficulty, MinorPass threshold, five free
            // checks and non-interruptable setting.
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            // FailPhase 3 names the last of the three phases below, which is also the only phase
            // whose two texts differ.
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // Phase lengths are 25, 40 and 25, for a total of 90. In the first two phases both
            // texts are identical. In the third, the second text tells of unsound work being set
            // aside instead of $p1 being finished. $i1 and $t1 refer to the single input and the
            // single tool.
            recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
            // The amount is 420 and the commodity is velvet. The Compatibility text is a separate
            // literal that restates "420 grams of velvet", so it does not follow the amount or the
            // material if those change.
            var _input1 = new CatalogueCommodityRecipeInput(420, "velvet");
            _input1.Compatibility = new CatalogueImportProjection("420 grams of velvet", new List<string> { });
            // All inputs and tools in this class have a QualityWeight of 1, so each one counts the
            // same toward quality.
            _input1.QualityWeight = 1;
            recipe.Inputs = new List<CatalogueRecipeInput> { _input1 };
            // The tool is matched by its Hammer tag and must be held. UseToolDuration is true for
            // every tool in this class.
            var _tool1 = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
            _tool1.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string> { });
            _tool1.QualityWeight = 1;
            _tool1.UseToolDuration = true;
            recipe.Tools = new List<CatalogueRecipeTool> { _tool1 };
            // This reference equals the metadata item key with its "item:" prefix removed.
            var _result1 = new CatalogueItemRecipeProduct("renaissance_western_sleeveless_overbodice");
            _result1.Compatibility = new CatalogueImportProjection("1x a $colour sleeveless over-bodice (@renaissance_western_sleeveless_overbodice)", new List<string> { });
            _result1.IsFailProduct = false;
            // No input index is given as the one that defines the product's material.
            _result1.MaterialDefiningInputIndex = null;
            recipe.Products = new List<CatalogueRecipeProduct> { _result1 };
            // An empty list is set rather than null, and _result1 is also marked as a normal
            // product. Failing the check therefore yields no listed item.
            recipe.FailProducts = new List<CatalogueRecipeProduct>{  };
            return recipe;
        }
        /// <summary>
        /// This has the same layout as the sleeveless over-bodice factory. Only the text, the input
        /// and the product reference differ.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourConicalSkirtSupport()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The item key "item:renaissance_western_spanish_farthingale" matches the reference
            // passed to _result1 below, while the displayed name calls the item a conical skirt
            // support.
            recipe.Metadata = new CatalogueMetadata("General craftwork/make $colour conical skirt support", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_western_spanish_farthingale" }, ItemSeederOwnershipPolicy.CatalogueStableSeed, CatalogueReadiness.ActiveStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string> { } );
            recipe.RequiredAnyEra = new List<string> { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make $colour conical skirt support";
            recipe.Category = "General craftwork";
            recipe.Blurb = "make a $colour conical skirt support";
            recipe.Action = "making a finished item";
            recipe.ActiveCraftItemSdesc = "an in-progress $colour conical skirt support craft";
            recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            recipe.Trait = (string?)null;
            recipe.AppearProg = (string?)null;
            recipe.CanUseProg = (string?)null;
            recipe.WhyCannotUseProg = (string?)null;
            recipe.OnStartProg = (string?)null;
            recipe.OnFinishProg = (string?)null;
            recipe.OnCancelProg = (string?)null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The phase lengths stay at 25, 40 and 25. The middle phase ends with a measuring
            // sentence instead of the pause sentence, and the third phase again carries the
            // failure text.
            recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
            // At 675 grams, canvas is the heaviest input among the general-craftwork recipes here.
            // The projection text repeats "675 grams of canvas" and has to be edited together with
            // the constructor arguments.
            var _input1 = new CatalogueCommodityRecipeInput(675, "canvas");
            _input1.Compatibility = new CatalogueImportProjection("675 grams of canvas", new List<string> { });
            _input1.QualityWeight = 1;
            recipe.Inputs = new List<CatalogueRecipeInput> { _input1 };
            // This is the same single held Hammer tool as the other general-craftwork recipes, so
            // the phase texts only use $t1.
            var _tool1 = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
            _tool1.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string> { });
            _tool1.QualityWeight = 1;
            _tool1.UseToolDuration = true;
            recipe.Tools = new List<CatalogueRecipeTool> { _tool1 };
            // The reference has to stay equal to the metadata item key minus its "item:" prefix.
            var _result1 = new CatalogueItemRecipeProduct("renaissance_western_spanish_farthingale");
            _result1.Compatibility = new CatalogueImportProjection("1x a $colour conical skirt support (@renaissance_western_spanish_farthingale)", new List<string> { });
            _result1.IsFailProduct = false;
            _result1.MaterialDefiningInputIndex = null;
            recipe.Products = new List<CatalogueRecipeProduct> { _result1 };
            // As in the other factories, failure lists no products.
            recipe.FailProducts = new List<CatalogueRecipeProduct>{  };
            return recipe;
        }
        /// <summary>
        /// This is a tailoring recipe. Compared with the general-craftwork factories it changes the
        /// category, action text and gate, uses a longer middle phase and requires two tools.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSplitHose()
        {
            var recipe = new CatalogueRecipeDefinition();
            // "Textile and leather work" + "/" + "tailor $colour split hose" forms this first
            // argument. The item key matches the product reference
            // "renaissance_western_split_hose".
            recipe.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour split hose", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_western_split_hose" }, ItemSeederOwnershipPolicy.CatalogueStableSeed, CatalogueReadiness.ActiveStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string> { } );
            recipe.RequiredAnyEra = new List<string> { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "tailor $colour split hose";
            recipe.Category = "Textile and leather work";
            // The blurb says "a pair of" split hose, and the product projection text further down
            // uses the same wording.
            recipe.Blurb = "tailor a pair of $colour split hose";
            recipe.Action = "tailoring a textile or leather item";
            recipe.ActiveCraftItemSdesc = "an in-progress $colour split hose craft";
            // Tailoring recipes use the Tailoring15 gate rather than the Labouring15 gate used for
            // general craftwork.
            recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
            recipe.Trait = (string?)null;
            recipe.AppearProg = (string?)null;
            recipe.CanUseProg = (string?)null;
            recipe.WhyCannotUseProg = (string?)null;
            recipe.OnStartProg = (string?)null;
            recipe.OnFinishProg = (string?)null;
            recipe.OnCancelProg = (string?)null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // Phase lengths are 25, 45 and 25, for a total of 95. The middle phase names both $t1
            // and $t2, which matches the two entries in the Tools list, and the third phase's
            // second text tells of failed seams.
            recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
            // The input is 390 grams of wool. Of the five inputs in this class it is the lightest,
            // and the projection text restates the amount.
            var _input1 = new CatalogueCommodityRecipeInput(390, "wool");
            _input1.Compatibility = new CatalogueImportProjection("390 grams of wool", new List<string> { });
            _input1.QualityWeight = 1;
            recipe.Inputs = new List<CatalogueRecipeInput> { _input1 };
            // The first tool is matched by the Sewing Needle tag and must be held.
            var _tool1 = new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held);
            _tool1.Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", new List<string> { });
            _tool1.QualityWeight = 1;
            _tool1.UseToolDuration = true;
            // The second tool is matched by the Shears tag and also has to be held. Its weight and
            // duration settings match the first tool.
            var _tool2 = new CatalogueTagRecipeTool("Shears", DesiredItemState.Held);
            _tool2.Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", new List<string> { });
            _tool2.QualityWeight = 1;
            _tool2.UseToolDuration = true;
            // The list holds the needle first and the shears second. Only the tailoring recipes
            // have a second entry, and only their phase texts use $t2.
            recipe.Tools = new List<CatalogueRecipeTool> { _tool1, _tool2 };
            // The product reference matches the metadata key without its "item:" prefix, and one
            // product is made.
            var _result1 = new CatalogueItemRecipeProduct("renaissance_western_split_hose");
            _result1.Compatibility = new CatalogueImportProjection("1x a pair of $colour split hose (@renaissance_western_split_hose)", new List<string> { });
            _result1.IsFailProduct = false;
            _result1.MaterialDefiningInputIndex = null;
            recipe.Products = new List<CatalogueRecipeProduct> { _result1 };
            recipe.FailProducts = new List<CatalogueRecipeProduct>{  };
            return recipe;
        }
        /// <summary>
        /// This is a general-craftwork bodice recipe. Its phase texts are the same as the
        /// sleeveless over-bodice recipe's, and it differs in its input material and product.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourSquareNeckedBodice()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The item key "item:renaissance_western_square_neck_bodice" must stay in step with
            // the product reference below.
            recipe.Metadata = new CatalogueMetadata("General craftwork/make $colour square-necked bodice", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_western_square_neck_bodice" }, ItemSeederOwnershipPolicy.CatalogueStableSeed, CatalogueReadiness.ActiveStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string> { } );
            recipe.RequiredAnyEra = new List<string> { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make $colour square-necked bodice";
            recipe.Category = "General craftwork";
            recipe.Blurb = "make a $colour square-necked bodice";
            recipe.Action = "making a finished item";
            recipe.ActiveCraftItemSdesc = "an in-progress $colour square-necked bodice craft";
            recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            recipe.Trait = (string?)null;
            recipe.AppearProg = (string?)null;
            recipe.CanUseProg = (string?)null;
            recipe.WhyCannotUseProg = (string?)null;
            recipe.OnStartProg = (string?)null;
            recipe.OnFinishProg = (string?)null;
            recipe.OnCancelProg = (string?)null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // This uses the same 25, 40 and 25 phase lengths and pause wording as the sleeveless
            // over-bodice recipe, with the failure text in the third phase.
            recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
            // It takes the same 420 grams as the velvet over-bodice, but of broadcloth. The
            // projection text must repeat both values.
            var _input1 = new CatalogueCommodityRecipeInput(420, "broadcloth");
            _input1.Compatibility = new CatalogueImportProjection("420 grams of broadcloth", new List<string> { });
            _input1.QualityWeight = 1;
            recipe.Inputs = new List<CatalogueRecipeInput> { _input1 };
            // The recipe needs a single held Hammer-tagged tool, so the phase texts refer only to
            // $t1.
            var _tool1 = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
            _tool1.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string> { });
            _tool1.QualityWeight = 1;
            _tool1.UseToolDuration = true;
            recipe.Tools = new List<CatalogueRecipeTool> { _tool1 };
            // The product is built from the bodice reference that the metadata also lists.
            var _result1 = new CatalogueItemRecipeProduct("renaissance_western_square_neck_bodice");
            _result1.Compatibility = new CatalogueImportProjection("1x a $colour square-necked bodice (@renaissance_western_square_neck_bodice)", new List<string> { });
            _result1.IsFailProduct = false;
            _result1.MaterialDefiningInputIndex = null;
            recipe.Products = new List<CatalogueRecipeProduct> { _result1 };
            recipe.FailProducts = new List<CatalogueRecipeProduct>{  };
            return recipe;
        }
        /// <summary>
        /// This tailoring recipe for a chemise follows the split hose layout. The differences are
        /// the measuring sentence, a linen input and a different product.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSquareNeckedChemise()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The first argument joins the tailoring category and this recipe's name with a slash.
            // The item key matches the product reference.
            recipe.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour square-necked chemise", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_western_square_neck_chemise" }, ItemSeederOwnershipPolicy.CatalogueStableSeed, CatalogueReadiness.ActiveStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string> { } );
            recipe.RequiredAnyEra = new List<string> { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "tailor $colour square-necked chemise";
            recipe.Category = "Textile and leather work";
            recipe.Blurb = "tailor a $colour square-necked chemise";
            recipe.Action = "tailoring a textile or leather item";
            recipe.ActiveCraftItemSdesc = "an in-progress $colour square-necked chemise craft";
            recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
            recipe.Trait = (string?)null;
            recipe.AppearProg = (string?)null;
            recipe.CanUseProg = (string?)null;
            recipe.WhyCannotUseProg = (string?)null;
            recipe.OnStartProg = (string?)null;
            recipe.OnFinishProg = (string?)null;
            recipe.OnCancelProg = (string?)null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // Phase lengths are 25, 45 and 25 as in the split hose recipe. The middle phase ends
            // with the measuring sentence and names both tools, and the third carries the
            // failed-seams text.
            recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
            // At 735 grams, linen is the largest input amount in this class. The projection text
            // "735 grams of linen" must be changed along with it.
            var _input1 = new CatalogueCommodityRecipeInput(735, "linen");
            _input1.Compatibility = new CatalogueImportProjection("735 grams of linen", new List<string> { });
            _input1.QualityWeight = 1;
            recipe.Inputs = new List<CatalogueRecipeInput> { _input1 };
            var _tool1 = new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held);
            _tool1.Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", new List<string> { });
            _tool1.QualityWeight = 1;
            _tool1.UseToolDuration = true;
            var _tool2 = new CatalogueTagRecipeTool("Shears", DesiredItemState.Held);
            _tool2.Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", new List<string> { });
            _tool2.QualityWeight = 1;
            _tool2.UseToolDuration = true;
            // The needle comes before the shears, as in the split hose recipe. This keeps the two
            // tailoring recipes' $t1 and $t2 references consistent with each other.
            recipe.Tools = new List<CatalogueRecipeTool> { _tool1, _tool2 };
            // The reference equals the metadata item key without "item:". The projection text
            // describes one square-necked chemise.
            var _result1 = new CatalogueItemRecipeProduct("renaissance_western_square_neck_chemise");
            _result1.Compatibility = new CatalogueImportProjection("1x a $colour square-necked chemise (@renaissance_western_square_neck_chemise)", new List<string> { });
            _result1.IsFailProduct = false;
            _result1.MaterialDefiningInputIndex = null;
            recipe.Products = new List<CatalogueRecipeProduct> { _result1 };
            // The fail-product list is empty here as well, so a failed check yields no listed
            // item.
            recipe.FailProducts = new List<CatalogueRecipeProduct>{  };
            return recipe;
        }
    }
}
