/*
 * Six static factory methods each build and return one industrial-era craft recipe for the
 * telecom, media and photography category. All six have the same shape: one commodity input
 * measured in grams, no tools, two phases and one finished item. They differ only in the commodity
 * (glass, natural rubber, mild steel or copper), its mass, and the product key with the texts
 * derived from it. Each call builds a new definition with new phase, input and product arrays, so
 * a caller that changes one result does not change what later calls return.
 */
using System;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
        /// <summary>
        /// Builds the glass scrap recipe, in which 1096 grams of glass yield one scrap item. The
        /// other five methods set every property in the same order with the same values, except for
        /// the material, the mass and the product key. A change made here, such as the check
        /// settings or the phases, must be repeated in each of them to keep the six recipes alike.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactGlassScrapForWorkshopCommunicationCraftIndustrialTelecomMediaPhotography0001CompactScrap()
        {
            var definition = new CatalogueRecipeDefinition();
            // The first argument is Category and Name joined by a slash. The item reference is the
            // product key with an item: prefix, and it must match the key passed to
            // CatalogueItemRecipeProduct below. The provenance string that follows is identical in
            // all six recipes.
            definition.Metadata = new CatalogueMetadata(@"Telecom, media and photography/make compact glass scrap for workshop communication [craft_industrial_telecom_media_photography_0001_compact_scrap]",
@"crafts",
new[]{@"industrial"},
new[]{@"item:industrial_telecom_media_photography_0001_compact_scrap"},
ItemSeederOwnershipPolicy.RecipeExclusive,
CatalogueReadiness.ImportReady,
@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
Array.Empty<string>());
            // RequiredAnyEra repeats the single era tag given in the metadata above. Both must be
            // edited together if the era changes.
            definition.RequiredAnyEra = new[]{@"industrial"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            // The bracketed tag is the product key with a craft_ prefix. The same tag ends the
            // metadata name, so the two strings must stay in step.
            definition.Name = @"make compact glass scrap for workshop communication [craft_industrial_telecom_media_photography_0001_compact_scrap]";
            definition.Category = @"Telecom, media and photography";
            // Blurb, Action and the in-progress short description all restate the product phrase
            // with the material name. Renaming the product or material means editing all three, as
            // well as Name.
            definition.Blurb = @"Make a compact glass scrap for workshop communication from prepared glass stock.";
            definition.Action = @"making compact glass scrap for workshop communication";
            definition.ActiveCraftItemSdesc = @"an in-progress compact glass scrap for workshop communication craft";
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            // No trait and none of the six prog hooks is set here, so the gate assigned above is
            // the only access rule this definition carries.
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Normal difficulty, a MinorPass threshold and five free checks are the same in all
            // six recipes.
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            // FailPhase is 2 and exactly two phases are defined. Only in the second phase do the
            // two texts differ, the second of them narrating the work failing and being salvaged.
            definition.FailPhase = 2;
            definition.Interruptable = false;
            // Each phase takes a leading number (20, then 30), a text, a second text, an exertion
            // level and a trailing 0.0. In the texts a pipe pairs two verb forms, as in
            // measure|measures. The $i1 and $p1 tokens line up with the single input and the
            // single product declared below.
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            };
            // The one commodity input asks for 1096.0 of glass. The null third argument and the
            // Exclusive mode come with an empty requirement list.
            definition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1096.0, @"glass", null, CatalogueCharacteristicMode.Exclusive, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The Compatibility text restates the amount as "1096 grams of glass". If
                    // 1096.0 is edited without this string, the two will disagree. A QualityWeight
                    // of 1.0 on the only input gives it the whole weight.
                    Compatibility = new CatalogueImportProjection(@"1096 grams of glass", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            };
            // No tools are listed, so only the commodity input is consumed.
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // The product key must equal the item reference in the metadata. The 1 is the
            // quantity, which matches the "1x" in the Compatibility text.
            definition.Products = new[] { new CatalogueItemRecipeProduct(@"industrial_telecom_media_photography_0001_compact_scrap", 1, null)
            {
                // The text follows the pattern "<quantity>x <short description> (@<product key>)",
                // which all six recipes repeat with their own values.
                Compatibility = new CatalogueImportProjection(@"1x a compact glass scrap for workshop communication (@industrial_telecom_media_photography_0001_compact_scrap)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            } };
            // FailProducts is empty and the one product has IsFailProduct set to false, so no item
            // is listed for the failing path.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Builds the natural rubber telephone recipe. Its structure matches the glass scrap
        /// recipe, with natural rubber as the material and key 0002.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactNaturalRubberTelephoneForWorkshopCommunicationCraftIndustrialTelecomMediaPhotography0002CompactTelephone()
        {
            var definition = new CatalogueRecipeDefinition();
            // The item reference, the bracketed tag here and the product key below all carry the
            // same 0002_compact_telephone suffix.
            definition.Metadata = new CatalogueMetadata(@"Telecom, media and photography/make compact natural rubber telephone for workshop communication [craft_industrial_telecom_media_photography_0002_compact_telephone]",
@"crafts",
new[]{@"industrial"},
new[]{@"item:industrial_telecom_media_photography_0002_compact_telephone"},
ItemSeederOwnershipPolicy.RecipeExclusive,
CatalogueReadiness.ImportReady,
@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
Array.Empty<string>());
            definition.RequiredAnyEra = new[]{@"industrial"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = @"make compact natural rubber telephone for workshop communication [craft_industrial_telecom_media_photography_0002_compact_telephone]";
            definition.Category = @"Telecom, media and photography";
            // The material phrase "natural rubber" appears in the Blurb, Action and short
            // description, as well as in the input commodity name.
            definition.Blurb = @"Make a compact natural rubber telephone for workshop communication from prepared natural rubber stock.";
            definition.Action = @"making compact natural rubber telephone for workshop communication";
            definition.ActiveCraftItemSdesc = @"an in-progress compact natural rubber telephone for workshop communication craft";
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 2;
            definition.Interruptable = false;
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            };
            // The input asks for 1136.0 of natural rubber, 40 more than the 1096 used for glass
            // scrap. The Compatibility string below must also read 1136.
            definition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1136.0, @"natural rubber", null, CatalogueCharacteristicMode.Exclusive, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    Compatibility = new CatalogueImportProjection(@"1136 grams of natural rubber", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            };
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // One telephone is produced, and its key matches the metadata item reference.
            definition.Products = new[] { new CatalogueItemRecipeProduct(@"industrial_telecom_media_photography_0002_compact_telephone", 1, null)
            {
                Compatibility = new CatalogueImportProjection(@"1x a compact natural rubber telephone for workshop communication (@industrial_telecom_media_photography_0002_compact_telephone)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            } };
            // As in the first recipe, the failing path lists no item.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Builds the mild steel receiver recipe. It follows the same template, with mild steel as
        /// the material and key 0003.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactMildSteelReceiverForWorkshopCommunicationCraftIndustrialTelecomMediaPhotography0003CompactReceiver()
        {
            var definition = new CatalogueRecipeDefinition();
            definition.Metadata = new CatalogueMetadata(@"Telecom, media and photography/make compact mild steel receiver for workshop communication [craft_industrial_telecom_media_photography_0003_compact_receiver]",
@"crafts",
new[]{@"industrial"},
new[]{@"item:industrial_telecom_media_photography_0003_compact_receiver"},
ItemSeederOwnershipPolicy.RecipeExclusive,
CatalogueReadiness.ImportReady,
@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
Array.Empty<string>());
            definition.RequiredAnyEra = new[]{@"industrial"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = @"make compact mild steel receiver for workshop communication [craft_industrial_telecom_media_photography_0003_compact_receiver]";
            definition.Category = @"Telecom, media and photography";
            // Blurb, Action and short description must all keep "mild steel" in line with the
            // commodity name in the input below.
            definition.Blurb = @"Make a compact mild steel receiver for workshop communication from prepared mild steel stock.";
            definition.Action = @"making compact mild steel receiver for workshop communication";
            definition.ActiveCraftItemSdesc = @"an in-progress compact mild steel receiver for workshop communication craft";
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 2;
            definition.Interruptable = false;
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            };
            // The input asks for 1177.0 of mild steel. That is 41 above the 1136 used for the
            // telephone, so the steps between successive recipes vary between 40 and 41.
            definition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1177.0, @"mild steel", null, CatalogueCharacteristicMode.Exclusive, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    Compatibility = new CatalogueImportProjection(@"1177 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            };
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // One receiver is produced. Its key must match the metadata item reference and the
            // craft tag in Name.
            definition.Products = new[] { new CatalogueItemRecipeProduct(@"industrial_telecom_media_photography_0003_compact_receiver", 1, null)
            {
                Compatibility = new CatalogueImportProjection(@"1x a compact mild steel receiver for workshop communication (@industrial_telecom_media_photography_0003_compact_receiver)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Builds the copper camera recipe on the same template, with copper as the material and
        /// key 0004.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactCopperCameraForWorkshopCommunicationCraftIndustrialTelecomMediaPhotography0004CompactCamera()
        {
            var definition = new CatalogueRecipeDefinition();
            definition.Metadata = new CatalogueMetadata(@"Telecom, media and photography/make compact copper camera for workshop communication [craft_industrial_telecom_media_photography_0004_compact_camera]",
@"crafts",
new[]{@"industrial"},
new[]{@"item:industrial_telecom_media_photography_0004_compact_camera"},
ItemSeederOwnershipPolicy.RecipeExclusive,
CatalogueReadiness.ImportReady,
@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
Array.Empty<string>());
            definition.RequiredAnyEra = new[]{@"industrial"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = @"make compact copper camera for workshop communication [craft_industrial_telecom_media_photography_0004_compact_camera]";
            definition.Category = @"Telecom, media and photography";
            // "copper" appears in each of these descriptive texts and in the input commodity
            // below.
            definition.Blurb = @"Make a compact copper camera for workshop communication from prepared copper stock.";
            definition.Action = @"making compact copper camera for workshop communication";
            definition.ActiveCraftItemSdesc = @"an in-progress compact copper camera for workshop communication craft";
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 2;
            definition.Interruptable = false;
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            };
            // The input asks for 1218.0 of copper, 41 above the receiver's 1177. The Compatibility
            // text below repeats 1218.
            definition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1218.0, @"copper", null, CatalogueCharacteristicMode.Exclusive, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    Compatibility = new CatalogueImportProjection(@"1218 grams of copper", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            };
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // One camera is produced under the 0004 key, which matches the metadata item
            // reference.
            definition.Products = new[] { new CatalogueItemRecipeProduct(@"industrial_telecom_media_photography_0004_compact_camera", 1, null)
            {
                Compatibility = new CatalogueImportProjection(@"1x a compact copper camera for workshop communication (@industrial_telecom_media_photography_0004_compact_camera)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Builds the glass tripod recipe. It is the second recipe that uses glass, but it has its
        /// own key, 0005, and a larger mass than the glass scrap.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactGlassTripodForWorkshopCommunicationCraftIndustrialTelecomMediaPhotography0005CompactTripod()
        {
            var definition = new CatalogueRecipeDefinition();
            // Keys 0001 and 0005 both use glass, so the numbered tag is what tells their metadata,
            // Name and product apart.
            definition.Metadata = new CatalogueMetadata(@"Telecom, media and photography/make compact glass tripod for workshop communication [craft_industrial_telecom_media_photography_0005_compact_tripod]",
@"crafts",
new[]{@"industrial"},
new[]{@"item:industrial_telecom_media_photography_0005_compact_tripod"},
ItemSeederOwnershipPolicy.RecipeExclusive,
CatalogueReadiness.ImportReady,
@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
Array.Empty<string>());
            definition.RequiredAnyEra = new[]{@"industrial"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = @"make compact glass tripod for workshop communication [craft_industrial_telecom_media_photography_0005_compact_tripod]";
            definition.Category = @"Telecom, media and photography";
            definition.Blurb = @"Make a compact glass tripod for workshop communication from prepared glass stock.";
            definition.Action = @"making compact glass tripod for workshop communication";
            definition.ActiveCraftItemSdesc = @"an in-progress compact glass tripod for workshop communication craft";
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 2;
            definition.Interruptable = false;
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            };
            // The input asks for 1258.0 of glass, 162 more than the 1096 used for the scrap
            // recipe. The Compatibility text below repeats 1258.
            definition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1258.0, @"glass", null, CatalogueCharacteristicMode.Exclusive, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    Compatibility = new CatalogueImportProjection(@"1258 grams of glass", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            };
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // One tripod is produced under the 0005 key.
            definition.Products = new[] { new CatalogueItemRecipeProduct(@"industrial_telecom_media_photography_0005_compact_tripod", 1, null)
            {
                Compatibility = new CatalogueImportProjection(@"1x a compact glass tripod for workshop communication (@industrial_telecom_media_photography_0005_compact_tripod)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Builds the natural rubber speaker recipe. It shares its material with the 0002 telephone
        /// recipe and is told apart by key 0006.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactNaturalRubberSpeakerForWorkshopCommunicationCraftIndustrialTelecomMediaPhotography0006CompactSpeaker()
        {
            var definition = new CatalogueRecipeDefinition();
            definition.Metadata = new CatalogueMetadata(@"Telecom, media and photography/make compact natural rubber speaker for workshop communication [craft_industrial_telecom_media_photography_0006_compact_speaker]",
@"crafts",
new[]{@"industrial"},
new[]{@"item:industrial_telecom_media_photography_0006_compact_speaker"},
ItemSeederOwnershipPolicy.RecipeExclusive,
CatalogueReadiness.ImportReady,
@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
Array.Empty<string>());
            definition.RequiredAnyEra = new[]{@"industrial"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = @"make compact natural rubber speaker for workshop communication [craft_industrial_telecom_media_photography_0006_compact_speaker]";
            definition.Category = @"Telecom, media and photography";
            // "natural rubber" appears again in these texts, matching the commodity in the input
            // below.
            definition.Blurb = @"Make a compact natural rubber speaker for workshop communication from prepared natural rubber stock.";
            definition.Action = @"making compact natural rubber speaker for workshop communication";
            definition.ActiveCraftItemSdesc = @"an in-progress compact natural rubber speaker for workshop communication craft";
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 2;
            definition.Interruptable = false;
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            };
            // The input asks for 1299.0 of natural rubber, 41 above the tripod's 1258 and the
            // largest amount of the six. The Compatibility string below repeats 1299.
            definition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1299.0, @"natural rubber", null, CatalogueCharacteristicMode.Exclusive, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    Compatibility = new CatalogueImportProjection(@"1299 grams of natural rubber", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            };
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // One speaker is produced under the 0006 key, which matches the metadata item
            // reference and the tag in Name.
            definition.Products = new[] { new CatalogueItemRecipeProduct(@"industrial_telecom_media_photography_0006_compact_speaker", 1, null)
            {
                Compatibility = new CatalogueImportProjection(@"1x a compact natural rubber speaker for workshop communication (@industrial_telecom_media_photography_0006_compact_speaker)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            } };
            // As in every recipe here, no fail product is listed and the finished definition is
            // returned to the caller.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

}
