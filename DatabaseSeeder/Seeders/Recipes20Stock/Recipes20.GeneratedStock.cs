/*
 * Defines six catalogue crafting recipes for plain cleaning and personal-care goods. Each recipe
 * is a static method on the partial Recipes20Stock class that builds and returns a fresh
 * CatalogueRecipeDefinition. The methods share no state and need no call order, and each call
 * allocates its own arrays and objects. All six use the same gate, difficulty, threshold, free
 * checks, two-phase layout and empty tool and fail-product arrays. They differ only in the
 * commodity material, its gram amount, the item key and the text built from these. The input
 * amounts rise by about 41 grams per recipe, from 884 up to 1088.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
        /// <summary>
        /// Returns the razor recipe: 884 grams of mild steel in, one razor item out. The key
        /// industrialised_cleaning_personal_care_0004_plain_razor is written out in the Metadata
        /// item reference, in the bracketed tag of Name and the Metadata title, and in the product
        /// constructor and its projection text. Renaming the item means changing every one of those
        /// copies in this method.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePlainMildSteelRazorForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0004PlainRazor()
        {
            // RequiredAnyEra lists only industrial, while the era array passed to Metadata lists
            // four eras; they are separate arrays, so editing one leaves the other as it was. The
            // phase array has two entries and FailPhase is 2, and only the second entry has a
            // failure echo that differs from its success echo. FailProducts is empty and the
            // single product has IsFailProduct false, so nothing in this definition names an item
            // for a failed outcome.
            return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make plain mild steel razor for domestic hygiene [craft_industrialised_cleaning_personal_care_0004_plain_razor]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0004_plain_razor" }, ItemSeederOwnershipPolicy.ObjectoriatedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel razor for domestic hygiene [craft_industrialised_cleaning_personal_care_0004_plain_razor]",
            Category = "Cleaning and personal care",
            Blurb = "Make a plain mild steel razor for domestic hygiene from prepared mild steel stock.",
            Action = "making plain mild steel razor for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress plain mild steel razor for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(884.0, "mild steel", null, CatalogueCharacteristicMode.AllowInherited, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection repeats the amount and material as its own string literal.
                    // Changing 884.0 or "mild steel" in the constructor above leaves this text
                    // stating the old values unless it is edited as well. QualityWeight 1.0 sits
                    // on the only input.
                    Compatibility = new CatalogueImportProjection("884 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0004_plain_razor", 1, null)
                {
                    // The product is built with quantity 1 and a null third argument. The
                    // projection text repeats that count and the item key after an @ sign, and it
                    // has to match the key given to the constructor. MaterialDefiningInputIndex is
                    // null even though the recipe has exactly one input.
                    Compatibility = new CatalogueImportProjection("1x a plain mild steel razor for domestic hygiene (@industrialised_cleaning_personal_care_0004_plain_razor)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        }

        /// <summary>
        /// Returns the sponge recipe: 925 grams of ceramic, 41 more than the razor's 884, yields
        /// one item keyed industrialised_cleaning_personal_care_0005_plain_sponge. Every other
        /// field matches the razor recipe apart from the material, amount, key and the strings
        /// built from them. A change to the gate, checks or phases shared by these recipes has to
        /// be repeated in all six methods.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePlainCeramicSpongeForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0005PlainSponge()
        {
            // Each phase entry takes a duration, a success echo, a failure echo, an exertion level
            // and a final double. Here the durations are 20 and 30, totalling 50, and both phases
            // pass ExertionLevel.Stasis and 0.0 for the last two arguments. The echo verbs are
            // written as pipe-separated pairs such as measure|measures.
            return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make plain ceramic sponge for domestic hygiene [craft_industrialised_cleaning_personal_care_0005_plain_sponge]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0005_plain_sponge" }, ItemSeederOwnershipPolicy.ObjectoriatedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain ceramic sponge for domestic hygiene [craft_industrialised_cleaning_personal_care_0005_plain_sponge]",
            Category = "Cleaning and personal care",
            Blurb = "Make a plain ceramic sponge for domestic hygiene from prepared ceramic stock.",
            Action = "making plain ceramic sponge for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress plain ceramic sponge for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(925.0, "ceramic", null, CatalogueCharacteristicMode.AllowInherited, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 925.0 in the constructor and "925 grams" here are two copies of one amount.
                    // The constructor takes a double, while the text shows the amount with no
                    // decimal part.
                    Compatibility = new CatalogueImportProjection("925 grams of ceramic", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0005_plain_sponge", 1, null)
                {
                    // One sponge is produced. The key after the @ matches the first constructor
                    // argument and the item reference in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a plain ceramic sponge for domestic hygiene (@industrialised_cleaning_personal_care_0005_plain_sponge)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        }

        /// <summary>
        /// Returns the cloth recipe, whose input is 966 grams of oak, 41 above the sponge's 925.
        /// The material word oak appears in the input constructor, the projection text, Blurb,
        /// Action, ActiveCraftItemSdesc, Name and the Metadata title. Changing the material
        /// therefore means editing each of those strings.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePlainOakClothForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0006PlainCloth()
        {
            // Trait and all six prog fields are null, so Gate, set to
            // CatalogueRecipeGates.TraitLabouring0, is the only requirement this definition sets
            // beyond RequiredAnyEra. QualityPolicyVersion is 1 and Interruptable is false, the
            // same as in the other five recipes.
            return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make plain oak cloth for domestic hygiene [craft_industrialised_cleaning_personal_care_0006_plain_cloth]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0006_plain_cloth" }, ItemSeederOwnershipPolicy.ObjectoriatedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak cloth for domestic hygiene [craft_industrialised_cleaning_personal_care_0006_plain_cloth]",
            Category = "Cleaning and personal care",
            Blurb = "Make a plain oak cloth for domestic hygiene from prepared oak stock.",
            Action = "making plain oak cloth for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress plain oak cloth for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(966.0, "oak", null, CatalogueCharacteristicMode.AllowInherited, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 966-gram amount is carried both as 966.0 and in this text. The
                    // characteristic requirement array is empty with mode AllowInherited, so this
                    // input lists no characteristic filters of its own.
                    Compatibility = new CatalogueImportProjection("966 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0006_plain_cloth", 1, null)
                {
                    // Quantity 1 of the cloth item; the key after the @ and the constructor's key
                    // must stay identical.
                    Compatibility = new CatalogueImportProjection("1x a plain oak cloth for domestic hygiene (@industrialised_cleaning_personal_care_0006_plain_cloth)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        }

        /// <summary>
        /// Returns the broom recipe: 1007 grams of cotton, 41 above the cloth's 966, for one item
        /// keyed industrialised_cleaning_personal_care_0007_plain_broom.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePlainCottonBroomForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0007PlainBroom()
        {
            // The first Metadata argument is Category and Name joined by a slash, so all three
            // strings must be kept aligned when either the category or the name changes. The
            // second argument places the entry under crafts, and the last is an empty string
            // array.
            return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make plain cotton broom for domestic hygiene [craft_industrialised_cleaning_personal_care_0007_plain_broom]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0007_plain_broom" }, ItemSeederOwnershipPolicy.ObjectoriatedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton broom for domestic hygiene [craft_industrialised_cleaning_personal_care_0007_plain_broom]",
            Category = "Cleaning and personal care",
            Blurb = "Make a plain cotton broom for domestic hygiene from prepared cotton stock.",
            Action = "making plain cotton broom for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress plain cotton broom for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1007.0, "cotton", null, CatalogueCharacteristicMode.AllowInherited, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 1007 is the first four-digit amount in the series. The text reads 1007 grams
                    // and the constructor takes 1007.0.
                    Compatibility = new CatalogueImportProjection("1007 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0007_plain_broom", 1, null)
                {
                    // One broom is produced. IsFailProduct is false, so it belongs to the success
                    // products only.
                    Compatibility = new CatalogueImportProjection("1x a plain cotton broom for domestic hygiene (@industrialised_cleaning_personal_care_0007_plain_broom)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        }

        /// <summary>
        /// Returns the mop recipe: 1047 grams of mild steel, 40 above the broom's 1007, the one
        /// step in the series that is not 41. Mild steel is also the razor's material, so these two
        /// recipes draw on the same commodity in different amounts, 884 and 1047 grams.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePlainMildSteelMopForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0008PlainMop()
        {
            // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are all
            // false, and the readiness passed to Metadata is CatalogueReadiness.Complete. These
            // are the same values as in every other recipe here.
            return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make plain mild steel mop for domestic hygiene [craft_industrialised_cleaning_personal_care_0008_plain_mop]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0008_plain_mop" }, ItemSeederOwnershipPolicy.ObjectoriatedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel mop for domestic hygiene [craft_industrialised_cleaning_personal_care_0008_plain_mop]",
            Category = "Cleaning and personal care",
            Blurb = "Make a plain mild steel mop for domestic hygiene from prepared mild steel stock.",
            Action = "making plain mild steel mop for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress plain mild steel mop for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1047.0, "mild steel", null, CatalogueCharacteristicMode.AllowInherited, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Both 1047.0 and "1047 grams of mild steel" must change together if the mop's
                    // input amount is adjusted.
                    Compatibility = new CatalogueImportProjection("1047 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0008_plain_mop", 1, null)
                {
                    // One mop is produced. The key after the @ matches the constructor argument
                    // and the item:…_0008_plain_mop reference in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a plain mild steel mop for domestic hygiene (@industrialised_cleaning_personal_care_0008_plain_mop)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        }

        /// <summary>
        /// Returns the bucket recipe, the last and heaviest: 1088 grams of ceramic. That is 41
        /// above the mop's 1047 and 163 above the sponge's 925, which uses the same material.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePlainCeramicBucketForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0009PlainBucket()
        {
            // Action, ActiveCraftItemSdesc and Blurb all reuse the phrase plain ceramic bucket for
            // domestic hygiene, so renaming the product means editing each of them. Tools is an
            // empty array, so the recipe lists no tool.
            return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make plain ceramic bucket for domestic hygiene [craft_industrialised_cleaning_personal_care_0009_plain_bucket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0009_plain_bucket" }, ItemSeederOwnershipPolicy.ObjectoriatedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain ceramic bucket for domestic hygiene [craft_industrialised_cleaning_personal_care_0009_plain_bucket]",
            Category = "Cleaning and personal care",
            Blurb = "Make a plain ceramic bucket for domestic hygiene from prepared ceramic stock.",
            Action = "making plain ceramic bucket for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress plain ceramic bucket for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1088.0, "ceramic", null, CatalogueCharacteristicMode.AllowInherited, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The amount here and the constructor's 1088.0 are two copies of one value.
                    Compatibility = new CatalogueImportProjection("1088 grams of ceramic", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0009_plain_bucket", 1, null)
                {
                    // One bucket is produced. MaterialDefiningInputIndex is null, as in the other
                    // five recipes.
                    Compatibility = new CatalogueImportProjection("1x a plain ceramic bucket for domestic hygiene (@industrialised_cleaning_personal_care_0009_plain_bucket)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        }
}
