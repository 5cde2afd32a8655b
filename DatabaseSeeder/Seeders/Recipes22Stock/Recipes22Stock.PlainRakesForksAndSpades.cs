/*
 * Builds six catalogue recipe definitions for plain husbandry tools: a rake, a fork, a spade,
 * shears, a net and a trap. Each public static method returns a new CatalogueRecipeDefinition
 * filled in by one object initializer, and the methods read and write no shared state, so they can
 * be called in any order and any number of times. The six recipes are the same in every setting
 * except four things: the input material, its mass, the product item key and the wording built
 * from those. Each recipe takes one commodity input, needs no tools and yields one item.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.Framework;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes22Stock
    {
        /// <summary>
        /// Returns the rake recipe, which consumes 2066 grams of mild steel and produces one item
        /// keyed industrialised_agriculture_forestry_fishing_0003_plain_rake. The craft tag in
        /// brackets at the end of Name matches the one in the Metadata title, and the product key
        /// also appears in the Metadata item list with an "item:" prefix. If any of these three are
        /// edited, they have to be changed together.
        /// </summary>
        public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakePlainMildSteelRakeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0003PlainRake()
        {
            // A new definition is built on every call, so a caller that changes the returned
            // object does not affect later calls. Metadata lists four eras, but RequiredAnyEra
            // names only "industrial". Gate and Difficulty Normal, with a MinorPass threshold,
            // apply the same check settings used by the other five recipes. Phases holds two steps
            // with first arguments 20 and 30. The first step's success and failure echoes are
            // identical. Only the second step has a separate failure line about salvaging, which
            // lines up with FailPhase = 2 on a two-phase list.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make plain mild steel rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0003_plain_rake]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{ "item:industrialised_agriculture_forestry_fishing_0003_plain_rake" }, ItemSeederOwnershipPolicy.OneTimeOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{ "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plain mild steel rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0003_plain_rake]",
                Category = "Agriculture, forestry and fishing",
                Blurb = "Make a plain mild steel rake for domestic husbandry from prepared mild steel stock.",
                Action = "making plain mild steel rake for domestic husbandry",
                ActiveCraftItemSdesc = "an in-progress plain mild steel rake for domestic husbandry craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[]{ new CatalogueCommodityRecipeInput(2066d, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2066 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{ new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0003_plain_rake", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel rake for domestic husbandry (@industrialised_agriculture_forestry_fishing_0003_plain_rake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the oak fork recipe, which has the same shape as the rake but consumes 2106
        /// grams of oak and yields one industrialised_agriculture_forestry_fishing_0004_plain_fork.
        /// The input mass is written twice: once as the 2106d constructor argument and once inside
        /// the "2106 grams of oak" compatibility text. The two are separate literals, so changing
        /// one does not update the other.
        /// </summary>
        public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakePlainOakForkForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0004PlainFork()
        {
            // Each emote string uses a "verb|verbs" pair for every verb, such as
            // "measure|measures" and "finish|finishes", giving two forms of the same verb. The $i1
            // token sits where the input is prepared, and $p1 sits where the finished item is set
            // aside. Tools is an empty array, so the only thing needed to start is enough oak.
            // FailProducts is also empty, so this definition lists nothing to hand back on a
            // failed attempt.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make plain oak fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0004_plain_fork]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{ "item:industrialised_agriculture_forestry_fishing_0004_plain_fork" }, ItemSeederOwnershipPolicy.OneTimeOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{ "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plain oak fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0004_plain_fork]",
                Category = "Agriculture, forestry and fishing",
                Blurb = "Make a plain oak fork for domestic husbandry from prepared oak stock.",
                Action = "making plain oak fork for domestic husbandry",
                ActiveCraftItemSdesc = "an in-progress plain oak fork for domestic husbandry craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[]{ new CatalogueCommodityRecipeInput(2106d, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2106 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{ new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0004_plain_fork", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak fork for domestic husbandry (@industrialised_agriculture_forestry_fishing_0004_plain_fork)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the cotton spade recipe, which consumes 2147 grams of cotton and yields one
        /// industrialised_agriculture_forestry_fishing_0005_plain_spade. Across the six methods the
        /// input masses are 2066, 2106, 2147, 2188, 2229 and 2269 grams. Each one is 40 or 41 grams
        /// more than the previous, and the product keys run in the same order, from 0003 to 0008.
        /// </summary>
        public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakePlainCottonSpadeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0005PlainSpade()
        {
            // The single input uses CatalogueCharacteristicMode.Any with an empty requirement
            // array, so no characteristic of the cotton is constrained. QualityWeight 1.0 on that
            // one input means it is the only entry carrying weight in the recipe's input list.
            // MaterialDefiningInputIndex on the product is null, so no input index is named as the
            // one that defines the product's material.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make plain cotton spade for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0005_plain_spade]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{ "item:industrialised_agriculture_forestry_fishing_0005_plain_spade" }, ItemSeederOwnershipPolicy.OneTimeOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{ "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plain cotton spade for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0005_plain_spade]",
                Category = "Agriculture, forestry and fishing",
                Blurb = "Make a plain cotton spade for domestic husbandry from prepared cotton stock.",
                Action = "making plain cotton spade for domestic husbandry",
                ActiveCraftItemSdesc = "an in-progress plain cotton spade for domestic husbandry craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[]{ new CatalogueCommodityRecipeInput(2147d, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2147 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{ new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0005_plain_spade", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cotton spade for domestic husbandry (@industrialised_agriculture_forestry_fishing_0005_plain_spade)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the shears recipe, which consumes 2188 grams of leather and yields one
        /// industrialised_agriculture_forestry_fishing_0006_plain_shears. Here the item name begins
        /// with "some" instead of "a", and the same wording is repeated in Name, Blurb, Action,
        /// ActiveCraftItemSdesc and the product compatibility text. The sdesc comes out as "an
        /// in-progress some plain leather shears ... craft" because the item phrase is placed
        /// unchanged after the fixed prefix.
        /// </summary>
        public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeSomePlainLeatherShearsForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0006PlainShears()
        {
            // The product is declared with count 1 and IsFailProduct false, and it sits in
            // Products rather than FailProducts. Its compatibility projection prints "1x", then
            // the item phrase, then "@" and the key in parentheses. The numeral and the key in
            // that text must stay in step with the constructor arguments
            // "industrialised_agriculture_forestry_fishing_0006_plain_shears" and 1, because
            // nothing derives one from the other.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make some plain leather shears for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0006_plain_shears]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{ "item:industrialised_agriculture_forestry_fishing_0006_plain_shears" }, ItemSeederOwnershipPolicy.OneTimeOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{ "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some plain leather shears for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0006_plain_shears]",
                Category = "Agriculture, forestry and fishing",
                Blurb = "Make some plain leather shears for domestic husbandry from prepared leather stock.",
                Action = "making some plain leather shears for domestic husbandry",
                ActiveCraftItemSdesc = "an in-progress some plain leather shears for domestic husbandry craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[]{ new CatalogueCommodityRecipeInput(2188d, "leather", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2188 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{ new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0006_plain_shears", 1, null) { Compatibility = new CatalogueImportProjection("1x some plain leather shears for domestic husbandry (@industrialised_agriculture_forestry_fishing_0006_plain_shears)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the mild steel net recipe, which consumes 2229 grams of mild steel and yields
        /// one industrialised_agriculture_forestry_fishing_0007_plain_net. This recipe and the rake
        /// are the two that draw on the "mild steel" commodity. They differ only in mass (2229
        /// against 2066 grams), the product key and the item noun in their text fields.
        /// </summary>
        public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakePlainMildSteelNetForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0007PlainNet()
        {
            // OnStartProg, OnFinishProg, OnCancelProg, AppearProg, CanUseProg and WhyCannotUseProg
            // are all null, and Trait is also null. That leaves Gate as the only access setting on
            // this definition that is not null. Interruptable is false and FreeChecks is 5, the
            // same values as in the other five recipes. A change meant for one recipe has to be
            // made separately in each method that should receive it.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make plain mild steel net for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0007_plain_net]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{ "item:industrialised_agriculture_forestry_fishing_0007_plain_net" }, ItemSeederOwnershipPolicy.OneTimeOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{ "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plain mild steel net for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0007_plain_net]",
                Category = "Agriculture, forestry and fishing",
                Blurb = "Make a plain mild steel net for domestic husbandry from prepared mild steel stock.",
                Action = "making plain mild steel net for domestic husbandry",
                ActiveCraftItemSdesc = "an in-progress plain mild steel net for domestic husbandry craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[]{ new CatalogueCommodityRecipeInput(2229d, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2229 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{ new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0007_plain_net", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel net for domestic husbandry (@industrialised_agriculture_forestry_fishing_0007_plain_net)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the oak trap recipe, which consumes 2269 grams of oak and yields one
        /// industrialised_agriculture_forestry_fishing_0008_plain_trap. This recipe and the fork
        /// are the two that use "oak". Their settings differ only in mass (2269 against 2106
        /// grams), the product key and the item noun.
        /// </summary>
        public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakePlainOakTrapForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0008PlainTrap()
        {
            // Both phases pass ExertionLevel.Stasis with a final argument of 0.0, so the two steps
            // carry the same exertion settings and differ only in their first argument (20, then
            // 30) and their emote text. Metadata sets ItemSeederOwnershipPolicy.OneTimeOnly and
            // CatalogueReadiness.Active, and it ends with an empty string array, as in the other
            // five definitions. UseExplicitStableReference, PreserveAuthoredText and
            // IndustrialCaptureOnly are all false here, with QualityPolicyVersion set to 1.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make plain oak trap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0008_plain_trap]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{ "item:industrialised_agriculture_forestry_fishing_0008_plain_trap" }, ItemSeederOwnershipPolicy.OneTimeOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{ "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plain oak trap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0008_plain_trap]",
                Category = "Agriculture, forestry and fishing",
                Blurb = "Make a plain oak trap for domestic husbandry from prepared oak stock.",
                Action = "making plain oak trap for domestic husbandry",
                ActiveCraftItemSdesc = "an in-progress plain oak trap for domestic husbandry craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[]{ new CatalogueCommodityRecipeInput(2269d, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2269 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{ new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0008_plain_trap", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak trap for domestic husbandry (@industrialised_agriculture_forestry_fishing_0008_plain_trap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
