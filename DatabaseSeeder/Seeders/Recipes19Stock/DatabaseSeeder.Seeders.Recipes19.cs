/*
 * Builds six catalogue recipe definitions for the PPE and ballistic protection category, each
 * returned by its own static method as a newly constructed CatalogueRecipeDefinition. All six
 * follow one template: an industrial era requirement, the TraitLabouring0 gate, Normal difficulty
 * with a MinorPass threshold, two phases, a single commodity input measured by weight, no tools, a
 * single item product and no fail products. They differ only in the item slug, the descriptive
 * text, the material and the input mass, which climbs from 766 to 969 grams across the set. The
 * methods share no state, so they can be called in any order and any number of times.
 */
using System.Linq;
using System.IO;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
        /// <summary>
        /// Wool apron recipe, the first of the set. Each call builds a new object, so a caller that
        /// edits the returned definition does not change what a later call returns. The slug
        /// industrialised_ppe_ballistic_0012_reinforced_apron appears in four places, and all four
        /// must match: the metadata item reference after its item: prefix, the bracketed craft_ tag
        /// in Name and in the metadata path, the product id, and the @ reference inside the
        /// product's compatibility text.
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeReinforcedWoolApronForDomesticProtectionCraftIndustrialisedPpeBallistic0012ReinforcedApron()
        {
            // The metadata's first argument is Category, a slash, then Name, so renaming the
            // recipe means editing both strings. Its era tag list names four eras, while
            // RequiredAnyEra holds only industrial. The input's 766.0 is a mass in grams, and the
            // compatibility projection repeats it as the text "766 grams of wool". The number and
            // that text must change together, because nothing here derives one from the other.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make reinforced wool apron for domestic protection [craft_industrialised_ppe_ballistic_0012_reinforced_apron]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_ppe_ballistic_0012_reinforced_apron"}, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.ActiveDefault, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make reinforced wool apron for domestic protection [craft_industrialised_ppe_ballistic_0012_reinforced_apron]",
                Category = "PPE and ballistic protection",
                Blurb = "Make a reinforced wool apron for domestic protection from prepared wool stock.",
                Action = "making reinforced wool apron for domestic protection",
                ActiveCraftItemSdesc = "an in-progress reinforced wool apron for domestic protection craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(766.0, "wool", null, CatalogueCharacteristicMode.Equals, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("766 grams of wool",new string[0]),QualityWeight=1.0}},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0012_reinforced_apron", 1, null){Compatibility=new CatalogueImportProjection("1x a reinforced wool apron for domestic protection (@industrialised_ppe_ballistic_0012_reinforced_apron)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Mild steel gloves recipe, slug 0013. Its structure matches the apron recipe, and only
        /// the wording, the two-word material name "mild steel" and the input mass differ. The
        /// input is 806 grams, 40 more than the apron's 766. The item is plural, so the text reads
        /// "some reinforced mild steel gloves".
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeReinforcedMildSteelGlovesForDomesticProtectionCraftIndustrialisedPpeBallistic0013ReinforcedGloves()
        {
            // The two phases run in array order with durations 20 and 30. The first phase passes
            // the same echo twice. The second phase passes a separate failure text that salvages
            // what remains, and FailPhase = 2 refers to that second phase. In the echoes, forms
            // such as measure|measures pair two forms of each verb, and $0 is the subject of every
            // sentence. $i1 and $p1 refer by number to an input and a product, and this recipe has
            // exactly one of each.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make some reinforced mild steel gloves for domestic protection [craft_industrialised_ppe_ballistic_0013_reinforced_gloves]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_ppe_ballistic_0013_reinforced_gloves"}, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.ActiveDefault, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some reinforced mild steel gloves for domestic protection [craft_industrialised_ppe_ballistic_0013_reinforced_gloves]",
                Category = "PPE and ballistic protection",
                Blurb = "Make some reinforced mild steel gloves for domestic protection from prepared mild steel stock.",
                Action = "making some reinforced mild steel gloves for domestic protection",
                ActiveCraftItemSdesc = "an in-progress some reinforced mild steel gloves for domestic protection craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(806.0, "mild steel", null, CatalogueCharacteristicMode.Equals, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("806 grams of mild steel",new string[0]),QualityWeight=1.0}},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0013_reinforced_gloves", 1, null){Compatibility=new CatalogueImportProjection("1x some reinforced mild steel gloves for domestic protection (@industrialised_ppe_ballistic_0013_reinforced_gloves)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Leather boots recipe, slug 0014, with an 847-gram leather input. The step from the
        /// gloves' 806 grams is 41 rather than 40, so the masses in this file are not a fixed
        /// increment. Each value has to be read from its own literal, not computed from its
        /// neighbour.
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeReinforcedLeatherBootsForDomesticProtectionCraftIndustrialisedPpeBallistic0014ReinforcedBoots()
        {
            // The check settings are identical in all six methods: Difficulty Normal, Threshold
            // MinorPass, FreeChecks 5 and Interruptable false. Both phases also use
            // ExertionLevel.Stasis with a final argument of 0.0. Each method writes its own
            // literals and reads no shared fields, so changing one recipe here does not reach the
            // others.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make some reinforced leather boots for domestic protection [craft_industrialised_ppe_ballistic_0014_reinforced_boots]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_ppe_ballistic_0014_reinforced_boots"}, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.ActiveDefault, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some reinforced leather boots for domestic protection [craft_industrialised_ppe_ballistic_0014_reinforced_boots]",
                Category = "PPE and ballistic protection",
                Blurb = "Make some reinforced leather boots for domestic protection from prepared leather stock.",
                Action = "making some reinforced leather boots for domestic protection",
                ActiveCraftItemSdesc = "an in-progress some reinforced leather boots for domestic protection craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(847.0, "leather", null, CatalogueCharacteristicMode.Equals, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("847 grams of leather",new string[0]),QualityWeight=1.0}},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0014_reinforced_boots", 1, null){Compatibility=new CatalogueImportProjection("1x some reinforced leather boots for domestic protection (@industrialised_ppe_ballistic_0014_reinforced_boots)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Cotton helmet recipe, slug 0015, which needs 888 grams of cotton. For a singular item
        /// such as this, the Blurb uses "a" and Name, Action and ActiveCraftItemSdesc use no
        /// article. Plural items such as the boots or gloves carry "some" in all four strings.
        /// Follow the same pattern when adding an item so the text stays consistent.
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeReinforcedCottonHelmetForDomesticProtectionCraftIndustrialisedPpeBallistic0015ReinforcedHelmet()
        {
            // Products holds one CatalogueItemRecipeProduct with quantity 1, IsFailProduct false
            // and a null MaterialDefiningInputIndex. FailProducts is empty, so a failed phase two
            // hands back no listed items even though its echo speaks of salvage. Tools uses
            // Array.Empty, which returns one shared empty array per element type. The metadata and
            // compatibility arguments allocate new string[0] arrays instead, and both forms mean
            // an empty list.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make reinforced cotton helmet for domestic protection [craft_industrialised_ppe_ballistic_0015_reinforced_helmet]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_ppe_ballistic_0015_reinforced_helmet"}, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.ActiveDefault, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make reinforced cotton helmet for domestic protection [craft_industrialised_ppe_ballistic_0015_reinforced_helmet]",
                Category = "PPE and ballistic protection",
                Blurb = "Make a reinforced cotton helmet for domestic protection from prepared cotton stock.",
                Action = "making reinforced cotton helmet for domestic protection",
                ActiveCraftItemSdesc = "an in-progress reinforced cotton helmet for domestic protection craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(888.0, "cotton", null, CatalogueCharacteristicMode.Equals, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("888 grams of cotton",new string[0]),QualityWeight=1.0}},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0015_reinforced_helmet", 1, null){Compatibility=new CatalogueImportProjection("1x a reinforced cotton helmet for domestic protection (@industrialised_ppe_ballistic_0015_reinforced_helmet)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Wool gaiters recipe, slug 0016, the second wool recipe after the apron, with a 928-gram
        /// input. Two recipes here share a material at different masses, so the material alone does
        /// not identify a recipe; the slug and the bracketed tag do.
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeReinforcedWoolGaitersForDomesticProtectionCraftIndustrialisedPpeBallistic0016ReinforcedGaiters()
        {
            // In every recipe here, the metadata receives the "crafts" kind,
            // ItemSeederOwnershipPolicy.Create, CatalogueReadiness.ActiveDefault and an empty
            // final string array, in the same positions. The source-location string passed to the
            // metadata is the same literal in all six methods, so editing it for one recipe leaves
            // the other five unchanged.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make some reinforced wool gaiters for domestic protection [craft_industrialised_ppe_ballistic_0016_reinforced_gaiters]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_ppe_ballistic_0016_reinforced_gaiters"}, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.ActiveDefault, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some reinforced wool gaiters for domestic protection [craft_industrialised_ppe_ballistic_0016_reinforced_gaiters]",
                Category = "PPE and ballistic protection",
                Blurb = "Make some reinforced wool gaiters for domestic protection from prepared wool stock.",
                Action = "making some reinforced wool gaiters for domestic protection",
                ActiveCraftItemSdesc = "an in-progress some reinforced wool gaiters for domestic protection craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(928.0, "wool", null, CatalogueCharacteristicMode.Equals, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("928 grams of wool",new string[0]),QualityWeight=1.0}},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0016_reinforced_gaiters", 1, null){Compatibility=new CatalogueImportProjection("1x some reinforced wool gaiters for domestic protection (@industrialised_ppe_ballistic_0016_reinforced_gaiters)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Mild steel mask recipe, slug 0017, the last and heaviest of the set at 969 grams. It
        /// shares its material with the gloves recipe, so both rely on the same "mild steel" name
        /// matching as text. Renaming the material means editing the input, the compatibility text,
        /// Blurb, Name, Action and ActiveCraftItemSdesc in both methods.
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeReinforcedMildSteelMaskForDomesticProtectionCraftIndustrialisedPpeBallistic0017ReinforcedMask()
        {
            // Trait and all six prog hooks, from AppearProg through OnCancelProg, are null. Among
            // the values set here, only Gate and RequiredAnyEra carry a condition.
            // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are false
            // and QualityPolicyVersion is 1 in every method, so a change meant for the whole set
            // must be made in all six places.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make reinforced mild steel mask for domestic protection [craft_industrialised_ppe_ballistic_0017_reinforced_mask]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_ppe_ballistic_0017_reinforced_mask"}, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.ActiveDefault, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make reinforced mild steel mask for domestic protection [craft_industrialised_ppe_ballistic_0017_reinforced_mask]",
                Category = "PPE and ballistic protection",
                Blurb = "Make a reinforced mild steel mask for domestic protection from prepared mild steel stock.",
                Action = "making reinforced mild steel mask for domestic protection",
                ActiveCraftItemSdesc = "an in-progress reinforced mild steel mask for domestic protection craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(969.0, "mild steel", null, CatalogueCharacteristicMode.Equals, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("969 grams of mild steel",new string[0]),QualityWeight=1.0}},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0017_reinforced_mask", 1, null){Compatibility=new CatalogueImportProjection("1x a reinforced mild steel mask for domestic protection (@industrialised_ppe_ballistic_0017_reinforced_mask)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
