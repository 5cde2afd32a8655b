/*
 * Builds six kitchen-and-appliance crafting recipe definitions, one per public static method of
 * the partial Recipes20Stock class. Each method creates a new CatalogueRecipeDefinition, sets it
 * field by field and returns it. All six follow one template: a single commodity input of a named
 * material, a single item product, no tools, no fail products, two phases and no progs. Only the
 * material, the input amount and the item being made differ between them. The methods share no
 * state and need no call order, and each call builds its own definition and arrays.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
        /// <summary>
        /// The method name is the Category text followed by the recipe Name text, both in Pascal
        /// case. The trailing 0034 is the sequence number that also appears in the bracketed craft
        /// key, the metadata item reference and the product reference, so all four change together.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactCopperMixerForDomesticCookeryCraftIndustrialisedKitchenAppliances0034CompactMixer()
        {
            // A new definition is made on every call and nothing is cached, so each caller
            // receives its own instance.
            var recipe = new CatalogueRecipeDefinition();
            // The first argument is Category, a slash, then Name exactly as set below. The fourth
            // argument is the product's stable reference with an item: prefix. If the name,
            // category or product changes, these must be edited to match. The era list here names
            // four eras, while RequiredAnyEra below holds only industrial. The source-location
            // string and the empty trailing array are identical in all six recipes.
            recipe.Metadata = new CatalogueMetadata("Kitchen and appliances/make compact copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0034_compact_mixer]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0034_compact_mixer"}, ItemSeederOwnershipPolicy.ModeledSingleOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            // A single-entry era array, which is narrower than the four-era list passed to the
            // metadata.
            recipe.RequiredAnyEra = new[] { "industrial" };
            // These three flags are false and the quality policy version is 1 in every recipe in
            // this class.
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // The bracketed key is the product reference with a craft_ prefix. Here
            // craft_industrialised_kitchen_appliances_0034_compact_mixer pairs with the product
            // reference industrialised_kitchen_appliances_0034_compact_mixer.
            recipe.Name = "make compact copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0034_compact_mixer]";
            recipe.Category = "Kitchen and appliances";
            // The blurb, the action and the in-progress description all repeat the phrase compact
            // copper mixer for domestic cookery. Any rewording must be made in each of them, and
            // also in Name, the metadata name and the product's projection text.
            recipe.Blurb = "Make a compact copper mixer for domestic cookery from prepared copper stock.";
            recipe.Action = "making compact copper mixer for domestic cookery";
            recipe.ActiveCraftItemSdesc = "an in-progress compact copper mixer for domestic cookery craft";
            // The gate is the labouring trait gate constant while Trait itself stays null. The
            // seven prog slots that follow are also null, so this recipe attaches no scripted
            // check or hook of its own.
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Normal difficulty, a MinorPass threshold and five free checks form the same check
            // profile used by all six recipes.
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            // FailPhase is 2, and the phases array holds two entries. Only the second phase has a
            // failure text that differs from its success text, which is the salvage message. The
            // first phase repeats its success text in both slots.
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            // Two phases, with durations of 20 and then 30, both at Rest exertion with 0.0 as the
            // last argument. The echoes use $0 for the actor and pair verb forms with a pipe, as
            // in measure|measures. They also use the tokens $i1 and $p1, and the Inputs and
            // Products arrays below each hold exactly one entry.
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            };
            // The only input asks for 1883.0 of copper. It has a null third argument, no
            // characteristic mode and an empty requirement list. Its projection text states the
            // same figure as 1883 grams, so the number and the text must change together.
            // QualityWeight is 1.0 on this single input.
            recipe.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1883.0, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1883 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 },
            };
            // No tools are required. Array.Empty gives an empty array rather than null.
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // Produces one unit of the item with reference
            // industrialised_kitchen_appliances_0034_compact_mixer. The projection text reads 1x,
            // then the item description, then the same reference after an @ sign. IsFailProduct is
            // false, and MaterialDefiningInputIndex is null, so no input is named as the one that
            // sets the product's material.
            recipe.Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0034_compact_mixer", 1, null){ Compatibility = new CatalogueImportProjection("1x a compact copper mixer for domestic cookery (@industrialised_kitchen_appliances_0034_compact_mixer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            };
            // Empty rather than null, which matches the one product being marked as not a fail
            // product.
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Same template as the copper mixer recipe, but for item 0035, made from ceramic. The
        /// input amount of 1924 is 41 more than the mixer's 1883.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactCeramicPressForDomesticCookeryCraftIndustrialisedKitchenAppliances0035CompactPress()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The Category/Name string and the item:…0035_compact_press reference have to keep
            // matching Name and the product reference set below.
            recipe.Metadata = new CatalogueMetadata("Kitchen and appliances/make compact ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0035_compact_press]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0035_compact_press"}, ItemSeederOwnershipPolicy.ModeledSingleOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make compact ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0035_compact_press]";
            recipe.Category = "Kitchen and appliances";
            recipe.Blurb = "Make a compact ceramic press for domestic cookery from prepared ceramic stock.";
            recipe.Action = "making compact ceramic press for domestic cookery";
            recipe.ActiveCraftItemSdesc = "an in-progress compact ceramic press for domestic cookery craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            };
            // The value 1924.0 and the text 1924 grams of ceramic have to stay equal.
            recipe.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1924.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1924 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 },
            };
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // One unit of the 0035 compact press. Its reference is repeated after the @ in the
            // projection text and with an item: prefix in the metadata.
            recipe.Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0035_compact_press", 1, null){ Compatibility = new CatalogueImportProjection("1x a compact ceramic press for domestic cookery (@industrialised_kitchen_appliances_0035_compact_press)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Same template for item 0036 in mild steel. The input amount is 1965, which is 1924 plus
        /// 41.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactMildSteelStrainerForDomesticCookeryCraftIndustrialisedKitchenAppliances0036CompactStrainer()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The two-word material appears with a space here and in the texts, but becomes
            // MildSteel in the Pascal-case method name.
            recipe.Metadata = new CatalogueMetadata("Kitchen and appliances/make compact mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0036_compact_strainer]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0036_compact_strainer"}, ItemSeederOwnershipPolicy.ModeledSingleOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make compact mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0036_compact_strainer]";
            recipe.Category = "Kitchen and appliances";
            recipe.Blurb = "Make a compact mild steel strainer for domestic cookery from prepared mild steel stock.";
            recipe.Action = "making compact mild steel strainer for domestic cookery";
            recipe.ActiveCraftItemSdesc = "an in-progress compact mild steel strainer for domestic cookery craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            };
            // The value 1965.0 and the text 1965 grams of mild steel have to stay equal.
            recipe.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1965.0, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1965 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 },
            };
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // One unit of the 0036 compact strainer, with no material-defining input index.
            recipe.Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0036_compact_strainer", 1, null){ Compatibility = new CatalogueImportProjection("1x a compact mild steel strainer for domestic cookery (@industrialised_kitchen_appliances_0036_compact_strainer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Same template for item 0037 in cast iron. The input amount is 2005, which is 1965 plus
        /// 40. In this run of amounts, this is the only step of 40; every other step is 41.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyCastIronScrapForDomesticCookeryCraftIndustrialisedKitchenAppliances0037HeavyDutyScrap()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The hyphen in heavy-duty stays in the metadata name. It becomes heavy_duty in the
            // craft key and HeavyDuty in the method name.
            recipe.Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0037_heavy_duty_scrap]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0037_heavy_duty_scrap"}, ItemSeederOwnershipPolicy.ModeledSingleOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make heavy-duty cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0037_heavy_duty_scrap]";
            recipe.Category = "Kitchen and appliances";
            recipe.Blurb = "Make a heavy-duty cast iron scrap for domestic cookery from prepared cast iron stock.";
            recipe.Action = "making heavy-duty cast iron scrap for domestic cookery";
            recipe.ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron scrap for domestic cookery craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            };
            // The value 2005.0 and the text 2005 grams of cast iron have to stay equal.
            recipe.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2005.0, "cast iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2005 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 },
            };
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // One unit of the 0037 heavy-duty scrap. Its reference must match the item: entry in
            // the metadata.
            recipe.Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0037_heavy_duty_scrap", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron scrap for domestic cookery (@industrialised_kitchen_appliances_0037_heavy_duty_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Same template for item 0038, the second copper recipe. The input amount is 2046, which
        /// is 2005 plus 41, and 163 more than the 1883 of copper used for item 0034.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyCopperKettleForDomesticCookeryCraftIndustrialisedKitchenAppliances0038HeavyDutyKettle()
        {
            var recipe = new CatalogueRecipeDefinition();
            // Only the name, the craft key and the item reference differ from the other metadata
            // calls; the era list, ownership policy, readiness and source string are unchanged.
            recipe.Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0038_heavy_duty_kettle]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0038_heavy_duty_kettle"}, ItemSeederOwnershipPolicy.ModeledSingleOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make heavy-duty copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0038_heavy_duty_kettle]";
            recipe.Category = "Kitchen and appliances";
            recipe.Blurb = "Make a heavy-duty copper kettle for domestic cookery from prepared copper stock.";
            recipe.Action = "making heavy-duty copper kettle for domestic cookery";
            recipe.ActiveCraftItemSdesc = "an in-progress heavy-duty copper kettle for domestic cookery craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            };
            // The value 2046.0 and the text 2046 grams of copper have to stay equal.
            recipe.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2046.0, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2046 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 },
            };
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // One unit of the 0038 heavy-duty kettle. No input defines its material, although
            // copper is the only input.
            recipe.Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0038_heavy_duty_kettle", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty copper kettle for domestic cookery (@industrialised_kitchen_appliances_0038_heavy_duty_kettle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Same template for item 0039, the second ceramic recipe. The input amount is 2087, which
        /// is 2046 plus 41, and again 163 more than the earlier ceramic recipe's 1924.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyCeramicPanForDomesticCookeryCraftIndustrialisedKitchenAppliances0039HeavyDutyPan()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The metadata name and the item:…0039_heavy_duty_pan reference have to keep matching
            // Name and the product reference.
            recipe.Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0039_heavy_duty_pan]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0039_heavy_duty_pan"}, ItemSeederOwnershipPolicy.ModeledSingleOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make heavy-duty ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0039_heavy_duty_pan]";
            recipe.Category = "Kitchen and appliances";
            recipe.Blurb = "Make a heavy-duty ceramic pan for domestic cookery from prepared ceramic stock.";
            recipe.Action = "making heavy-duty ceramic pan for domestic cookery";
            recipe.ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic pan for domestic cookery craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            };
            // The value 2087.0 and the text 2087 grams of ceramic have to stay equal.
            recipe.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2087.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2087 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 },
            };
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // One unit of the 0039 heavy-duty pan, with the reference repeated after the @ in the
            // projection text.
            recipe.Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0039_heavy_duty_pan", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic pan for domestic cookery (@industrialised_kitchen_appliances_0039_heavy_duty_pan)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            };
            // Like every recipe in this class, it has no fail products and no tools, so a failed
            // craft yields none of the products listed here.
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }
}
