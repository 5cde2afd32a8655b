/*
 * Builds six crafting recipe definitions for transport support spares. Each is a static factory on
 * the partial Recipes22Stock class that returns a newly built CatalogueRecipeDefinition, turning
 * one weighed commodity into one catalogued item. The methods share no fields and read no state,
 * so they can be called in any order and any number of times, and each call yields its own object.
 * Only the material, its gram mass and the item key differ between them; the gate, check settings,
 * two-phase script and empty tool and fail-product lists are the same in all six. Each recipe's
 * metadata lists four eras, while RequiredAnyEra lists only industrial.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Returns the heavy-duty tyre recipe, which uses 3461 grams of mild steel to make one item.
    /// The key craft_industrialised_transport_support_spares_0040_heavy_duty_tyre appears in the
    /// metadata path and in Name. Its item part appears in the metadata item tag and in the
    /// product's ItemStableReference. These copies are separate literals, so renaming the item
    /// means editing each one by hand, or the recipe and its product reference stop agreeing.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeHeavyDutyMildSteelTyreForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0040HeavyDutyTyre()
    {
        // Trait is null while Gate is TraitLabouring0, and every prog hook is null, so nothing
        // scripted runs on start, finish or cancel. The fixed check values are Normal difficulty,
        // a MinorPass threshold, five free checks and a FailPhase of 2, which equals the number of
        // phases listed. Phase one has the same text for both echoes; only phase two has a
        // separate salvage line. Tools and FailProducts are empty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make heavy-duty mild steel tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0040_heavy_duty_tyre]",
                "crafts",
                new[] {
                                        "industrial",
                                        "information",
                                        "modern",
                                        "nuclear"
                                },
                new[] {
                                        "item:industrialised_transport_support_spares_0040_heavy_duty_tyre"
                                },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Curated,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = [
                                "industrial"
                        ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0040_heavy_duty_tyre]",
            Category = "Transport support and spares",
            Blurb = "Make a heavy-duty mild steel tyre for domestic vehicle servicing from prepared mild steel stock.",
            Action = "making heavy-duty mild steel tyre for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel tyre for domestic vehicle servicing craft",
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
            Phases = [
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        20,
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        ExertionLevel.Rest
                                ),
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        30,
                                        "$0 finish|finishes the assembly and set|sets aside $p1.",
                                        "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                                        ExertionLevel.Rest
                                )
                        ],
            Inputs = [
                                new DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(
                                        3461,
                                        "mild steel"
                                )
                                {
                                        // The projection text restates the constructor's 3461 and
                                        // "mild steel" as a readable line. Nothing here derives
                                        // that text from the arguments, so changing the mass or
                                        // the material means rewriting this string as well. The
                                        // second argument is an empty collection. QualityWeight is
                                        // 1.0, and this is the recipe's only input.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "3461 grams of mild steel",
                                                []
                                        ),
                                        QualityWeight = 1.000000000
                                }
                        ],
            Tools = [],
            Products = [
                                new DatabaseSeeder.Seeders.CatalogueItemRecipeProduct(
                                        ItemStableReference: "industrialised_transport_support_spares_0040_heavy_duty_tyre",
                                        Quantity: 1
                                )
                                {
                                        // The readable line repeats Quantity as "1x", then the
                                        // item description, then the stable reference after an @
                                        // sign. It is a literal, so it must be edited along with
                                        // Quantity or ItemStableReference.
                                        // MaterialDefiningInputIndex is null, so no input is named
                                        // as setting the product's material. IsFailProduct is
                                        // false, which marks this as the success output;
                                        // FailProducts is empty.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "1x a heavy-duty mild steel tyre for domestic vehicle servicing (@industrialised_transport_support_spares_0040_heavy_duty_tyre)",
                                                []
                                        ),
                                        IsFailProduct = false,
                                        MaterialDefiningInputIndex = null
                                }
                        ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the folding scrap recipe, which uses 3501 grams of spring steel, 40 grams more than
    /// the tyre recipe's 3461. As with the other factories, the key ending 0041_folding_scrap is
    /// written out separately in the metadata path, Name, item tag and product reference, and all
    /// of them must match. The item name "folding spring steel scrap" is used exactly as it stands
    /// in Blurb, Action and ActiveCraftItemSdesc.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeFoldingSpringSteelScrapForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0041FoldingScrap()
    {
        // The two phases have durations of 20 and 30 in the phase type's own unit, so the whole
        // script totals 50. Both phases use ExertionLevel.Rest. Interruptable is false. Only the
        // second phase's second string differs from its first, describing the work failing and the
        // remains being salvaged. The metadata lists industrial, information, modern and nuclear,
        // while RequiredAnyEra holds industrial alone, so the two lists are separate settings and
        // are not copies of each other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make folding spring steel scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0041_folding_scrap]",
                "crafts",
                new[] {
                                        "industrial",
                                        "information",
                                        "modern",
                                        "nuclear"
                                },
                new[] {
                                        "item:industrialised_transport_support_spares_0041_folding_scrap"
                                },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Curated,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = [
                                "industrial"
                        ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding spring steel scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0041_folding_scrap]",
            Category = "Transport support and spares",
            Blurb = "Make a folding spring steel scrap for domestic vehicle servicing from prepared spring steel stock.",
            Action = "making folding spring steel scrap for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress folding spring steel scrap for domestic vehicle servicing craft",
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
            Phases = [
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        20,
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        ExertionLevel.Rest
                                ),
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        30,
                                        "$0 finish|finishes the assembly and set|sets aside $p1.",
                                        "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                                        ExertionLevel.Rest
                                )
                        ],
            Inputs = [
                                new DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(
                                        3501,
                                        "spring steel"
                                )
                                {
                                        // This text repeats the 3501 gram mass and the "spring
                                        // steel" material from the constructor above. Keep the two
                                        // in step by hand if either changes. The empty second
                                        // argument matches every other projection in this file. A
                                        // QualityWeight of exactly 1.0 on the single input is the
                                        // same value used by all six recipes.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "3501 grams of spring steel",
                                                []
                                        ),
                                        QualityWeight = 1.000000000
                                }
                        ],
            Tools = [],
            Products = [
                                new DatabaseSeeder.Seeders.CatalogueItemRecipeProduct(
                                        ItemStableReference: "industrialised_transport_support_spares_0041_folding_scrap",
                                        Quantity: 1
                                )
                                {
                                        // The product text carries "1x" for Quantity: 1 and ends
                                        // with
                                        // "@industrialised_transport_support_spares_0041_folding_scrap",
                                        // the same string passed as ItemStableReference. A
                                        // mismatch between the two literals would leave the
                                        // readable line naming a different item from the real
                                        // product reference. A null MaterialDefiningInputIndex
                                        // leaves the material unlinked to the spring steel input.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "1x a folding spring steel scrap for domestic vehicle servicing (@industrialised_transport_support_spares_0041_folding_scrap)",
                                                []
                                        ),
                                        IsFailProduct = false,
                                        MaterialDefiningInputIndex = null
                                }
                        ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the folding wheel recipe, which uses 3542 grams of natural rubber, 41 grams more
    /// than the scrap recipe's 3501. It is the only recipe here whose material is rubber. The
    /// bracketed key ending 0042_folding_wheel is the shared identifier across the metadata path,
    /// Name, item tag and product reference. A new call returns a fresh definition, so changing one
    /// result does not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeFoldingNaturalRubberWheelForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0042FoldingWheel()
    {
        // The settings match the tyre and scrap recipes field for field: the same gate, a null
        // Trait, null progs, Normal difficulty, a MinorPass threshold, five free checks and a
        // FailPhase of 2. The same 20 and 30 phases are used, along with empty Tools and
        // FailProducts. The flags IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make folding natural rubber wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0042_folding_wheel]",
                "crafts",
                new[] {
                                        "industrial",
                                        "information",
                                        "modern",
                                        "nuclear"
                                },
                new[] {
                                        "item:industrialised_transport_support_spares_0042_folding_wheel"
                                },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Curated,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = [
                                "industrial"
                        ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding natural rubber wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0042_folding_wheel]",
            Category = "Transport support and spares",
            Blurb = "Make a folding natural rubber wheel for domestic vehicle servicing from prepared natural rubber stock.",
            Action = "making folding natural rubber wheel for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress folding natural rubber wheel for domestic vehicle servicing craft",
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
            Phases = [
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        20,
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        ExertionLevel.Rest
                                ),
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        30,
                                        "$0 finish|finishes the assembly and set|sets aside $p1.",
                                        "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                                        ExertionLevel.Rest
                                )
                        ],
            Inputs = [
                                new DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(
                                        3542,
                                        "natural rubber"
                                )
                                {
                                        // The readable line "3542 grams of natural rubber" copies
                                        // both constructor arguments. Since it is a fixed string,
                                        // a change to 3542 or to the material name needs the same
                                        // change here. The empty list follows the pattern of every
                                        // other projection in this file, and the single input has
                                        // a QualityWeight of 1.0.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "3542 grams of natural rubber",
                                                []
                                        ),
                                        QualityWeight = 1.000000000
                                }
                        ],
            Tools = [],
            Products = [
                                new DatabaseSeeder.Seeders.CatalogueItemRecipeProduct(
                                        ItemStableReference: "industrialised_transport_support_spares_0042_folding_wheel",
                                        Quantity: 1
                                )
                                {
                                        // The readable line pairs the quantity "1x" with the
                                        // wheel's description and its @ reference. That reference
                                        // repeats ItemStableReference,
                                        // industrialised_transport_support_spares_0042_folding_wheel,
                                        // character for character. IsFailProduct is false, and
                                        // MaterialDefiningInputIndex is null, so no input index is
                                        // tied to the product's material.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "1x a folding natural rubber wheel for domestic vehicle servicing (@industrialised_transport_support_spares_0042_folding_wheel)",
                                                []
                                        ),
                                        IsFailProduct = false,
                                        MaterialDefiningInputIndex = null
                                }
                        ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the folding axle recipe, which uses 3583 grams of oak, 41 grams more than the wheel
    /// recipe. It is the only recipe in this file that takes oak. The key ending 0043_folding_axle
    /// must stay the same in the metadata path, Name, item tag and product reference, because each
    /// copy is typed out separately.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeFoldingOakAxleForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0043FoldingAxle()
    {
        // Apart from the oak material, the axle-specific wording and the mass, this definition has
        // the same values as the other five. A change made to the shared check values or phase
        // text here is not carried over to the other methods; each must be edited on its own.
        // FreeChecks is 5, Difficulty is Normal and Threshold is MinorPass.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make folding oak axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0043_folding_axle]",
                "crafts",
                new[] {
                                        "industrial",
                                        "information",
                                        "modern",
                                        "nuclear"
                                },
                new[] {
                                        "item:industrialised_transport_support_spares_0043_folding_axle"
                                },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Curated,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = [
                                "industrial"
                        ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding oak axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0043_folding_axle]",
            Category = "Transport support and spares",
            Blurb = "Make a folding oak axle for domestic vehicle servicing from prepared oak stock.",
            Action = "making folding oak axle for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress folding oak axle for domestic vehicle servicing craft",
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
            Phases = [
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        20,
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        ExertionLevel.Rest
                                ),
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        30,
                                        "$0 finish|finishes the assembly and set|sets aside $p1.",
                                        "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                                        ExertionLevel.Rest
                                )
                        ],
            Inputs = [
                                new DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(
                                        3583,
                                        "oak"
                                )
                                {
                                        // The string "3583 grams of oak" copies the mass and the
                                        // material from the constructor above, so the two are kept
                                        // in step only by hand. The second argument is an empty
                                        // collection. QualityWeight is 1.0 on the recipe's single
                                        // input.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "3583 grams of oak",
                                                []
                                        ),
                                        QualityWeight = 1.000000000
                                }
                        ],
            Tools = [],
            Products = [
                                new DatabaseSeeder.Seeders.CatalogueItemRecipeProduct(
                                        ItemStableReference: "industrialised_transport_support_spares_0043_folding_axle",
                                        Quantity: 1
                                )
                                {
                                        // The readable line names one folding oak axle and points
                                        // to
                                        // @industrialised_transport_support_spares_0043_folding_axle,
                                        // which matches ItemStableReference. Quantity and the "1x"
                                        // prefix must change together. IsFailProduct is false, and
                                        // MaterialDefiningInputIndex is null, so no input is
                                        // marked as deciding the axle's material.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "1x a folding oak axle for domestic vehicle servicing (@industrialised_transport_support_spares_0043_folding_axle)",
                                                []
                                        ),
                                        IsFailProduct = false,
                                        MaterialDefiningInputIndex = null
                                }
                        ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the folding bearing recipe, which uses 3623 grams of mild steel. It is the second
    /// mild steel recipe after the 3461 gram tyre, and its mass is 40 grams more than the axle
    /// recipe's 3583. The key ending 0044_folding_bearing is repeated as separate literals in the
    /// metadata path, Name, item tag and product reference.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeFoldingMildSteelBearingForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0044FoldingBearing()
    {
        // The two phase scripts are identical to those of the other recipes. The first phase's
        // success and failure strings are the same text. The second phase's failure string says
        // the work cannot be completed and what remains is salvaged, yet FailProducts is empty, so
        // no salvage item is listed in this definition. Gate is TraitLabouring0 and Trait is null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make folding mild steel bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0044_folding_bearing]",
                "crafts",
                new[] {
                                        "industrial",
                                        "information",
                                        "modern",
                                        "nuclear"
                                },
                new[] {
                                        "item:industrialised_transport_support_spares_0044_folding_bearing"
                                },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Curated,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = [
                                "industrial"
                        ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0044_folding_bearing]",
            Category = "Transport support and spares",
            Blurb = "Make a folding mild steel bearing for domestic vehicle servicing from prepared mild steel stock.",
            Action = "making folding mild steel bearing for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress folding mild steel bearing for domestic vehicle servicing craft",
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
            Phases = [
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        20,
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        ExertionLevel.Rest
                                ),
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        30,
                                        "$0 finish|finishes the assembly and set|sets aside $p1.",
                                        "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                                        ExertionLevel.Rest
                                )
                        ],
            Inputs = [
                                new DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(
                                        3623,
                                        "mild steel"
                                )
                                {
                                        // The projection spells out the constructor's 3623 grams
                                        // of mild steel as plain text. Nothing links the two, so
                                        // an edit to either the number or the material name has to
                                        // be copied across. The empty collection and the 1.0
                                        // QualityWeight match the other inputs in this file.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "3623 grams of mild steel",
                                                []
                                        ),
                                        QualityWeight = 1.000000000
                                }
                        ],
            Tools = [],
            Products = [
                                new DatabaseSeeder.Seeders.CatalogueItemRecipeProduct(
                                        ItemStableReference: "industrialised_transport_support_spares_0044_folding_bearing",
                                        Quantity: 1
                                )
                                {
                                        // The readable line shows "1x", the bearing description
                                        // and the @ reference. The reference must match
                                        // ItemStableReference
                                        // industrialised_transport_support_spares_0044_folding_bearing
                                        // for the text to describe the real product. IsFailProduct
                                        // is false, and MaterialDefiningInputIndex is left null.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "1x a folding mild steel bearing for domestic vehicle servicing (@industrialised_transport_support_spares_0044_folding_bearing)",
                                                []
                                        ),
                                        IsFailProduct = false,
                                        MaterialDefiningInputIndex = null
                                }
                        ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the folding spring recipe, which uses 3664 grams of spring steel. That is the
    /// largest mass in this file, 41 grams above the bearing recipe and 163 grams above the other
    /// spring steel recipe's 3501. The key ending 0045_folding_spring ties the metadata path, Name,
    /// item tag and product reference, and each copy must be edited together with the others.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeFoldingSpringSteelSpringForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0045FoldingSpring()
    {
        // The definition is built the same way as the other five. The metadata category path and
        // the Category field both read "Transport support and spares". RequiredAnyEra lists
        // industrial only. The gate, check values, two phases, null progs and empty Tools and
        // FailProducts are unchanged, so only the material, the mass and the text that names the
        // item set this recipe apart.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make folding spring steel spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0045_folding_spring]",
                "crafts",
                new[] {
                                        "industrial",
                                        "information",
                                        "modern",
                                        "nuclear"
                                },
                new[] {
                                        "item:industrialised_transport_support_spares_0045_folding_spring"
                                },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Curated,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = [
                                "industrial"
                        ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding spring steel spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0045_folding_spring]",
            Category = "Transport support and spares",
            Blurb = "Make a folding spring steel spring for domestic vehicle servicing from prepared spring steel stock.",
            Action = "making folding spring steel spring for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress folding spring steel spring for domestic vehicle servicing craft",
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
            Phases = [
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        20,
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        "$0 measure|measures and prepare|prepares $i1 for the work.",
                                        ExertionLevel.Rest
                                ),
                                new DatabaseSeeder.Seeders.CatalogueRecipePhase(
                                        30,
                                        "$0 finish|finishes the assembly and set|sets aside $p1.",
                                        "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                                        ExertionLevel.Rest
                                )
                        ],
            Inputs = [
                                new DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(
                                        3664,
                                        "spring steel"
                                )
                                {
                                        // The text "3664 grams of spring steel" restates the
                                        // constructor's mass and material. Like every other input
                                        // projection here, it is not computed from them and must
                                        // be kept in step by hand. The second argument is an empty
                                        // collection, and QualityWeight is 1.0 on the sole input.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "3664 grams of spring steel",
                                                []
                                        ),
                                        QualityWeight = 1.000000000
                                }
                        ],
            Tools = [],
            Products = [
                                new DatabaseSeeder.Seeders.CatalogueItemRecipeProduct(
                                        ItemStableReference: "industrialised_transport_support_spares_0045_folding_spring",
                                        Quantity: 1
                                )
                                {
                                        // The readable line lists "1x", the spring description and
                                        // @industrialised_transport_support_spares_0045_folding_spring,
                                        // which matches ItemStableReference. Quantity is 1.
                                        // IsFailProduct is false, marking this as the normal
                                        // output. MaterialDefiningInputIndex is null, so no input
                                        // is linked to the product's material.
                                        Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(
                                                "1x a folding spring steel spring for domestic vehicle servicing (@industrialised_transport_support_spares_0045_folding_spring)",
                                                []
                                        ),
                                        IsFailProduct = false,
                                        MaterialDefiningInputIndex = null
                                }
                        ],
            FailProducts = []
        };
    }
}
