/*
 * Builds five catalogue recipe definitions for renaissance-era clothing and footwear: a back-laced
 * bodice, a plumed riding hat, platform overshoes, a cloth jerkin and a dress apron. Each static
 * method creates a fresh CatalogueRecipeDefinition, sets every field in the same order, and
 * returns it. Callers therefore share no state and can call the methods in any order, or more than
 * once. All five recipes use the same difficulty, threshold, free-check count, failure phase and
 * three-phase layout. They differ in category, gate, material, tools, phase text and product key.
 * Each product's item key appears in three places: the metadata, the product constructor and the
 * product's compatibility text.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
        /// <summary>
        /// Returns a general craftwork recipe that turns 420 grams of broadcloth into one bodice,
        /// using a held Hammer. Apart from its names and product key, every setting matches the
        /// jerkin recipe further down.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourBackLacedFittedBodice()
        {
            var definition = new CatalogueRecipeDefinition();
            // The metadata joins the category and name with a slash, lists the era tag, and
            // records a source location string. Its item reference must use the same key as the
            // product, so changing the product key without changing this reference leaves them out
            // of step.
            definition.Metadata = new CatalogueMetadata("General craftwork/make $colour back-laced fitted bodice", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_back_laced_bodice" }, ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>() );
            // Only the renaissance era is listed, which matches the era tag in the metadata.
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make $colour back-laced fitted bodice";
            definition.Category = "General craftwork";
            definition.Blurb = "make a $colour back-laced fitted bodice";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress $colour back-laced fitted bodice craft";
            // The gate follows the category: general craftwork recipes here use the labouring
            // gate, tailoring recipes use the tailoring gate, and the carpentry recipe uses the
            // carpentry gate.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            // Trait and all the prog hooks are null. Nothing beyond the gate, inputs and tools is
            // set here to restrict this recipe or react to it.
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Difficulty, threshold, free checks, failure phase and the non-interruptable flag
            // take the same values in every recipe in this file.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            // FailPhase 3 points at the last of the three phases. That phase is the only one whose
            // failure text differs from its success text; phases 1 and 2 pass the same string
            // twice.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Phase lengths add up to 25 + 40 + 25 = 90. The text refers to $i1, $t1 and $p1, and
            // this recipe has exactly one input, one tool and one product.
            definition.Phases = [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            ];
            // The compatibility text repeats the quantity and commodity in words. Changing 420.0
            // or "broadcloth" also means updating "420 grams of broadcloth".
            definition.Inputs = [ new CatalogueCommodityRecipeInput(420.0, "broadcloth", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("420 grams of broadcloth", Array.Empty<string>()), QualityWeight = 1.0 } ];
            // The recipe uses a single held tool with the Hammer tag. UseToolDuration is set, and
            // its QualityWeight of 1.0 equals the input's weight.
            definition.Tools = [ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } ];
            // Produces one item with key renaissance_western_back_laced_bodice. A null
            // MaterialDefiningInputIndex means no input is marked as defining the product's
            // material.
            definition.Products = [ new CatalogueItemRecipeProduct("renaissance_western_back_laced_bodice", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour back-laced fitted bodice (@renaissance_western_back_laced_bodice)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ];
            // No fail products are listed, and the only product has IsFailProduct set to false, so
            // this definition names no item for a failed attempt.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns a tailoring recipe that turns 143 grams of felt into one riding hat under the
        /// tailoring gate. It uses a held Sewing Needle and held Shears.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourBroadPlumedRidingHat()
        {
            var definition = new CatalogueRecipeDefinition();
            definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour broad plumed riding hat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_broad_plumed_ridinghat" }, ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>() );
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "tailor $colour broad plumed riding hat";
            definition.Category = "Textile and leather work";
            definition.Blurb = "tailor a $colour broad plumed riding hat";
            definition.Action = "tailoring a textile or leather item";
            definition.ActiveCraftItemSdesc = "an in-progress $colour broad plumed riding hat craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Phase lengths add up to 25 + 45 + 25 = 95. The first phase names only $t1, and the
            // middle phase names both $t1 and $t2.
            definition.Phases = [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")
            ];
            // The compatibility wording "143 grams of felt" must change whenever the amount or
            // commodity changes.
            definition.Inputs = [ new CatalogueCommodityRecipeInput(143.0, "felt", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of felt", Array.Empty<string>()), QualityWeight = 1.0 } ];
            // Tools lists two entries, Sewing Needle then Shears, and the phase text uses both $t1
            // and $t2. Adding or removing a tool should be matched by a change to the phase text.
            definition.Tools = [ new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } ];
            // The product key renaissance_western_broad_plumed_ridinghat also appears in the
            // metadata item reference and in the compatibility text.
            definition.Products = [ new CatalogueItemRecipeProduct("renaissance_western_broad_plumed_ridinghat", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour broad plumed riding hat (@renaissance_western_broad_plumed_ridinghat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ];
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns a carpentry recipe that turns 304 grams of wood into the overshoes under the
        /// carpentry gate. It uses a held Hammer and a held Saw.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildColourTallPlatformOvershoes()
        {
            var definition = new CatalogueRecipeDefinition();
            definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build $colour tall platform overshoes", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_chopines" }, ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>() );
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "build $colour tall platform overshoes";
            definition.Category = "Carpentry and joinery";
            // The blurb and product text both describe "a pair", while the product quantity is 1.
            // The pair is therefore a single item, not two.
            definition.Blurb = "build a pair of $colour tall platform overshoes";
            definition.Action = "building a wooden item";
            definition.ActiveCraftItemSdesc = "an in-progress $colour tall platform overshoes craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Phase lengths add up to 30 + 45 + 30 = 105, the longest total in this file. The
            // first phase cites $t2 for cutting, and $t1 first appears in the second phase for
            // securing joins.
            definition.Phases = [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            ];
            // The compatibility wording "304 grams of wood" restates the amount and commodity and
            // has to be kept in step with them.
            definition.Inputs = [ new CatalogueCommodityRecipeInput(304.0, "wood", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("304 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } ];
            // Hammer is listed first and Saw second. The cutting step names $t2 and the joining
            // step names $t1, so this order decides which tool each phase text refers to.
            definition.Tools = [ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } ];
            // The quantity of 1 with the "pair of" wording yields one overshoes item, keyed
            // renaissance_western_chopines as in the metadata.
            definition.Products = [ new CatalogueItemRecipeProduct("renaissance_western_chopines", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour tall platform overshoes (@renaissance_western_chopines)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ];
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns a general craftwork recipe for one fitted cloth jerkin. Its gate, phases, 420
        /// grams of broadcloth and held Hammer are the same as the bodice recipe's; only the names
        /// and product key differ.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFittedClothJerkin()
        {
            var definition = new CatalogueRecipeDefinition();
            definition.Metadata = new CatalogueMetadata("General craftwork/make $colour fitted cloth jerkin", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_cloth_jerkin" }, ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>() );
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make $colour fitted cloth jerkin";
            definition.Category = "General craftwork";
            definition.Blurb = "make a $colour fitted cloth jerkin";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress $colour fitted cloth jerkin craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // These are the same three phases as the bodice, 25 + 40 + 25 = 90, with matching
            // success and failure text except in the third phase.
            definition.Phases = [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            ];
            // The input amount, commodity and compatibility wording are identical to the bodice's,
            // so a change to one recipe's material does not carry over to the other.
            definition.Inputs = [ new CatalogueCommodityRecipeInput(420.0, "broadcloth", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("420 grams of broadcloth", Array.Empty<string>()), QualityWeight = 1.0 } ];
            definition.Tools = [ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } ];
            // The product key renaissance_western_cloth_jerkin must match the item reference in
            // this recipe's metadata.
            definition.Products = [ new CatalogueItemRecipeProduct("renaissance_western_cloth_jerkin", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour fitted cloth jerkin (@renaissance_western_cloth_jerkin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ];
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns a tailoring recipe that turns 510 grams of linen into one dress apron under the
        /// tailoring gate. It uses the same Sewing Needle and Shears pair as the riding hat.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFineFullDressApron()
        {
            var definition = new CatalogueRecipeDefinition();
            definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour fine full dress apron", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_dress_apron" }, ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>() );
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "tailor $colour fine full dress apron";
            definition.Category = "Textile and leather work";
            definition.Blurb = "tailor a $colour fine full dress apron";
            definition.Action = "tailoring a textile or leather item";
            definition.ActiveCraftItemSdesc = "an in-progress $colour fine full dress apron craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Phase lengths add up to 25 + 45 + 25 = 95, as for the hat. The middle phase differs
            // from the hat's only in its second sentence, which checks proportions instead of
            // turning the work over.
            definition.Phases = [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")
            ];
            // At 510 grams, linen is the largest input quantity in this file, and the wording "510
            // grams of linen" repeats it.
            definition.Inputs = [ new CatalogueCommodityRecipeInput(510.0, "linen", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("510 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } ];
            // Sewing Needle comes first and Shears second, matching the $t1 and $t2 references in
            // the phase text above.
            definition.Tools = [ new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } ];
            // The product key renaissance_western_dress_apron is repeated in the metadata and the
            // compatibility text, so all three must change together.
            definition.Products = [ new CatalogueItemRecipeProduct("renaissance_western_dress_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour fine full dress apron (@renaissance_western_dress_apron)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ];
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
}
