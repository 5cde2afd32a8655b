/*
 * Builds six craft recipe definitions for the Logistics, retail and hospitality category, one per
 * static method, each turning a single weighed commodity into one catalogue item. Every method
 * returns a newly constructed CatalogueRecipeDefinition from an object initializer and shares no
 * state with the others, so they can be called in any order and any number of times. Phase,
 * Commodity and Projection come from CatalogueRecipeHelpers through the static import, which is
 * why they appear unqualified. The six recipes differ only in material, product identifier,
 * wording and input weight. Gate, difficulty, threshold, check counts and phase values are the
 * same in all of them.
 */
using System;
using DatabaseSeeder;
using static DatabaseSeeder.Seeders.CatalogueRecipeHelpers;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Returns the paper sign recipe. The identifier
    /// industrialised_logistics_retail_hospitality_0060_portable_sign appears in four places: after
    /// "item:" in the Metadata item reference, after "craft_" in the Name and Metadata path tags,
    /// as the product's item key, and after "@" in the product projection text. Renaming the item
    /// means editing every occurrence so the recipe and its product reference keep agreeing.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePortablePaperSignForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0060PortableSign()
    {
        // The in-progress description is a local constant used only for ActiveCraftItemSdesc. It
        // is worded separately from the finished product's name in the product projection, so
        // changing one does not change the other.
        const string productName = "an in-progress portable paper sign for domestic goods handling craft";
        // Metadata lists four eras, while RequiredAnyEra names only "industrial". The two arrays
        // are set independently, and editing one leaves the other untouched. Tools and
        // FailProducts are empty arrays rather than null. Products holds exactly one entry, with a
        // count of 1 and IsFailProduct set to false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make portable paper sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0060_portable_sign]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0060_portable_sign" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable paper sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0060_portable_sign]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a portable paper sign for domestic goods handling from prepared paper stock.",
            Action = "making portable paper sign for domestic goods handling",
            ActiveCraftItemSdesc = productName,
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { Phase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), Phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { Commodity("paper", 4497) with { Compatibility = Projection("4497 grams of paper"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0060_portable_sign", 1, null) { Compatibility = Projection("1x a portable paper sign for domestic goods handling (@industrialised_logistics_retail_hospitality_0060_portable_sign)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the cotton waste recipe, built the same way as the paper sign. It draws 4538 grams
    /// of cotton, 41 grams more than the sign's 4497 grams of paper.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeWorkshopCottonWasteForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0061WorkshopWaste()
    {
        // Like every productName here, this text starts with "an in-progress" and ends with
        // "craft". Only the material and item words in the middle change from recipe to recipe.
        const string productName = "an in-progress workshop cotton waste for domestic goods handling craft";
        // The Phases array has two entries, and FailPhase is 2, equal to that count. In the first
        // phase both echo strings are the same text. In the second phase they differ: one finishes
        // the assembly and sets aside $p1, the other reports that the work cannot be completed and
        // salvages what remains.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make workshop cotton waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0061_workshop_waste]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0061_workshop_waste" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cotton waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0061_workshop_waste]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a workshop cotton waste for domestic goods handling from prepared cotton stock.",
            Action = "making workshop cotton waste for domestic goods handling",
            ActiveCraftItemSdesc = productName,
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { Phase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), Phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { Commodity("cotton", 4538) with { Compatibility = Projection("4538 grams of cotton"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0061_workshop_waste", 1, null) { Compatibility = Projection("1x a workshop cotton waste for domestic goods handling (@industrialised_logistics_retail_hospitality_0061_workshop_waste)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the oak crate recipe, the third in the sequence, drawing 4578 grams of oak into one
    /// crate item.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeWorkshopOakCrateForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0062WorkshopCrate()
    {
        // The crate's in-progress description follows the same pattern as the other recipes, with
        // oak and crate as the varying words.
        const string productName = "an in-progress workshop oak crate for domestic goods handling craft";
        // Commodity returns a value that the with expression copies, replacing Compatibility and
        // QualityWeight in the copy. The projection text repeats the gram figure passed to
        // Commodity, 4578 here. Change both numbers together so the text keeps matching the
        // quantity actually requested.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make workshop oak crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0062_workshop_crate]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0062_workshop_crate" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop oak crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0062_workshop_crate]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a workshop oak crate for domestic goods handling from prepared oak stock.",
            Action = "making workshop oak crate for domestic goods handling",
            ActiveCraftItemSdesc = productName,
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { Phase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), Phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { Commodity("oak", 4578) with { Compatibility = Projection("4578 grams of oak"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0062_workshop_crate", 1, null) { Compatibility = Projection("1x a workshop oak crate for domestic goods handling (@industrialised_logistics_retail_hospitality_0062_workshop_crate)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the mild steel trolley recipe. Its material name, "mild steel", contains a space and
    /// is passed unchanged to Commodity and into the projection text. The input weight is 4619
    /// grams.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeWorkshopMildSteelTrolleyForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0063WorkshopTrolley()
    {
        // The two-word material appears in the in-progress description exactly as it does in the
        // Commodity call and the Blurb.
        const string productName = "an in-progress workshop mild steel trolley for domestic goods handling craft";
        // Difficulty and Threshold are written with the full MudSharp.RPG.Checks namespace because
        // this file does not import it. All six recipes use Normal difficulty, a MinorPass
        // threshold and five free checks. The Gate comes from CatalogueRecipeGates, the same
        // TraitLabouring0 value in each.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make workshop mild steel trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0063_workshop_trolley]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0063_workshop_trolley" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0063_workshop_trolley]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a workshop mild steel trolley for domestic goods handling from prepared mild steel stock.",
            Action = "making workshop mild steel trolley for domestic goods handling",
            ActiveCraftItemSdesc = productName,
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { Phase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), Phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { Commodity("mild steel", 4619) with { Compatibility = Projection("4619 grams of mild steel"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0063_workshop_trolley", 1, null) { Compatibility = Projection("1x a workshop mild steel trolley for domestic goods handling (@industrialised_logistics_retail_hospitality_0063_workshop_trolley)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the paper tray recipe, the second recipe here that consumes paper. It asks for 4660
    /// grams against the sign's 4497, so the two paper recipes use the same commodity name with
    /// different quantities.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeWorkshopPaperTrayForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0064WorkshopTray()
    {
        // The tray's in-progress description differs from the sign's only in the item words. Both
        // still name paper, which matches their Commodity calls.
        const string productName = "an in-progress workshop paper tray for domestic goods handling craft";
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, in every recipe of this file. The sole input
        // carries a QualityWeight of 1, so no second input shares the weighting.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make workshop paper tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0064_workshop_tray]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0064_workshop_tray" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop paper tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0064_workshop_tray]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a workshop paper tray for domestic goods handling from prepared paper stock.",
            Action = "making workshop paper tray for domestic goods handling",
            ActiveCraftItemSdesc = productName,
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { Phase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), Phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { Commodity("paper", 4660) with { Compatibility = Projection("4660 grams of paper"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0064_workshop_tray", 1, null) { Compatibility = Projection("1x a workshop paper tray for domestic goods handling (@industrialised_logistics_retail_hospitality_0064_workshop_tray)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the cotton counter recipe, the last and heaviest of the six. It draws 4700 grams of
    /// cotton. Across the file the input weights step up by 40 or 41 grams at a time: 4497, 4538,
    /// 4578, 4619, 4660, 4700.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeWorkshopCottonCounterForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0065WorkshopCounter()
    {
        // The counter's in-progress description follows the same pattern as the others, with
        // cotton and counter as the varying words.
        const string productName = "an in-progress workshop cotton counter for domestic goods handling craft";
        // Every Metadata here passes ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready,
        // "crafts" as its second argument and an empty string array last. Interruptable is false
        // throughout. The product key matches the identifier after "item:" in the Metadata item
        // reference, and these must stay identical for the recipe to name its own product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make workshop cotton counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0065_workshop_counter]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0065_workshop_counter" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cotton counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0065_workshop_counter]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a workshop cotton counter for domestic goods handling from prepared cotton stock.",
            Action = "making workshop cotton counter for domestic goods handling",
            ActiveCraftItemSdesc = productName,
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { Phase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), Phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { Commodity("cotton", 4700) with { Compatibility = Projection("4700 grams of cotton"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0065_workshop_counter", 1, null) { Compatibility = Projection("1x a workshop cotton counter for domestic goods handling (@industrialised_logistics_retail_hospitality_0065_workshop_counter)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
