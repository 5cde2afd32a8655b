/*
 * Builds six craft recipe definitions for cleaning and personal care items, each returned by its
 * own static method as a new CatalogueRecipeDefinition. Every recipe consumes one commodity
 * measured in grams and yields exactly one item, with no tools and no fail products. All six share
 * the same gate, difficulty, threshold, free checks, fail phase and two-phase echo texts, and
 * differ only in names, material, weight and product key. The first four list four eras in their
 * metadata while the last two list only "industrial", yet every one sets RequiredAnyEra to
 * "industrial" alone. The methods share no state, so they can be called in any order and any
 * number of times.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// The expression body runs new() on every call, so each caller gets its own instance and
    /// changing one result never leaks into another. The recipe's identity appears four times over:
    /// in the Metadata title, in Name, in the "item:" reference and in the product key. The
    /// bracketed tag is "craft_" plus that product key, so renaming means editing all four
    /// together. Phase 1 passes the same text twice, and only phase 2 has a distinct second text;
    /// this is the phase that FailPhase = 2 points at.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePortableCottonBucketForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0059PortableBucket()
        => new()
        {
            Metadata = new("Cleaning and personal care/make portable cotton bucket for domestic hygiene [craft_industrialised_cleaning_personal_care_0059_portable_bucket]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0059_portable_bucket"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton bucket for domestic hygiene [craft_industrialised_cleaning_personal_care_0059_portable_bucket]",
            Category = "Cleaning and personal care",
            Blurb = @"Make a portable cotton bucket for domestic hygiene from prepared cotton stock.",
            Action = @"making portable cotton bucket for domestic hygiene",
            ActiveCraftItemSdesc = @"an in-progress portable cotton bucket for domestic hygiene craft",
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
            Phases =
            [
                new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3123d, "cotton")
                {
                    // This text restates the constructor's 3123 and "cotton" instead of being
                    // built from them. If the weight were changed to 3000, this string would also
                    // have to become "3000 grams of cotton", or the two would disagree.
                    Compatibility = new("3123 grams of cotton"),
                    QualityWeight = 1d
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0059_portable_bucket", 1)
                {
                    // The key after "@" and the "1x" copy the constructor's key and its quantity
                    // of 1 by hand. Keep them in step whenever either constructor argument
                    // changes.
                    Compatibility = new("1x a portable cotton bucket for domestic hygiene (@industrialised_cleaning_personal_care_0059_portable_bucket)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    /// <summary>
    /// Same layout and settings as the cotton bucket recipe. Only the material (mild steel), the
    /// weight and the key ending 0060 differ. The weight is 3164 grams, which is 41 more than the
    /// bucket's 3123. Metadata again lists four eras while RequiredAnyEra still names only
    /// industrial.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePortableMildSteelSoapdishForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0060PortableSoapdish()
        => new()
        {
            Metadata = new("Cleaning and personal care/make portable mild steel soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0060_portable_soapdish]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0060_portable_soapdish"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0060_portable_soapdish]",
            Category = "Cleaning and personal care",
            Blurb = @"Make a portable mild steel soapdish for domestic hygiene from prepared mild steel stock.",
            Action = @"making portable mild steel soapdish for domestic hygiene",
            ActiveCraftItemSdesc = @"an in-progress portable mild steel soapdish for domestic hygiene craft",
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
            Phases =
            [
                new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3164d, "mild steel")
                {
                    // Written by hand to match the 3164d and "mild steel" passed to the
                    // constructor. A change to either value needs the same change here.
                    Compatibility = new("3164 grams of mild steel"),
                    QualityWeight = 1d
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0060_portable_soapdish", 1)
                {
                    // Mirrors the product key
                    // "industrialised_cleaning_personal_care_0060_portable_soapdish" and quantity
                    // 1. Because the key appears in Metadata, Name and here as well, a typo in any
                    // one of these copies leaves the others pointing at a different item.
                    Compatibility = new("1x a portable mild steel soapdish for domestic hygiene (@industrialised_cleaning_personal_care_0060_portable_soapdish)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    /// <summary>
    /// Ceramic version of the workshop pattern with key 0061. Its weight of 3204 grams continues
    /// the rising sequence: 3123 to 3164 is +41, 3164 to 3204 is +40, and the next recipe's 3245 is
    /// +41 again. The step is therefore not a fixed constant, so the next value cannot be found by
    /// adding one number.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeWorkshopCeramicWasteForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0061WorkshopWaste()
        => new()
        {
            Metadata = new("Cleaning and personal care/make workshop ceramic waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0061_workshop_waste]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0061_workshop_waste"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop ceramic waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0061_workshop_waste]",
            Category = "Cleaning and personal care",
            Blurb = @"Make a workshop ceramic waste for domestic hygiene from prepared ceramic stock.",
            Action = @"making workshop ceramic waste for domestic hygiene",
            ActiveCraftItemSdesc = @"an in-progress workshop ceramic waste for domestic hygiene craft",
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
            Phases =
            [
                new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3204d, "ceramic")
                {
                    // Must read "3204 grams of ceramic" to agree with the constructor. Nothing
                    // computes this text from the numeric weight.
                    Compatibility = new("3204 grams of ceramic"),
                    QualityWeight = 1d
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0061_workshop_waste", 1)
                {
                    // The display text calls the item "a workshop ceramic waste", matching Blurb
                    // and ActiveCraftItemSdesc word for word. Altering the item's wording in one
                    // place means altering all of them.
                    Compatibility = new("1x a workshop ceramic waste for domestic hygiene (@industrialised_cleaning_personal_care_0061_workshop_waste)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    /// <summary>
    /// Oak version with key 0062 and 3245 grams, the largest input among the six. All gameplay
    /// settings (TraitLabouring0 gate, Normal difficulty, MinorPass threshold, 5 free checks,
    /// non-interruptable, no progs, no trait) match the other recipes. A change meant for all of
    /// them has to be repeated in every method.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeWorkshopOakBrushForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0062WorkshopBrush()
        => new()
        {
            Metadata = new("Cleaning and personal care/make workshop oak brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0062_workshop_brush]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0062_workshop_brush"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop oak brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0062_workshop_brush]",
            Category = "Cleaning and personal care",
            Blurb = @"Make a workshop oak brush for domestic hygiene from prepared oak stock.",
            Action = @"making workshop oak brush for domestic hygiene",
            ActiveCraftItemSdesc = @"an in-progress workshop oak brush for domestic hygiene craft",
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
            Phases =
            [
                new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3245d, "oak")
                {
                    // Mirrors 3245d and "oak". The unit is grams here as in every other input of
                    // these recipes.
                    Compatibility = new("3245 grams of oak"),
                    QualityWeight = 1d
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0062_workshop_brush", 1)
                {
                    // The product key ends in "workshop_brush" and must equal both the constructor
                    // argument and the "item:" entry in Metadata for this recipe.
                    Compatibility = new("1x a workshop oak brush for domestic hygiene (@industrialised_cleaning_personal_care_0062_workshop_brush)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    /// <summary>
    /// Begins the wall-mounted pair, which differs from the four recipes above in more than
    /// material. The key prefix is "industrial_" rather than "industrialised_", numbering restarts
    /// at 0001, and Metadata lists only the "industrial" era, so here the metadata eras and
    /// RequiredAnyEra agree exactly. The input is much lighter, at 762 grams against 3123 for the
    /// cotton bucket.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeWallMountedCottonWasteForDomesticHygieneCraftIndustrialCleaningPersonalCare0001WallMountedWaste()
        => new()
        {
            Metadata = new("Cleaning and personal care/make wall-mounted cotton waste for domestic hygiene [craft_industrial_cleaning_personal_care_0001_wall_mounted_waste]", "crafts", ["industrial"], ["item:industrial_cleaning_personal_care_0001_wall_mounted_waste"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wall-mounted cotton waste for domestic hygiene [craft_industrial_cleaning_personal_care_0001_wall_mounted_waste]",
            Category = "Cleaning and personal care",
            Blurb = @"Make a wall-mounted cotton waste for domestic hygiene from prepared cotton stock.",
            Action = @"making wall-mounted cotton waste for domestic hygiene",
            ActiveCraftItemSdesc = @"an in-progress wall-mounted cotton waste for domestic hygiene craft",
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
            Phases =
            [
                new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(762d, "cotton")
                {
                    // Restates 762d and "cotton" by hand. A stale copy here would describe a
                    // different amount from the one the input actually specifies.
                    Compatibility = new("762 grams of cotton"),
                    QualityWeight = 1d
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrial_cleaning_personal_care_0001_wall_mounted_waste", 1)
                {
                    // Uses the "industrial_" key with number 0001. Copying it from the workshop
                    // recipes would silently point at a different item key.
                    Compatibility = new("1x a wall-mounted cotton waste for domestic hygiene (@industrial_cleaning_personal_care_0001_wall_mounted_waste)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    /// <summary>
    /// Mild steel counterpart of the wall-mounted waste recipe, with key 0002. Its 803 grams is 41
    /// more than the cotton waste's 762, the same step as between the cotton bucket (3123) and the
    /// mild steel soapdish (3164). Other settings, including the two phases and FailPhase 2, match
    /// every recipe above.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeWallMountedMildSteelBrushForDomesticHygieneCraftIndustrialCleaningPersonalCare0002WallMountedBrush()
        => new()
        {
            Metadata = new("Cleaning and personal care/make wall-mounted mild steel brush for domestic hygiene [craft_industrial_cleaning_personal_care_0002_wall_mounted_brush]", "crafts", ["industrial"], ["item:industrial_cleaning_personal_care_0002_wall_mounted_brush"], default, default, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wall-mounted mild steel brush for domestic hygiene [craft_industrial_cleaning_personal_care_0002_wall_mounted_brush]",
            Category = "Cleaning and personal care",
            Blurb = @"Make a wall-mounted mild steel brush for domestic hygiene from prepared mild steel stock.",
            Action = @"making wall-mounted mild steel brush for domestic hygiene",
            ActiveCraftItemSdesc = @"an in-progress wall-mounted mild steel brush for domestic hygiene craft",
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
            Phases =
            [
                new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(803d, "mild steel")
                {
                    // Mirrors 803d and "mild steel". It must be edited together with the
                    // constructor arguments.
                    Compatibility = new("803 grams of mild steel"),
                    QualityWeight = 1d
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrial_cleaning_personal_care_0002_wall_mounted_brush", 1)
                {
                    // Last product of the file. As in every recipe here, it is the only product,
                    // it is not a fail product, and FailProducts stays empty, so no item is
                    // defined for the failure path.
                    Compatibility = new("1x a wall-mounted mild steel brush for domestic hygiene (@industrial_cleaning_personal_care_0002_wall_mounted_brush)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
}
