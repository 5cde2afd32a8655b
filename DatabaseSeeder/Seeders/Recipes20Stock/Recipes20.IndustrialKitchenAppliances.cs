/*
 * Supplies six static factory methods on the partial Recipes20Stock class. Each returns a newly
 * built CatalogueRecipeDefinition for one item in the "Kitchen and appliances" category. The
 * methods take no arguments and share no state, so they can be called in any order and any number
 * of times. Every recipe follows one template: one commodity input of a single material, no tools,
 * one item product, two phases, the same gate and check settings, and an industrial-era
 * requirement. The recipes differ only in item key, descriptive text, material and input quantity.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the copper mixer recipe, with product key
    /// industrialised_kitchen_appliances_0082_workshop_mixer, from 3837 grams of copper. The method
    /// name joins the category, the recipe name and the bracketed craft key in Pascal case. If any
    /// of those three texts changes, the name no longer matches them.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopCopperMixerForDomesticCookeryCraftIndustrialisedKitchenAppliances0082WorkshopMixer()
    {
        // The first text passed to CatalogueMetadata is Category and Name joined by a slash. Its
        // item reference is the product key with an "item:" prefix. The same key also appears in
        // Name, in both Compatibility texts and in the product constructor, so a key change has to
        // be made in all of those places. The tag array names four eras, while RequiredAnyEra
        // lists only "industrial".
        return new CatalogueRecipeDefinition
        {
            Metadata =
                new CatalogueMetadata(
                    "Kitchen and appliances/make workshop copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0082_workshop_mixer]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0082_workshop_mixer" },
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0082_workshop_mixer]",
            Category = "Kitchen and appliances",
            Blurb = "Make a workshop copper mixer for domestic cookery from prepared copper stock.",
            Action = "making workshop copper mixer for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress workshop copper mixer for domestic cookery craft",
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
                new CatalogueCommodityRecipeInput(3837.0, "copper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates the input's first constructor argument and material as text, so
                    // 3837.0 and "copper" become "3837 grams of copper". Changing the quantity or
                    // material above without changing this string leaves the two disagreeing.
                    // QualityWeight 1.0 sits on the only input.
                    Compatibility = new CatalogueImportProjection("3837 grams of copper", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0082_workshop_mixer", 1, null)
                {
                    // Restates the product as text. It combines the quantity 1 from the
                    // constructor, the Blurb's article and noun phrase "a workshop copper mixer
                    // for domestic cookery", and the product key after an @ sign inside
                    // parentheses.
                    Compatibility = new CatalogueImportProjection("1x a workshop copper mixer for domestic cookery (@industrialised_kitchen_appliances_0082_workshop_mixer)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ceramic press recipe, with key
    /// industrialised_kitchen_appliances_0083_workshop_press, from 3878 grams of ceramic. That is
    /// 41 grams more than the mixer. Across this file the input quantity rises by 40 or 41 grams
    /// from one recipe to the next, from 3837 up to 4040.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopCeramicPressForDomesticCookeryCraftIndustrialisedKitchenAppliances0083WorkshopPress()
    {
        // The two phases are listed in array order. Each CatalogueRecipePhase gets a number (20,
        // then 30), two echo texts, ExertionLevel.Stasis and 0.0. In the first phase both texts
        // are identical. In the second phase, the first text reports finishing and the second
        // reports that the work cannot be completed. FailPhase is 2, which matches that second
        // phase.
        return new CatalogueRecipeDefinition
        {
            Metadata =
                new CatalogueMetadata(
                    "Kitchen and appliances/make workshop ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0083_workshop_press]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0083_workshop_press" },
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0083_workshop_press]",
            Category = "Kitchen and appliances",
            Blurb = "Make a workshop ceramic press for domestic cookery from prepared ceramic stock.",
            Action = "making workshop ceramic press for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress workshop ceramic press for domestic cookery craft",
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
                new CatalogueCommodityRecipeInput(3878.0, "ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 3878.0 and "3878 grams of ceramic" must stay in step. Like every input in
                    // this file, it passes null as its third argument and an empty requirement
                    // array with CatalogueCharacteristicMode.All.
                    Compatibility = new CatalogueImportProjection("3878 grams of ceramic", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0083_workshop_press", 1, null)
                {
                    // MaterialDefiningInputIndex is null, so no input index is named.
                    // IsFailProduct is false, which fits this entry's place in Products while
                    // FailProducts stays empty.
                    Compatibility = new CatalogueImportProjection("1x a workshop ceramic press for domestic cookery (@industrialised_kitchen_appliances_0083_workshop_press)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel strainer recipe, with key
    /// industrialised_kitchen_appliances_0084_workshop_strainer, from 3918 grams of mild steel. The
    /// material text contains a space, and the Blurb, Action, sdesc and both Compatibility texts
    /// repeat it word for word.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopMildSteelStrainerForDomesticCookeryCraftIndustrialisedKitchenAppliances0084WorkshopStrainer()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5, Interruptable false, Gate
        // TraitLabouring0 and a null Trait are identical across all six recipes. So are the six
        // null prog slots. Changing these settings in one recipe sets it apart from every other
        // recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata =
                new CatalogueMetadata(
                    "Kitchen and appliances/make workshop mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0084_workshop_strainer]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0084_workshop_strainer" },
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0084_workshop_strainer]",
            Category = "Kitchen and appliances",
            Blurb = "Make a workshop mild steel strainer for domestic cookery from prepared mild steel stock.",
            Action = "making workshop mild steel strainer for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel strainer for domestic cookery craft",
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
                new CatalogueCommodityRecipeInput(3918.0, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Mirrors the 3918.0 quantity and "mild steel" material given to the
                    // constructor above.
                    Compatibility = new CatalogueImportProjection("3918 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0084_workshop_strainer", 1, null)
                {
                    // The article "a" matches this recipe's Blurb. The institutional recipes below
                    // use "an" in both their Blurb and their product text, so the article follows
                    // the first word of the noun phrase.
                    Compatibility = new CatalogueImportProjection("1x a workshop mild steel strainer for domestic cookery (@industrialised_kitchen_appliances_0084_workshop_strainer)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the institutional cast iron scrap recipe, with key
    /// industrialised_kitchen_appliances_0085_institutional_scrap, from 3959 grams of cast iron. It
    /// is the first recipe in this file whose noun phrase starts with a vowel, which is why its
    /// Blurb reads "Make an".
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalCastIronScrapForDomesticCookeryCraftIndustrialisedKitchenAppliances0085InstitutionalScrap()
    {
        // The source reference string passed to CatalogueMetadata is the same in every method
        // here. So are the last metadata argument (an empty string array), the three false flags
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText, and
        // QualityPolicyVersion 1.
        return new CatalogueRecipeDefinition
        {
            Metadata =
                new CatalogueMetadata(
                    "Kitchen and appliances/make institutional cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0085_institutional_scrap]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0085_institutional_scrap" },
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0085_institutional_scrap]",
            Category = "Kitchen and appliances",
            Blurb = "Make an institutional cast iron scrap for domestic cookery from prepared cast iron stock.",
            Action = "making institutional cast iron scrap for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress institutional cast iron scrap for domestic cookery craft",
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
                new CatalogueCommodityRecipeInput(3959.0, "cast iron", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Mirrors the 3959.0 quantity and "cast iron" material; as with the other
                    // inputs, the whole-number quantity is printed without a decimal part.
                    Compatibility = new CatalogueImportProjection("3959 grams of cast iron", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0085_institutional_scrap", 1, null)
                {
                    // Uses "an" to match the Blurb, with quantity 1 and the product key after the
                    // @ sign, as the other product texts do.
                    Compatibility = new CatalogueImportProjection("1x an institutional cast iron scrap for domestic cookery (@industrialised_kitchen_appliances_0085_institutional_scrap)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the institutional copper kettle recipe, with key
    /// industrialised_kitchen_appliances_0086_institutional_kettle, from 4000 grams of copper. It
    /// is the second copper recipe in this file. It uses the same material text as the mixer and
    /// needs 163 grams more (4000 minus 3837).
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalCopperKettleForDomesticCookeryCraftIndustrialisedKitchenAppliances0086InstitutionalKettle()
    {
        // Action is "making" followed by the part of Name that comes after "make " and before the
        // bracketed key. ActiveCraftItemSdesc wraps the same noun phrase as "an in-progress ...
        // craft". Because of the word "in-progress", it uses "an" whatever article the item itself
        // takes.
        return new CatalogueRecipeDefinition
        {
            Metadata =
                new CatalogueMetadata(
                    "Kitchen and appliances/make institutional copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0086_institutional_kettle]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0086_institutional_kettle" },
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0086_institutional_kettle]",
            Category = "Kitchen and appliances",
            Blurb = "Make an institutional copper kettle for domestic cookery from prepared copper stock.",
            Action = "making institutional copper kettle for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress institutional copper kettle for domestic cookery craft",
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
                new CatalogueCommodityRecipeInput(4000.0, "copper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Mirrors the 4000.0 quantity and "copper" material; changing one without the
                    // other leaves the text and the constructor disagreeing.
                    Compatibility = new CatalogueImportProjection("4000 grams of copper", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0086_institutional_kettle", 1, null)
                {
                    // Uses the item's own article "an", which differs from the sdesc's "an
                    // in-progress" only in what follows it.
                    Compatibility = new CatalogueImportProjection("1x an institutional copper kettle for domestic cookery (@industrialised_kitchen_appliances_0086_institutional_kettle)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the institutional ceramic pan recipe, with key
    /// industrialised_kitchen_appliances_0087_institutional_pan, from 4040 grams of ceramic. That
    /// is the largest input in this file and 162 grams more than the other ceramic recipe, the
    /// press (4040 minus 3878).
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalCeramicPanForDomesticCookeryCraftIndustrialisedKitchenAppliances0087InstitutionalPan()
    {
        // Tools and FailProducts come from Array.Empty, which returns one shared empty instance
        // for each element type. Every recipe here therefore refers to the same empty array
        // objects, while each call still allocates new Phases, Inputs and Products arrays.
        return new CatalogueRecipeDefinition
        {
            Metadata =
                new CatalogueMetadata(
                    "Kitchen and appliances/make institutional ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0087_institutional_pan]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0087_institutional_pan" },
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0087_institutional_pan]",
            Category = "Kitchen and appliances",
            Blurb = "Make an institutional ceramic pan for domestic cookery from prepared ceramic stock.",
            Action = "making institutional ceramic pan for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress institutional ceramic pan for domestic cookery craft",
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
                new CatalogueCommodityRecipeInput(4040.0, "ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Mirrors the 4040.0 quantity and "ceramic" material given to the constructor
                    // above, the same material text as the press.
                    Compatibility = new CatalogueImportProjection("4040 grams of ceramic", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0087_institutional_pan", 1, null)
                {
                    // Closes the last recipe with the same product layout as the others: quantity
                    // 1, the "an" article, and the product key after the @ sign.
                    Compatibility = new CatalogueImportProjection("1x an institutional ceramic pan for domestic cookery (@industrialised_kitchen_appliances_0087_institutional_pan)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
