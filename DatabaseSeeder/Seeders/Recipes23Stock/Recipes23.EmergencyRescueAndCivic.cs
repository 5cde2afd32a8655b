/*
 * Defines six crafting recipes for the "Emergency, rescue and civic" category as static methods of
 * Recipes23Stock. Each method returns a newly built CatalogueRecipeDefinition every time it is
 * called. All six follow one template: a single commodity input weighed in grams, no tools, one
 * item product of quantity one, no fail products, and two phases of 20 and 30 with identical emote
 * texts. They differ only in material, item kind, input weight and the catalogue key that links
 * the product to an item. The methods share no state and never call one another, so callers may
 * invoke them in any order.
 */
using System;
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes23Stock
    {
        /// <summary>
        /// Turns 2795 grams of natural rubber into one plain sign. The weight is written twice, as
        /// the input's first argument and inside its Compatibility text, so any change must be made
        /// in both places to keep them agreeing. The key
        /// industrialised_emergency_rescue_civic_0010_plain_sign also repeats: in the metadata's
        /// "item:" entry, as the product's first argument, after the @ in the product's
        /// Compatibility text, and in the brackets of Name and the metadata title. A rename must
        /// touch every copy. The metadata lists four eras, but RequiredAnyEra holds only
        /// industrial.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakePlainNaturalRubberSignForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0010PlainSign() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make plain natural rubber sign for domestic emergency response [craft_industrialised_emergency_rescue_civic_0010_plain_sign]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0010_plain_sign"}, ItemSeederOwnershipPolicy.CanonicalLost, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make plain natural rubber sign for domestic emergency response [craft_industrialised_emergency_rescue_civic_0010_plain_sign]",
            Category = "Emergency, rescue and civic", Blurb = "Make a plain natural rubber sign for domestic emergency response from prepared natural rubber stock.", Action = "making plain natural rubber sign for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress plain natural rubber sign for domestic emergency response craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2795,"natural rubber",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("2795 grams of natural rubber",Array.Empty<string>()), QualityWeight=1} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0010_plain_sign",1,null){ Compatibility=new CatalogueImportProjection("1x a plain natural rubber sign for domestic emergency response (@industrialised_emergency_rescue_civic_0010_plain_sign)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Turns 2836 grams of mild steel into one reinforced scrap. Across the six recipes the
        /// input weight runs 2795, 2836, 2877, 2917, 2958, 2999. It rises by 41 at each step except
        /// oak to cotton, which adds 40. The check uses Normal difficulty with a MinorPass
        /// threshold, FreeChecks of 5 and FailPhase of 2. The value 2 matches the second of the two
        /// phases, which is the only phase whose two texts differ; its second text speaks of
        /// salvaging what remains. FailProducts is still empty here, and no listed product has
        /// IsFailProduct set, so no item is defined for that outcome.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeReinforcedMildSteelScrapForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0011ReinforcedScrap() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make reinforced mild steel scrap for domestic emergency response [craft_industrialised_emergency_rescue_civic_0011_reinforced_scrap]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0011_reinforced_scrap"}, ItemSeederOwnershipPolicy.CanonicalLost, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make reinforced mild steel scrap for domestic emergency response [craft_industrialised_emergency_rescue_civic_0011_reinforced_scrap]",
            Category = "Emergency, rescue and civic", Blurb = "Make a reinforced mild steel scrap for domestic emergency response from prepared mild steel stock.", Action = "making reinforced mild steel scrap for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel scrap for domestic emergency response craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2836,"mild steel",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("2836 grams of mild steel",Array.Empty<string>()), QualityWeight=1} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0011_reinforced_scrap",1,null){ Compatibility=new CatalogueImportProjection("1x a reinforced mild steel scrap for domestic emergency response (@industrialised_emergency_rescue_civic_0011_reinforced_scrap)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Turns 2877 grams of oak into one reinforced bucket. The metadata title is built as
        /// Category, a slash, then Name, so editing Category or Name without editing the title
        /// leaves the two disagreeing. The phrase "reinforced oak bucket for domestic emergency
        /// response" repeats in Blurb, Action and ActiveCraftItemSdesc, each in its own grammatical
        /// frame: a sentence, a present participle, and an "in-progress ... craft" noun phrase. It
        /// also appears in the product's Compatibility text with the article "a". Changing the
        /// item's wording therefore means editing all of these strings, plus the Pascal-cased
        /// method name that spells out the same words.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeReinforcedOakBucketForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0012ReinforcedBucket() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make reinforced oak bucket for domestic emergency response [craft_industrialised_emergency_rescue_civic_0012_reinforced_bucket]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0012_reinforced_bucket"}, ItemSeederOwnershipPolicy.CanonicalLost, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make reinforced oak bucket for domestic emergency response [craft_industrialised_emergency_rescue_civic_0012_reinforced_bucket]",
            Category = "Emergency, rescue and civic", Blurb = "Make a reinforced oak bucket for domestic emergency response from prepared oak stock.", Action = "making reinforced oak bucket for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress reinforced oak bucket for domestic emergency response craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2877,"oak",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("2877 grams of oak",Array.Empty<string>()), QualityWeight=1} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0012_reinforced_bucket",1,null){ Compatibility=new CatalogueImportProjection("1x a reinforced oak bucket for domestic emergency response (@industrialised_emergency_rescue_civic_0012_reinforced_bucket)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Turns 2917 grams of cotton into one reinforced ladder. Access is set only through Gate,
        /// which is CatalogueRecipeGates.TraitLabouring0. Trait is null, and every prog hook from
        /// AppearProg through OnCancelProg is null, so this definition attaches no script
        /// conditions or start, finish or cancel effects of its own. Interruptable is false. Both
        /// phases use ExertionLevel.Stasis with a final argument of 0. In the phase texts, pairs
        /// such as measure|measures and finish|finishes give two verb forms side by side, and the
        /// tokens $0, $i1 and $p1 stand in the text where the actor, input and product are named.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeReinforcedCottonLadderForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0013ReinforcedLadder() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make reinforced cotton ladder for domestic emergency response [craft_industrialised_emergency_rescue_civic_0013_reinforced_ladder]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0013_reinforced_ladder"}, ItemSeederOwnershipPolicy.CanonicalLost, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make reinforced cotton ladder for domestic emergency response [craft_industrialised_emergency_rescue_civic_0013_reinforced_ladder]",
            Category = "Emergency, rescue and civic", Blurb = "Make a reinforced cotton ladder for domestic emergency response from prepared cotton stock.", Action = "making reinforced cotton ladder for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton ladder for domestic emergency response craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2917,"cotton",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("2917 grams of cotton",Array.Empty<string>()), QualityWeight=1} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0013_reinforced_ladder",1,null){ Compatibility=new CatalogueImportProjection("1x a reinforced cotton ladder for domestic emergency response (@industrialised_emergency_rescue_civic_0013_reinforced_ladder)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Turns 2958 grams of natural rubber into one reinforced bell. It uses the same material
        /// as the plain sign but has its own key and a heavier input. The input passes null as its
        /// third argument and pairs CatalogueCharacteristicMode.All with an empty requirement
        /// array. It also sets QualityWeight to 1, and as the sole input it carries the whole
        /// weight. The product sets IsFailProduct false and MaterialDefiningInputIndex null. The
        /// recipe-level flags are the same as in the other five: QualityPolicyVersion 1, and
        /// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText all false.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeReinforcedNaturalRubberBellForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0014ReinforcedBell() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make reinforced natural rubber bell for domestic emergency response [craft_industrialised_emergency_rescue_civic_0014_reinforced_bell]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0014_reinforced_bell"}, ItemSeederOwnershipPolicy.CanonicalLost, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make reinforced natural rubber bell for domestic emergency response [craft_industrialised_emergency_rescue_civic_0014_reinforced_bell]",
            Category = "Emergency, rescue and civic", Blurb = "Make a reinforced natural rubber bell for domestic emergency response from prepared natural rubber stock.", Action = "making reinforced natural rubber bell for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress reinforced natural rubber bell for domestic emergency response craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2958,"natural rubber",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("2958 grams of natural rubber",Array.Empty<string>()), QualityWeight=1} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0014_reinforced_bell",1,null){ Compatibility=new CatalogueImportProjection("1x a reinforced natural rubber bell for domestic emergency response (@industrialised_emergency_rescue_civic_0014_reinforced_bell)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Turns 2999 grams of mild steel into one reinforced stretcher, the heaviest input in this
        /// set. With this recipe the keys in the file run from 0010 through 0015 with no gaps. Each
        /// method name follows the same pattern: the Category words, then the Name words, then
        /// "Craft" and the bracketed key, all in PascalCase. Metadata readiness is
        /// CatalogueReadiness.Ready and ownership is ItemSeederOwnershipPolicy.CanonicalLost. Tools
        /// and FailProducts use Array.Empty, so callers get empty arrays rather than null.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeReinforcedMildSteelStretcherForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0015ReinforcedStretcher() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make reinforced mild steel stretcher for domestic emergency response [craft_industrialised_emergency_rescue_civic_0015_reinforced_stretcher]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0015_reinforced_stretcher"}, ItemSeederOwnershipPolicy.CanonicalLost, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make reinforced mild steel stretcher for domestic emergency response [craft_industrialised_emergency_rescue_civic_0015_reinforced_stretcher]",
            Category = "Emergency, rescue and civic", Blurb = "Make a reinforced mild steel stretcher for domestic emergency response from prepared mild steel stock.", Action = "making reinforced mild steel stretcher for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel stretcher for domestic emergency response craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2999,"mild steel",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("2999 grams of mild steel",Array.Empty<string>()), QualityWeight=1} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0015_reinforced_stretcher",1,null){ Compatibility=new CatalogueImportProjection("1x a reinforced mild steel stretcher for domestic emergency response (@industrialised_emergency_rescue_civic_0015_reinforced_stretcher)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
