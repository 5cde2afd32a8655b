/*
 * Six static factory methods of the partial Recipes23Stock class each build and return a new
 * CatalogueRecipeDefinition for one religious and institutional craft item. Every recipe follows
 * one template: a single commodity input measured in grams, no tools, one product of quantity one,
 * no fail products, two phases, the TraitLabouring0 gate, Normal difficulty with a MinorPass
 * threshold, and no progs. The methods share no state and can be called in any order, and each
 * call allocates a fresh definition. Only the item key, material, gram weight and descriptive text
 * differ between them.
 */
using System;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes23Stock
{
    /// <summary>
    /// Builds the recipe that turns 3384 grams of cotton into one reinforced cotton bell. The key
    /// industrialised_religious_institutional_0019_reinforced_bell appears in three places: with an
    /// "item:" prefix in the Metadata item list, with a "craft_" prefix in the bracketed tag in
    /// both Metadata and Name, and bare in the product. A rename must touch all three, or the
    /// metadata and the product will name different items.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeReinforcedCottonBellForDomesticObservanceCraftIndustrialisedReligiousInstitutional0019ReinforcedBell()
    {
        // Each number in this initializer also appears as text. The 3384.0 input weight is
        // repeated in its projection as "3384 grams of cotton", and the product count of 1 as "1x
        // ...". Changing a number without the matching string leaves the two out of step. With a
        // single input, its QualityWeight of 1.0 carries the whole weighting.
        // MaterialDefiningInputIndex stays null even though only one input exists.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make reinforced cotton bell for domestic observance [craft_industrialised_religious_institutional_0019_reinforced_bell]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0019_reinforced_bell"], ItemSeederOwnershipPolicy.StaticOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make reinforced cotton bell for domestic observance [craft_industrialised_religious_institutional_0019_reinforced_bell]", Category = "Religious and institutional", Blurb = "Make a reinforced cotton bell for domestic observance from prepared cotton stock.", Action = "making reinforced cotton bell for domestic observance", ActiveCraftItemSdesc = "an in-progress reinforced cotton bell for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
            Inputs = [ new CatalogueCommodityRecipeInput(3384.0, "cotton") { Compatibility = new CatalogueImportProjection("3384 grams of cotton"), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrialised_religious_institutional_0019_reinforced_bell", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton bell for domestic observance (@industrialised_religious_institutional_0019_reinforced_bell)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the reinforced ceramic stand from 3424 grams of ceramic. The gram weights rise
    /// through the file in steps of 40 or 41: 3384, 3424, 3465, 3506, 3546, 3587. Here the step
    /// from the bell is 3424 − 3384 = 40. The rest of the definition matches the bell apart from
    /// the material and the item key.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeReinforcedCeramicStandForDomesticObservanceCraftIndustrialisedReligiousInstitutional0020ReinforcedStand()
    {
        // The two phases take 20 and 30 as their first argument. In the first phase both texts are
        // identical. In the second phase the first text describes finishing and the second
        // describes giving up and salvaging. FailPhase is 2 and the list holds two phases.
        // FailProducts is empty, so no extra item is listed for a failed attempt, and
        // Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make reinforced ceramic stand for domestic observance [craft_industrialised_religious_institutional_0020_reinforced_stand]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0020_reinforced_stand"], ItemSeederOwnershipPolicy.StaticOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make reinforced ceramic stand for domestic observance [craft_industrialised_religious_institutional_0020_reinforced_stand]", Category = "Religious and institutional", Blurb = "Make a reinforced ceramic stand for domestic observance from prepared ceramic stock.", Action = "making reinforced ceramic stand for domestic observance", ActiveCraftItemSdesc = "an in-progress reinforced ceramic stand for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
            Inputs = [ new CatalogueCommodityRecipeInput(3424.0, "ceramic") { Compatibility = new CatalogueImportProjection("3424 grams of ceramic"), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrialised_religious_institutional_0020_reinforced_stand", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced ceramic stand for domestic observance (@industrialised_religious_institutional_0020_reinforced_stand)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the item named "compact oak waste for domestic observance" from 3465 grams of oak, 41
    /// grams more than the stand. Oak appears only in this method, while cotton and ceramic each
    /// serve two recipes in the file. The name is used unchanged in Metadata, Name, Blurb, Action,
    /// ActiveCraftItemSdesc and the product projection.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeCompactOakWasteForDomesticObservanceCraftIndustrialisedReligiousInstitutional0021CompactWaste()
    {
        // Metadata lists four eras (industrial, information, modern, nuclear), but RequiredAnyEra
        // holds only "industrial". The two lists are set separately in every method here, so an
        // edit to one does not carry over to the other. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, and
        // QualityPolicyVersion is 1 in every recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make compact oak waste for domestic observance [craft_industrialised_religious_institutional_0021_compact_waste]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0021_compact_waste"], ItemSeederOwnershipPolicy.StaticOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make compact oak waste for domestic observance [craft_industrialised_religious_institutional_0021_compact_waste]", Category = "Religious and institutional", Blurb = "Make a compact oak waste for domestic observance from prepared oak stock.", Action = "making compact oak waste for domestic observance", ActiveCraftItemSdesc = "an in-progress compact oak waste for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
            Inputs = [ new CatalogueCommodityRecipeInput(3465.0, "oak") { Compatibility = new CatalogueImportProjection("3465 grams of oak"), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrialised_religious_institutional_0021_compact_waste", 1) { Compatibility = new CatalogueImportProjection("1x a compact oak waste for domestic observance (@industrialised_religious_institutional_0021_compact_waste)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the compact mild steel lectern from 3506 grams of "mild steel", 41 more than the oak
    /// recipe. This is the only material name in the file that holds a space. It is spelt the same
    /// way in the input, its projection text, Blurb, Action and ActiveCraftItemSdesc, so a change
    /// to it needs to be made in each of those places.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeCompactMildSteelLecternForDomesticObservanceCraftIndustrialisedReligiousInstitutional0022CompactLectern()
    {
        // Access rests entirely on CatalogueRecipeGates.TraitLabouring0. Trait is null, and every
        // prog slot (appear, can-use, why-cannot-use, start, finish, cancel) is null. No script
        // runs at any stage of the craft, and the same holds for every recipe in the file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make compact mild steel lectern for domestic observance [craft_industrialised_religious_institutional_0022_compact_lectern]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0022_compact_lectern"], ItemSeederOwnershipPolicy.StaticOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make compact mild steel lectern for domestic observance [craft_industrialised_religious_institutional_0022_compact_lectern]", Category = "Religious and institutional", Blurb = "Make a compact mild steel lectern for domestic observance from prepared mild steel stock.", Action = "making compact mild steel lectern for domestic observance", ActiveCraftItemSdesc = "an in-progress compact mild steel lectern for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
            Inputs = [ new CatalogueCommodityRecipeInput(3506.0, "mild steel") { Compatibility = new CatalogueImportProjection("3506 grams of mild steel"), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrialised_religious_institutional_0022_compact_lectern", 1) { Compatibility = new CatalogueImportProjection("1x a compact mild steel lectern for domestic observance (@industrialised_religious_institutional_0022_compact_lectern)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the compact cotton kneeler from 3546 grams of cotton. It uses the same material as
    /// the bell but 162 grams more (3546 − 3384). The two cotton recipes differ only in weight,
    /// wording and item key.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeCompactCottonKneelerForDomesticObservanceCraftIndustrialisedReligiousInstitutional0023CompactKneeler()
    {
        // Every recipe uses Difficulty.Normal with Outcome.MinorPass as the threshold and allows
        // five free checks. These three values match across the file, so the recipes differ only
        // in material and weight, not in how hard they are to make.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make compact cotton kneeler for domestic observance [craft_industrialised_religious_institutional_0023_compact_kneeler]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0023_compact_kneeler"], ItemSeederOwnershipPolicy.StaticOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make compact cotton kneeler for domestic observance [craft_industrialised_religious_institutional_0023_compact_kneeler]", Category = "Religious and institutional", Blurb = "Make a compact cotton kneeler for domestic observance from prepared cotton stock.", Action = "making compact cotton kneeler for domestic observance", ActiveCraftItemSdesc = "an in-progress compact cotton kneeler for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
            Inputs = [ new CatalogueCommodityRecipeInput(3546.0, "cotton") { Compatibility = new CatalogueImportProjection("3546 grams of cotton"), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrialised_religious_institutional_0023_compact_kneeler", 1) { Compatibility = new CatalogueImportProjection("1x a compact cotton kneeler for domestic observance (@industrialised_religious_institutional_0023_compact_kneeler)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the compact ceramic vessel from 3587 grams of ceramic. This is the heaviest input in
    /// the file, 41 grams above the kneeler and 163 above the ceramic stand. It is the second
    /// recipe that uses ceramic.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeCompactCeramicVesselForDomesticObservanceCraftIndustrialisedReligiousInstitutional0024CompactVessel()
    {
        // The text fields follow one pattern built from the item's descriptive name. Blurb reads
        // "Make a ... from prepared ceramic stock.", Action is the lowercase gerund "making ...",
        // and ActiveCraftItemSdesc is "an in-progress ... craft". Editing the item name means
        // updating every one of these strings, together with Name and the Metadata title, to keep
        // them consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make compact ceramic vessel for domestic observance [craft_industrialised_religious_institutional_0024_compact_vessel]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0024_compact_vessel"], ItemSeederOwnershipPolicy.StaticOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make compact ceramic vessel for domestic observance [craft_industrialised_religious_institutional_0024_compact_vessel]", Category = "Religious and institutional", Blurb = "Make a compact ceramic vessel for domestic observance from prepared ceramic stock.", Action = "making compact ceramic vessel for domestic observance", ActiveCraftItemSdesc = "an in-progress compact ceramic vessel for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
            Inputs = [ new CatalogueCommodityRecipeInput(3587.0, "ceramic") { Compatibility = new CatalogueImportProjection("3587 grams of ceramic"), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrialised_religious_institutional_0024_compact_vessel", 1) { Compatibility = new CatalogueImportProjection("1x a compact ceramic vessel for domestic observance (@industrialised_religious_institutional_0024_compact_vessel)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
        };
    }
}
