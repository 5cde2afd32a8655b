/*
 * Builds five fixed renaissance-era crafting recipe definitions. Each is a public static factory
 * that creates a new CatalogueRecipeDefinition, sets its properties one after another and returns
 * it. No state is shared between calls. Every recipe has one commodity input weighed in grams, one
 * or two held tag tools, three phases and a single item product. Its metadata lists the same item
 * id that the product uses. The five methods differ only in text, input weight, material, tools
 * and gate, so a change to the shared pattern must be repeated in each method.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;
using System.Linq;
using static System.Array;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
        /// <summary>
        /// Builds the walnut medicine cabinet recipe. It creates a new definition on every call, so
        /// a caller can edit the result without affecting later calls.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeManyDraweredMedicineCabinet()
        {
            var definition = new CatalogueRecipeDefinition();
            // The fourth argument is "item:" followed by the product's item id, and the era list
            // repeats RequiredAnyEra below. Both must be changed together with the product and era
            // settings, or the metadata will describe something this recipe does not make.
            definition.Metadata=new(
                "General craftwork/make many-drawered medicine cabinet",
                "crafts",
                new[]{"renaissance"},
                new[]{"item:renaissance_furniture_east_asian_literati_medicine_cabinet"},DatabaseSeeder.ItemSeederOwnershipPolicy.SeedTime,CatalogueReadiness.AlwaysEligible,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
            // This matches the "renaissance" entry in Metadata. All five recipes in this file use
            // the same single era.
            definition.RequiredAnyEra = new[]{"renaissance"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make many-drawered medicine cabinet";
            definition.Category = "General craftwork";
            definition.Blurb = "make a many-drawered medicine cabinet";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress many-drawered medicine cabinet craft";
            // Labouring15 is the gate for the three General craftwork recipes here, and
            // Bookbinding15 is the gate for the two Writing and administration recipes. Keep the
            // gate in line with Category when moving a recipe between them.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Normal difficulty, a MinorPass threshold, five free checks and a non-interruptable
            // craft are the same in every recipe in this file.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            // The value 3 matches the third of the three phases in Phases, which is the only phase
            // whose second text differs from its first.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phase numbers are 25, 40 and 25, for a total of 90. In phases one and two both
            // texts are identical; only the third gives a separate second line, in which the work
            // is judged unsound. Verb pairs such as examine|examines give two forms of each verb
            // after $0.
            definition.Phases = new CatalogueRecipePhase[] { new(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",ExertionLevel.Stasis), new(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",ExertionLevel.Stasis), new(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",ExertionLevel.Stasis) };
            // Requires 81000 grams of walnut, which is 81 kilograms, with mode Any and an empty
            // characteristic list. The Compatibility text repeats the quantity, so edit both
            // numbers together.
            definition.Inputs = new[]{
                new CatalogueCommodityRecipeInput(81000,"walnut",null,CatalogueCharacteristicMode.Any,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new("81000 grams of walnut"),QualityWeight=1.0},
            };
            // This recipe has a single Hammer tool and its phase texts refer only to $t1. A second
            // tool would have no text that mentions it unless the phases were also changed.
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true} };
            // Makes one cabinet. The Compatibility text contains the same id after "@", and
            // MaterialDefiningInputIndex is null even though there is only one input.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_east_asian_literati_medicine_cabinet",1,null){Compatibility=new("1x a many-drawered medicine cabinet (@renaissance_furniture_east_asian_literati_medicine_cabinet)"),IsFailProduct=false,MaterialDefiningInputIndex=null} };
            // With an empty fail-product array, a failed third phase yields only its failure
            // message and no item from this definition.
            definition.FailProducts = Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Builds the cedar book chest recipe. It follows the same pattern as the cabinet but uses
        /// the bookbinding gate, wording and tools.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationBindLowScholarSBookChest()
        {
            var definition = new CatalogueRecipeDefinition();
            // The product id listed here has to match the id given to CatalogueItemRecipeProduct
            // further down in this method.
            definition.Metadata=new(
                "Writing and administration/bind low scholar's book chest",
                "crafts",
                new[]{"renaissance"},
                new[]{"item:renaissance_furniture_east_asian_literati_scholar_book_chest"},DatabaseSeeder.ItemSeederOwnershipPolicy.SeedTime,CatalogueReadiness.AlwaysEligible,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
            definition.RequiredAnyEra = new[]{"renaissance"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "bind low scholar's book chest";
            definition.Category = "Writing and administration";
            definition.Blurb = "bind a low scholar's book chest";
            // Both Writing and administration recipes share this Action text, and the three
            // General craftwork recipes share "making a finished item".
            definition.Action = "binding a writing or administrative item";
            definition.ActiveCraftItemSdesc = "an in-progress low scholar's book chest craft";
            // The bookbinding gate matches this recipe's category, unlike the labouring gate used
            // by the hammer recipes.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The first phase uses $t1 with piercing and the second phase uses $t2 with drawing
            // through. These are the only recipes in this file whose text refers to a second tool.
            // The failure wording in the third phase is about the binding slipping.
            definition.Phases = new CatalogueRecipePhase[] { new(25,"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.","$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.",ExertionLevel.Stasis), new(40,"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.","$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.",ExertionLevel.Stasis), new(25,"$0 trim|trims the finished form and set|sets aside $p1.","$0 find|finds the binding has slipped and set|sets the material aside.",ExertionLevel.Stasis) };
            // At 31200 grams, or 31.2 kilograms, this is the lightest input and the only cedar
            // input in the file.
            definition.Inputs = new[]{
                new CatalogueCommodityRecipeInput(31200,"cedar",null,CatalogueCharacteristicMode.Any,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new("31200 grams of cedar"),QualityWeight=1.0},
            };
            // The Awl Punch comes first and the Sewing Needle second, matching the order of the
            // piercing and drawing steps in the phase texts. Both tools are held and both have
            // quality weight 1.0.
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch",DesiredItemState.Held){Compatibility=new("Held - an item with the Awl Punch tag"),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Sewing Needle",DesiredItemState.Held){Compatibility=new("Held - an item with the Sewing Needle tag"),QualityWeight=1.0,UseToolDuration=true} };
            // Makes one book chest, with no fail product and no input chosen to define its
            // material.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_east_asian_literati_scholar_book_chest",1,null){Compatibility=new("1x a low scholar's book chest (@renaissance_furniture_east_asian_literati_scholar_book_chest)"),IsFailProduct=false,MaterialDefiningInputIndex=null} };
            definition.FailProducts = Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Builds the walnut writing table recipe. It is identical to the book chest recipe apart
        /// from the material, the weight, the product and the second sentence of phase two.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationBindLowEastAsianWritingTable()
        {
            var definition = new CatalogueRecipeDefinition();
            // The item id here must stay the same as the one in the Products entry at the end of
            // this method.
            definition.Metadata=new(
                "Writing and administration/bind low East Asian writing table",
                "crafts",
                new[]{"renaissance"},
                new[]{"item:renaissance_furniture_east_asian_literati_writing_table"},DatabaseSeeder.ItemSeederOwnershipPolicy.SeedTime,CatalogueReadiness.AlwaysEligible,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
            definition.RequiredAnyEra = new[]{"renaissance"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "bind low East Asian writing table";
            definition.Category = "Writing and administration";
            definition.Blurb = "bind a low East Asian writing table";
            definition.Action = "binding a writing or administrative item";
            definition.ActiveCraftItemSdesc = "an in-progress low East Asian writing table craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The second phase ends with turning the work to judge its balance instead of
            // measuring against the finish; everything else matches the book chest phases.
            definition.Phases = new CatalogueRecipePhase[] { new(25,"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.","$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.",ExertionLevel.Stasis), new(40,"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.","$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.",ExertionLevel.Stasis), new(25,"$0 trim|trims the finished form and set|sets aside $p1.","$0 find|finds the binding has slipped and set|sets the material aside.",ExertionLevel.Stasis) };
            // Needs 40300 grams of walnut, which is 40.3 kilograms, and the same figure appears in
            // the Compatibility text.
            definition.Inputs = new[]{
                new CatalogueCommodityRecipeInput(40300,"walnut",null,CatalogueCharacteristicMode.Any,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new("40300 grams of walnut"),QualityWeight=1.0},
            };
            // Uses the same two-tool arrangement as the book chest, with the punch listed before
            // the needle to match $t1 and $t2 in the phases.
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch",DesiredItemState.Held){Compatibility=new("Held - an item with the Awl Punch tag"),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Sewing Needle",DesiredItemState.Held){Compatibility=new("Held - an item with the Sewing Needle tag"),QualityWeight=1.0,UseToolDuration=true} };
            // Makes one writing table and has no fail product.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_east_asian_literati_writing_table",1,null){Compatibility=new("1x a low East Asian writing table (@renaissance_furniture_east_asian_literati_writing_table)"),IsFailProduct=false,MaterialDefiningInputIndex=null} };
            definition.FailProducts = Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Builds the banquet table recipe, which follows the hammer-based General craftwork
        /// pattern also used by the cabinet and the cassone.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeLongWalnutBanquetTable()
        {
            var definition = new CatalogueRecipeDefinition();
            // The metadata lists the elite household banquet table id, which is the same id the
            // product entry uses.
            definition.Metadata=new(
                "General craftwork/make long walnut banquet table",
                "crafts",
                new[]{"renaissance"},
                new[]{"item:renaissance_furniture_elite_household_banquet_table"},DatabaseSeeder.ItemSeederOwnershipPolicy.SeedTime,CatalogueReadiness.AlwaysEligible,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
            definition.RequiredAnyEra = new[]{"renaissance"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make long walnut banquet table";
            definition.Category = "General craftwork";
            definition.Blurb = "make a long walnut banquet table";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress long walnut banquet table craft";
            // The labouring gate is shared with the other two General craftwork recipes.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Only the second sentence of phase two differs from the cabinet, describing the work
            // area being cleared; the phase numbers stay at 25, 40 and 25.
            definition.Phases = new CatalogueRecipePhase[] { new(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",ExertionLevel.Stasis), new(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.","$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",ExertionLevel.Stasis), new(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",ExertionLevel.Stasis) };
            // At 88500 grams, or 88.5 kilograms, this is the heaviest input in the file. It weighs
            // 7500 grams more than the cabinet.
            definition.Inputs = new[]{
                new CatalogueCommodityRecipeInput(88500,"walnut",null,CatalogueCharacteristicMode.Any,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new("88500 grams of walnut"),QualityWeight=1.0},
            };
            // A single held Hammer tool matches the single $t1 token in the phase texts.
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true} };
            // Makes one banquet table with IsFailProduct false.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_elite_household_banquet_table",1,null){Compatibility=new("1x a long walnut banquet table (@renaissance_furniture_elite_household_banquet_table)"),IsFailProduct=false,MaterialDefiningInputIndex=null} };
            definition.FailProducts = Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Builds the cassone recipe. Apart from its item, text and input weight, it has the same
        /// settings as the cabinet recipe, including identical phase texts.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedWalnutBridalCassone()
        {
            var definition = new CatalogueRecipeDefinition();
            // The item id in the metadata matches the cassone product below.
            definition.Metadata=new(
                "General craftwork/make painted walnut bridal cassone",
                "crafts",
                new[]{"renaissance"},
                new[]{"item:renaissance_furniture_elite_household_bridal_cassone"},DatabaseSeeder.ItemSeederOwnershipPolicy.SeedTime,CatalogueReadiness.AlwaysEligible,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
            definition.RequiredAnyEra = new[]{"renaissance"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make painted walnut bridal cassone";
            definition.Category = "General craftwork";
            definition.Blurb = "make a painted walnut bridal cassone";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress painted walnut bridal cassone craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // These phases are the same as the cabinet's, so a change to one recipe's wording will
            // not carry over to the other.
            definition.Phases = new CatalogueRecipePhase[] { new(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",ExertionLevel.Stasis), new(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",ExertionLevel.Stasis), new(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",ExertionLevel.Stasis) };
            // Needs 36000 grams of walnut, or 36 kilograms, which is less than half of the
            // cabinet's 81000.
            definition.Inputs = new[]{
                new CatalogueCommodityRecipeInput(36000,"walnut",null,CatalogueCharacteristicMode.Any,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new("36000 grams of walnut"),QualityWeight=1.0},
            };
            // Uses the same lone held Hammer tool as the other General craftwork recipes.
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true} };
            // Makes one cassone, and the id in the Compatibility text repeats the product id.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_elite_household_bridal_cassone",1,null){Compatibility=new("1x a painted walnut bridal cassone (@renaissance_furniture_elite_household_bridal_cassone)"),IsFailProduct=false,MaterialDefiningInputIndex=null} };
            // Like every recipe in this file, failure adds no product.
            definition.FailProducts = Empty<CatalogueRecipeProduct>();
            return definition;
        }
}
