/*
 * Each of the six static methods here builds and returns a new CatalogueRecipeDefinition for a
 * medieval door, gate or doorway covering. Every value is a literal, the methods take no
 * parameters and share no state, so they can be called in any order and as often as needed. All
 * six follow one template: a single commodity input measured by mass, a held tool matched by the
 * Hammer tag, one product named by a stable item key, no fail products, and three phases lasting
 * 30, 45 and 45. They differ only in their names, the commodity and its gram weight, and the
 * product key. Several descriptive strings restate constructor arguments, so changing a recipe
 * means editing both together.
 */
using System;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the inn chamber door recipe: 19125 grams of beech plus a held Hammer-tagged item
    /// yield one medieval_door_shared_inn_chamber_door. That key appears three times: in the
    /// metadata's item: entry, in the product constructor and in the product's projection text.
    /// Renaming it means changing all three.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildInnChamberDoor()
    {
        // The phase durations add to 30 + 45 + 45 = 120. The first two phases pass the same text
        // as both message arguments, and only the third has a separate botch line. FailPhase = 3
        // points at that third phase, so adding or reordering phases means checking FailPhase
        // again. The metadata tags three eras, while RequiredAnyEra lists only medieval.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build inn chamber door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_inn_chamber_door" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build inn chamber door",
            Category = "Furniture and Containers",
            Blurb = "build an inn chamber door",
            Action = "building an inn chamber door",
            ActiveCraftItemSdesc = "an in-progress inn chamber door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(19125, "beech", null, CatalogueCharacteristicMode.Mass, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This projection text restates the input constructor in words. It is a plain
                    // literal and not built from the arguments, so "19125" and "beech" here must
                    // be edited by hand whenever the quantity or commodity above changes. The word
                    // grams matches CatalogueCharacteristicMode.Mass.
                    Compatibility = new CatalogueImportProjection("19125 grams of beech", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // "Held" here mirrors DesiredItemState.Held and "Hammer" mirrors the tag name
                    // passed to the constructor. Changing either argument means rewriting this
                    // string to match.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_inn_chamber_door", 1, null)
                {
                    // The product count of 1 and its key appear in this text as "1x" and the
                    // @-prefixed key. MaterialDefiningInputIndex is null, so no input index is
                    // named as setting the product's material.
                    Compatibility = new CatalogueImportProjection("1x an inn chamber door (@medieval_door_shared_inn_chamber_door)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }

    /// <summary>
    /// Builds the interior chamber door recipe. It matches the inn chamber door except for the
    /// names, the product key and the beech mass: 18000 grams here against 19125 there, which is
    /// 1125 grams less.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildInteriorChamberDoor()
    {
        // In the phase text, $0 marks the actor, and each word|words pair gives two verb forms, as
        // in inspect|inspects. The $t1 and $p1 markers appear alongside one-entry Tools and
        // Products arrays, so adding a second tool or product means checking which entry each
        // marker points to.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build interior chamber door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_interior_chamber_door" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build interior chamber door",
            Category = "Furniture and Containers",
            Blurb = "build an interior chamber door",
            Action = "building an interior chamber door",
            ActiveCraftItemSdesc = "an in-progress interior chamber door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(18000, "beech", null, CatalogueCharacteristicMode.Mass, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Must match the 18000 and "beech" passed to the input constructor above.
                    Compatibility = new CatalogueImportProjection("18000 grams of beech", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Mirrors the held state and Hammer tag of the tool above.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_interior_chamber_door", 1, null)
                {
                    // Echoes the single product and its medieval_door_shared_interior_chamber_door
                    // key.
                    Compatibility = new CatalogueImportProjection("1x an interior chamber door (@medieval_door_shared_interior_chamber_door)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }

    /// <summary>
    /// Builds the iron-bound door recipe from 42750 grams of oak, the heaviest input of the six.
    /// The display name spells "iron-bound" with a hyphen, but the product key uses "ironbound"
    /// without one. Searches for the key must use the unhyphenated form.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildIronBoundDoor()
    {
        // All six recipes use the same gate,
        // CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10. Each also sets
        // Trait and all seven prog hooks to null, so none attaches a trait or runs a prog on
        // appearing, checking use, starting, finishing or cancelling.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build iron-bound door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_ironbound_door" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build iron-bound door",
            Category = "Furniture and Containers",
            Blurb = "build an iron-bound door",
            Action = "building an iron-bound door",
            ActiveCraftItemSdesc = "an in-progress iron-bound door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(42750, "oak", null, CatalogueCharacteristicMode.Mass, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Must match the 42750 and "oak" given to the input constructor above.
                    Compatibility = new CatalogueImportProjection("42750 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Mirrors the held state and Hammer tag of the tool above.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_ironbound_door", 1, null)
                {
                    // Echoes the product count and its unhyphenated ironbound key.
                    Compatibility = new CatalogueImportProjection("1x an iron-bound door (@medieval_door_shared_ironbound_door)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }

    /// <summary>
    /// Builds the leather strip doorway hanging from 2700 grams of leather. It uses the same
    /// carpentry gate, Hammer-tagged tool and phase texts as the wooden doors, so the "shape and
    /// fit" wording and the $t1 tool reference apply to it unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLeatherStripDoorwayHanging()
    {
        // Like the other five, this recipe sets Interruptable to false, the ownership policy to
        // Unique and the readiness to Dormant. The last metadata argument is an empty string array
        // in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build leather strip doorway hanging", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_leather_strip_hanging" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build leather strip doorway hanging",
            Category = "Furniture and Containers",
            Blurb = "build a leather strip doorway hanging",
            Action = "building a leather strip doorway hanging",
            ActiveCraftItemSdesc = "an in-progress leather strip doorway hanging craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2700, "leather", null, CatalogueCharacteristicMode.Mass, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Must match the 2700 and "leather" given to the input constructor above.
                    Compatibility = new CatalogueImportProjection("2700 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Mirrors the held state and Hammer tag of the tool above.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_leather_strip_hanging", 1, null)
                {
                    // Echoes the single product and its leather_strip_hanging key. The name says
                    // "leather strip doorway hanging", but the key leaves out "doorway".
                    Compatibility = new CatalogueImportProjection("1x a leather strip doorway hanging (@medieval_door_shared_leather_strip_hanging)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }

    /// <summary>
    /// Builds the linen doorway curtain from 1125 grams of linen, the lightest input of the six.
    /// Its tool, gate, check settings and phases are the same as those of the heavy timber doors.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLinenDoorwayCurtain()
    {
        // The text fields follow a fixed pattern from one noun phrase. Name is "build" plus the
        // noun, Blurb adds the article, Action uses "building", and ActiveCraftItemSdesc is "an
        // in-progress" plus the noun plus "craft". For example, "linen doorway curtain" gives "an
        // in-progress linen doorway curtain craft". Keep the pattern when adding recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build linen doorway curtain", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_linen_doorway_curtain" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build linen doorway curtain",
            Category = "Furniture and Containers",
            Blurb = "build a linen doorway curtain",
            Action = "building a linen doorway curtain",
            ActiveCraftItemSdesc = "an in-progress linen doorway curtain craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1125, "linen", null, CatalogueCharacteristicMode.Mass, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Must match the 1125 and "linen" given to the input constructor above.
                    Compatibility = new CatalogueImportProjection("1125 grams of linen", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Mirrors the held state and Hammer tag of the tool above.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_linen_doorway_curtain", 1, null)
                {
                    // Echoes the single product and its linen_doorway_curtain key. The article "a"
                    // matches the one used in Blurb.
                    Compatibility = new CatalogueImportProjection("1x a linen doorway curtain (@medieval_door_shared_linen_doorway_curtain)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }

    /// <summary>
    /// Builds the livestock pen gate from 16500 grams of ash, the only recipe here that uses ash.
    /// The product key keeps the shared medieval_door_shared prefix used by the doors and
    /// coverings.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLivestockPenGate()
    {
        // The metadata's first argument is Category, a slash, then Name. Here that gives
        // "Furniture and Containers/build livestock pen gate". Renaming the recipe or moving it to
        // another category means updating this path to match.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build livestock pen gate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_livestock_pen_gate" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build livestock pen gate",
            Category = "Furniture and Containers",
            Blurb = "build a livestock pen gate",
            Action = "building a livestock pen gate",
            ActiveCraftItemSdesc = "an in-progress livestock pen gate craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(16500, "ash", null, CatalogueCharacteristicMode.Mass, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Must match the 16500 and "ash" given to the input constructor above.
                    Compatibility = new CatalogueImportProjection("16500 grams of ash", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Mirrors the held state and Hammer tag of the tool above.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_livestock_pen_gate", 1, null)
                {
                    // Echoes the single product and its livestock_pen_gate key. It must match both
                    // the product constructor and the metadata's item: entry.
                    Compatibility = new CatalogueImportProjection("1x a livestock pen gate (@medieval_door_shared_livestock_pen_gate)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }
}
