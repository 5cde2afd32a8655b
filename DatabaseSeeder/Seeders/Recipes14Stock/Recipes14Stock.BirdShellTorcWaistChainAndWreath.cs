/*
 * Builds five fixed crafting-recipe definitions for renaissance jewellery and devotional items.
 * Each is a parameterless static method that returns a freshly constructed
 * CatalogueRecipeDefinition and touches no shared state, so callers can invoke them in any order
 * and as often as they like. Every definition has the same shape: metadata, an era restriction, a
 * skill gate, check settings, three timed phases, one commodity input, two held tag tools and one
 * item product. The five differ only in their strings, gate, commodity and quantity, and product
 * item id, so a change to the common template has to be repeated in every method.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns the bird shell torc recipe, which turns 50 units of shell into one
    /// renaissance_jewellery_aca_torc_469 item using held Pliers and Hammer. It sits behind the
    /// scrimshawing gate, which it shares with the ivory wreath recipe further down.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdShellTorcPattern2()
    {
        // The product id appears in three places in this initializer: the metadata's "item:"
        // reference, the product constructor and the product's compatibility text. All three have
        // to change together, or the metadata will name a different item from the one the recipe
        // makes. The metadata tags list both earlymodern and renaissance, while RequiredAnyEra
        // holds only renaissance.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird shell torc pattern 2", "crafts", new string[]{ "earlymodern", "renaissance" }, new string[]{ "item:renaissance_jewellery_aca_torc_469" }, ItemSeederOwnershipPolicy.StandardSeeder, CatalogueReadiness.Defaulted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[]{}),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bird shell torc pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a bird shell torc",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress bird shell torc craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(50, "shell", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { })
                {
                    // The display text restates the constructor's arguments, so a quantity of 50
                    // with commodity "shell" gives "50 grams of shell". A change to either
                    // argument needs the same change here.
                    Compatibility = new CatalogueImportProjection("50 grams of shell", new string[] { }),
                    QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Pliers entry and the Hammer entry after it both require the tool to be
                    // held and both set UseToolDuration. The phase texts refer to $t1 and $t2, and
                    // this array has exactly these two entries, so keep the count in step if a
                    // tool is added or removed.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[] { }),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("renaissance_jewellery_aca_torc_469", 1, null)
                {
                    // Quantity 1 of renaissance_jewellery_aca_torc_469 is rendered as "1x a bird
                    // shell torc (@renaissance_jewellery_aca_torc_469)".
                    // MaterialDefiningInputIndex is null, so no input is named as the material
                    // source. FailProducts below is empty, so this success product is the only
                    // product listed.
                    Compatibility = new CatalogueImportProjection("1x a bird shell torc (@renaissance_jewellery_aca_torc_469)", new string[] { }),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Returns the rosette agate votive token recipe, the only one of the five behind the gemcraft
    /// gate. Its 22 units of agate is the smallest input quantity in the file; the other recipes
    /// use 50 shell, 27 gold, 55 ivory and 27 brass.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteAgateVotiveToken()
    {
        // Apart from its strings, gate and agate input, this initializer carries the same values
        // as the torc recipe above. These are Normal difficulty, a MinorPass threshold, five free
        // checks, fail phase 3, no interruption, stasis exertion in every phase and no progs set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette agate votive token", "crafts", new string[]{ "earlymodern", "renaissance" }, new string[]{ "item:renaissance_jewellery_aca_votive_token_475" }, ItemSeederOwnershipPolicy.StandardSeeder, CatalogueReadiness.Defaulted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[]{}),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make rosette agate votive token",
            Category = "Jewellery and devotional work",
            Blurb = "make a rosette agate votive token",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress rosette agate votive token craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(22, "agate", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { })
                {
                    // "22 grams of agate" mirrors the constructor's 22 and "agate". The
                    // characteristic mode is Any and the requirement list is empty, so no
                    // commodity characteristic is specified for the agate.
                    Compatibility = new CatalogueImportProjection("22 grams of agate", new string[] { }),
                    QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // These are the same two held tag tools used by every recipe in this class.
                    // Each tool carries QualityWeight 1, equal to the input's weight, so no tool
                    // or input is weighted above another in this definition.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[] { }),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("renaissance_jewellery_aca_votive_token_475", 1, null)
                {
                    // The product id renaissance_jewellery_aca_votive_token_475 must match the
                    // "item:renaissance_jewellery_aca_votive_token_475" reference in the metadata
                    // and the id quoted in this text.
                    Compatibility = new CatalogueImportProjection("1x a rosette agate votive token (@renaissance_jewellery_aca_votive_token_475)", new string[] { }),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Returns the water-wave gold waist chain recipe, which turns 27 units of gold into one
    /// renaissance_jewellery_aca_waist_chain_465 item using held Pliers and Hammer. It sits behind
    /// the silversmithing gate, which it shares with the brass anklet.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveGoldWaistChainPattern2()
    {
        // Name, Blurb and ActiveCraftItemSdesc are all built from the same item phrase: "make
        // water-wave gold waist chain pattern 2", "make a water-wave gold waist chain" and "an
        // in-progress water-wave gold waist chain craft". The metadata key is the Category, a
        // slash and the Name. All four strings therefore need updating together if the item is
        // renamed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave gold waist chain pattern 2", "crafts", new string[]{ "earlymodern", "renaissance" }, new string[]{ "item:renaissance_jewellery_aca_waist_chain_465" }, ItemSeederOwnershipPolicy.StandardSeeder, CatalogueReadiness.Defaulted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[]{}),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make water-wave gold waist chain pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a water-wave gold waist chain",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress water-wave gold waist chain craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(27, "gold", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { })
                {
                    // As a worked example, 27 and "gold" read as "27 grams of gold". The brass
                    // anklet further down uses the same quantity, 27, for brass.
                    Compatibility = new CatalogueImportProjection("27 grams of gold", new string[] { }),
                    QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Both tags use the Held desired state and set UseToolDuration to true,
                    // matching the tool entries of the other four recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[] { }),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("renaissance_jewellery_aca_waist_chain_465", 1, null)
                {
                    // A success yields one waist chain. The product has IsFailProduct set to false
                    // and FailProducts is empty, so no item is listed for a failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a water-wave gold waist chain (@renaissance_jewellery_aca_waist_chain_465)", new string[] { }),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Returns the vine ivory wreath recipe, which turns 55 units of ivory into one
    /// renaissance_jewellery_aca_wreath_470 item. That is the largest input quantity of the five.
    /// The recipe sits behind the scrimshawing gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineIvoryWreathPattern2()
    {
        // The phase durations of 25, 35 and 30 sum to 90 for the whole craft. The first two phases
        // use identical texts for both messages. Only the third phase differs, pairing
        // "finish|finishes ... $p1" with "end|ends the unsuccessful work". That third phase is the
        // one FailPhase 3 refers to.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine ivory wreath pattern 2", "crafts", new string[]{ "earlymodern", "renaissance" }, new string[]{ "item:renaissance_jewellery_aca_wreath_470" }, ItemSeederOwnershipPolicy.StandardSeeder, CatalogueReadiness.Defaulted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[]{}),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make vine ivory wreath pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a vine ivory wreath",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress vine ivory wreath craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(55, "ivory", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { })
                {
                    // "55 grams of ivory" restates the constructor's 55 and "ivory", so edit both
                    // together.
                    Compatibility = new CatalogueImportProjection("55 grams of ivory", new string[] { }),
                    QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // As in the other recipes, the Pliers entry comes first and the Hammer entry
                    // second, each held with QualityWeight 1. These are the only two tools, which
                    // lines up with the $t1 and $t2 placeholders in the phase texts.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[] { }),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("renaissance_jewellery_aca_wreath_470", 1, null)
                {
                    // The wreath product text quotes renaissance_jewellery_aca_wreath_470, the
                    // same id as the metadata's "item:" reference and the product constructor.
                    Compatibility = new CatalogueImportProjection("1x a vine ivory wreath (@renaissance_jewellery_aca_wreath_470)", new string[] { }),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Returns the sunburst brass anklet recipe, which turns 27 units of brass into one
    /// renaissance_jewellery_and_anklet_608 item behind the silversmithing gate. Its product id has
    /// the "and" segment where the other four ids have "aca". Like the votive token, its name has
    /// no "pattern 2" suffix.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstBrassAnklet()
    {
        // The metadata uses the StandardSeeder ownership policy and Defaulted readiness, as in
        // every recipe here. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst brass anklet", "crafts", new string[]{ "earlymodern", "renaissance" }, new string[]{ "item:renaissance_jewellery_and_anklet_608" }, ItemSeederOwnershipPolicy.StandardSeeder, CatalogueReadiness.Defaulted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[]{}),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sunburst brass anklet",
            Category = "Jewellery and devotional work",
            Blurb = "make a sunburst brass anklet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress sunburst brass anklet craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(27, "brass", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { })
                {
                    // "27 grams of brass" mirrors the constructor's 27 and "brass". It matches the
                    // gold waist chain in quantity but not in commodity.
                    Compatibility = new CatalogueImportProjection("27 grams of brass", new string[] { }),
                    QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The held Pliers and Hammer entries here are identical to those of the other
                    // four recipes. A change to the shared tool set means editing all five
                    // methods.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[] { }),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("renaissance_jewellery_and_anklet_608", 1, null)
                {
                    // One anklet per success, quoted as "@renaissance_jewellery_and_anklet_608".
                    // This must match the metadata's "item:renaissance_jewellery_and_anklet_608"
                    // reference and the constructor's id.
                    Compatibility = new CatalogueImportProjection("1x a sunburst brass anklet (@renaissance_jewellery_and_anklet_608)", new string[] { }),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }
}
