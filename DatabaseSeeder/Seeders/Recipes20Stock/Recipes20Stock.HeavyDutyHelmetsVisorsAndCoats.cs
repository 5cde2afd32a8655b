/*
 * Six static factory methods on the partial Recipes20Stock class each build and return one
 * catalogue craft recipe that turns a single commodity input into a single protective item. All
 * six follow one template: an era-tagged metadata record, an "industrial" era requirement, the
 * TraitLabouring0 gate, Normal difficulty with a MinorPass threshold, two phases, no tools, no
 * programs and no fail products. They differ only in the material, its quantity, the product key
 * and the descriptive text. No method reads state set by another or calls another, so they can be
 * invoked in any order and any number of times.
 */
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the cotton helmet recipe, the first of the six. Its 1702 of cotton is the smallest
    /// input in the set, and each later method asks for 40 or 41 more (1742, 1783, 1824, 1865,
    /// 1905). The product key appears in the Metadata item reference, inside the bracketed tag of
    /// both the Metadata path and Name, and in the product constructor. Nothing here derives one
    /// from another, so renaming the item means editing all four by hand.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeHeavyDutyCottonHelmetForDomesticProtectionCraftIndustrialisedPpeBallistic0035HeavyDutyHelmet()
    {
        // Each call creates a new definition and new arrays for tags, eras, phases, inputs and
        // products, so a caller can change one result without touching another. The Array.Empty
        // values are a shared cached instance, but they have no elements to change. Metadata lists
        // four era tags while RequiredAnyEra names only "industrial". The two are set
        // independently, so narrowing or widening one leaves the other as it is.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make heavy-duty cotton helmet for domestic protection [craft_industrialised_ppe_ballistic_0035_heavy_duty_helmet]", "crafts", new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            }, new[]
            {
                "item:industrialised_ppe_ballistic_0035_heavy_duty_helmet"
            }, ItemSeederOwnershipPolicy.Ambiguous, CatalogueReadiness.SourceCaptured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial"
            },
            IndustrialCaptureOnly = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton helmet for domestic protection [craft_industrialised_ppe_ballistic_0035_heavy_duty_helmet]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a heavy-duty cotton helmet for domestic protection from prepared cotton stock.",
            Action = "making heavy-duty cotton helmet for domestic protection",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton helmet for domestic protection craft",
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
            PreserveAuthoredText = false,
            UseExplicitStableReference = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1702.00, "cotton")
                {
                    // The grams figure in this text is typed out and is not computed from the
                    // 1702.00 passed to the input constructor above. Changing the quantity
                    // therefore means changing both values, or the projection will describe a
                    // different amount than the recipe consumes. This is the only input, and it
                    // carries a QualityWeight of 1.00.
                    Compatibility = new CatalogueImportProjection("1702 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.00
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0035_heavy_duty_helmet")
                {
                    // The "1x" and the item key in this text must agree with the single product
                    // entry and its constructor argument. MaterialDefiningInputIndex is null, so
                    // no input index is named as the product's material source. IsFailProduct is
                    // false, consistent with the entry sitting in Products rather than the empty
                    // FailProducts array.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton helmet for domestic protection (@industrialised_ppe_ballistic_0035_heavy_duty_helmet)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the wool gaiters recipe on the same template as the helmet, with 1742 of wool, 40
    /// more than the helmet's 1702. The item is phrased as "some" gaiters, and that wording is
    /// repeated by hand in Metadata, Name, Blurb, Action, ActiveCraftItemSdesc and the product
    /// projection. All of them need editing together if the phrasing changes.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeHeavyDutyWoolGaitersForDomesticProtectionCraftIndustrialisedPpeBallistic0036HeavyDutyGaiters()
    {
        // The two phases run 20 and then 30, 50 in total, both at ExertionLevel.Stasis. The first
        // phase passes the same text twice. Only the second phase has a distinct second text,
        // describing the work being abandoned and salvaged, and FailPhase is 2. FreeChecks is 5
        // and Interruptable is false, matching every other recipe in this set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make some heavy-duty wool gaiters for domestic protection [craft_industrialised_ppe_ballistic_0036_heavy_duty_gaiters]", "crafts", new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            }, new[]
            {
                "item:industrialised_ppe_ballistic_0036_heavy_duty_gaiters"
            }, ItemSeederOwnershipPolicy.Ambiguous, CatalogueReadiness.SourceCaptured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial"
            },
            IndustrialCaptureOnly = false,
            QualityPolicyVersion = 1,
            Name = "make some heavy-duty wool gaiters for domestic protection [craft_industrialised_ppe_ballistic_0036_heavy_duty_gaiters]",
            Category = "PPE and ballistic protection",
            Blurb = "Make some heavy-duty wool gaiters for domestic protection from prepared wool stock.",
            Action = "making some heavy-duty wool gaiters for domestic protection",
            ActiveCraftItemSdesc = "an in-progress some heavy-duty wool gaiters for domestic protection craft",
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
            PreserveAuthoredText = false,
            UseExplicitStableReference = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1742.00, "wool")
                {
                    // As with the helmet, the 1742 in this projection text must be kept in step by
                    // hand with the 1742.00 given to the wool input constructor.
                    Compatibility = new CatalogueImportProjection("1742 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.00
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0036_heavy_duty_gaiters")
                {
                    // The projection names one product, which matches the single entry in
                    // Products. The FailProducts array below stays empty, so the recipe lists
                    // nothing to hand back on failure.
                    Compatibility = new CatalogueImportProjection("1x some heavy-duty wool gaiters for domestic protection (@industrialised_ppe_ballistic_0036_heavy_duty_gaiters)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel mask recipe, the only one of the six whose input is a metal rather
    /// than cotton, wool or leather. The quantity is 1783, 41 above the gaiters' 1742. Gate,
    /// difficulty, threshold, phase timings and text are identical to the other five, so tuning one
    /// recipe's difficulty or timing does not carry over to the rest.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeHeavyDutyMildSteelMaskForDomesticProtectionCraftIndustrialisedPpeBallistic0037HeavyDutyMask()
    {
        // The commodity name "mild steel" contains a space and is passed as one string, both to
        // the input constructor and in the descriptive texts. Every text field that mentions the
        // material spells it the same way, so a search for the string finds each place to update.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make heavy-duty mild steel mask for domestic protection [craft_industrialised_ppe_ballistic_0037_heavy_duty_mask]", "crafts", new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            }, new[]
            {
                "item:industrialised_ppe_ballistic_0037_heavy_duty_mask"
            }, ItemSeederOwnershipPolicy.Ambiguous, CatalogueReadiness.SourceCaptured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial"
            },
            IndustrialCaptureOnly = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel mask for domestic protection [craft_industrialised_ppe_ballistic_0037_heavy_duty_mask]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a heavy-duty mild steel mask for domestic protection from prepared mild steel stock.",
            Action = "making heavy-duty mild steel mask for domestic protection",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel mask for domestic protection craft",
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
            PreserveAuthoredText = false,
            UseExplicitStableReference = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1783.00, "mild steel")
                {
                    // 1783 here mirrors the 1783.00 passed to the input constructor. A mismatch
                    // would not stop the definition from being built, because the projection is
                    // only a string and nothing here checks it against the number.
                    Compatibility = new CatalogueImportProjection("1783 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.00
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0037_heavy_duty_mask")
                {
                    // Product key, Metadata item reference and bracketed Name tag all end in the
                    // same "0037_heavy_duty_mask" sequence. The numbering follows on from 0035 and
                    // 0036 in the methods above and continues to 0040 below.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel mask for domestic protection (@industrialised_ppe_ballistic_0037_heavy_duty_mask)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather visor recipe with 1824 of leather, 41 above the mask's 1783. AppearProg,
    /// CanUseProg, WhyCannotUseProg and the three event programs are all null. In this definition,
    /// availability is governed only by the gate and the era requirement.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeHeavyDutyLeatherVisorForDomesticProtectionCraftIndustrialisedPpeBallistic0038HeavyDutyVisor()
    {
        // Metadata passes ItemSeederOwnershipPolicy.Ambiguous and
        // CatalogueReadiness.SourceCaptured, with the same source reference string and an empty
        // trailing array. Those four arguments are the same in all six methods, so only the path,
        // the tag list position and the item reference distinguish one metadata record from
        // another.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make heavy-duty leather visor for domestic protection [craft_industrialised_ppe_ballistic_0038_heavy_duty_visor]", "crafts", new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            }, new[]
            {
                "item:industrialised_ppe_ballistic_0038_heavy_duty_visor"
            }, ItemSeederOwnershipPolicy.Ambiguous, CatalogueReadiness.SourceCaptured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial"
            },
            IndustrialCaptureOnly = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty leather visor for domestic protection [craft_industrialised_ppe_ballistic_0038_heavy_duty_visor]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a heavy-duty leather visor for domestic protection from prepared leather stock.",
            Action = "making heavy-duty leather visor for domestic protection",
            ActiveCraftItemSdesc = "an in-progress heavy-duty leather visor for domestic protection craft",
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
            PreserveAuthoredText = false,
            UseExplicitStableReference = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1824.00, "leather")
                {
                    // 1824 here mirrors the constructor's 1824.00. As in the other recipes, the
                    // projection states grams, while the constructor takes a bare double with no
                    // unit attached.
                    Compatibility = new CatalogueImportProjection("1824 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1.00
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0038_heavy_duty_visor")
                {
                    // One visor is produced. With MaterialDefiningInputIndex null, the leather
                    // input is not named as the product's material source by index, even though it
                    // is the only input.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty leather visor for domestic protection (@industrialised_ppe_ballistic_0038_heavy_duty_visor)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cotton vest recipe, the second cotton recipe after the helmet, with 1865 of
    /// cotton, 41 above the visor's 1824. It reuses the commodity name "cotton" exactly as the
    /// helmet does, so both recipes draw on the same named commodity.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeHeavyDutyCottonVestForDomesticProtectionCraftIndustrialisedPpeBallistic0039HeavyDutyVest()
    {
        // PreserveAuthoredText and UseExplicitStableReference are both false here, as in the other
        // five. Trait is null while Gate is set, so the definition names no separate trait beyond
        // what the gate supplies.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make heavy-duty cotton vest for domestic protection [craft_industrialised_ppe_ballistic_0039_heavy_duty_vest]", "crafts", new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            }, new[]
            {
                "item:industrialised_ppe_ballistic_0039_heavy_duty_vest"
            }, ItemSeederOwnershipPolicy.Ambiguous, CatalogueReadiness.SourceCaptured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial"
            },
            IndustrialCaptureOnly = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton vest for domestic protection [craft_industrialised_ppe_ballistic_0039_heavy_duty_vest]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a heavy-duty cotton vest for domestic protection from prepared cotton stock.",
            Action = "making heavy-duty cotton vest for domestic protection",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton vest for domestic protection craft",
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
            PreserveAuthoredText = false,
            UseExplicitStableReference = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1865.00, "cotton")
                {
                    // 1865 here mirrors the 1865.00 passed to the cotton input constructor, and
                    // must change with it.
                    Compatibility = new CatalogueImportProjection("1865 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.00
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0039_heavy_duty_vest")
                {
                    // One vest is produced. The product key appears in the projection text with a
                    // leading "@" inside parentheses, in the same pattern as the other five
                    // products.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton vest for domestic protection (@industrialised_ppe_ballistic_0039_heavy_duty_vest)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the wool coat recipe, the last and largest of the six at 1905 of wool, 40 above the
    /// vest's 1865. The step from the first recipe is 1905 - 1702 = 203, spread as 40, 41, 41, 41
    /// and 40 across the five steps.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeHeavyDutyWoolCoatForDomesticProtectionCraftIndustrialisedPpeBallistic0040HeavyDutyCoat()
    {
        // The blurb, action and in-progress description all repeat "heavy-duty wool coat for
        // domestic protection" verbatim. The same wording appears again in Metadata, Name and the
        // product projection below.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make heavy-duty wool coat for domestic protection [craft_industrialised_ppe_ballistic_0040_heavy_duty_coat]", "crafts", new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            }, new[]
            {
                "item:industrialised_ppe_ballistic_0040_heavy_duty_coat"
            }, ItemSeederOwnershipPolicy.Ambiguous, CatalogueReadiness.SourceCaptured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial"
            },
            IndustrialCaptureOnly = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty wool coat for domestic protection [craft_industrialised_ppe_ballistic_0040_heavy_duty_coat]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a heavy-duty wool coat for domestic protection from prepared wool stock.",
            Action = "making heavy-duty wool coat for domestic protection",
            ActiveCraftItemSdesc = "an in-progress heavy-duty wool coat for domestic protection craft",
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
            PreserveAuthoredText = false,
            UseExplicitStableReference = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1905.00, "wool")
                {
                    // 1905 here mirrors the constructor's 1905.00. This is the highest quantity in
                    // the set and the last projection whose number must be kept in step by hand.
                    Compatibility = new CatalogueImportProjection("1905 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.00
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0040_heavy_duty_coat")
                {
                    // One coat is produced. As with the other recipes, FailProducts is empty and
                    // no tools are required, so a successful run consumes only the wool and yields
                    // only this item.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty wool coat for domestic protection (@industrialised_ppe_ballistic_0040_heavy_duty_coat)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
