
/*
 * Defines six parameterless factory methods on the Recipes06Stock partial class; each builds and
 * returns a new CatalogueRecipeDefinition for one medieval residual-stock clothing craft. Every
 * method follows the same order. An object initializer fills the metadata, gate, check settings
 * and three phases, and then Inputs, Tools, Products and FailProducts are assigned as separate
 * statements before the recipe is returned. All six recipes share one shape: a single commodity
 * input given by weight, one held tool matched by the Hammer tag, one item product and no fail
 * products. They differ in text, material, amount and product key, and no state passes between the
 * methods.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the checked mantle recipe. It is the only recipe here with two colour tokens,
    /// $colour1 and $colour2, which stay as literal text in every string. It also takes the largest
    /// input in the file: 675 of wool, against 360 for the child's cloak and 225 for the tunic.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColour1AndColour2CheckedMantle()
    {
        // The Metadata key is Category and Name joined by a slash. Its item: entry carries the
        // same key the product uses below, so renaming one without the other leaves them naming
        // different items. Every setting from Difficulty through Interruptable is identical in all
        // six recipes. The phases run 30, 45 and 45, for a total of 120. FailPhase is 3, the
        // number of phases, and the third phase is the only one whose second echo differs from its
        // first; the first two phases use one text for both.
        var r = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour1 and $colour2 checked mantle",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_checked_wool_mantle" },
                ItemSeederOwnershipPolicy.AdoptExactly,
                CatalogueReadiness.GeneratableInBootstrap,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare $colour1 and $colour2 checked mantle",
            Category = @"Residual Stock",
            Blurb = @"prepare a $colour1 and $colour2 checked mantle",
            Action = @"prepareing a $colour1 and $colour2 checked mantle",
            ActiveCraftItemSdesc = @"an in-progress $colour1 and $colour2 checked mantle craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d)
            }
        };
        // Inputs is set after the initializer, not inside it. The first constructor argument, 675,
        // is the amount that the Compatibility text below restates as 675 grams. The
        // characteristic requirement list is empty, with mode Any.
        r.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(675.000000d, @"wool", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This text is a plain literal that nothing derives from the numeric amount. If
                // the 675 above changes, this string has to be edited by hand to match.
                Compatibility = new CatalogueImportProjection(@"675 grams of wool", System.Array.Empty<string>()),
                QualityWeight = 1.000000d
            }
        };
        // The only tool is matched by tag rather than by a specific item, and it must be in the
        // Held state. Every recipe in this file uses this same tool entry.
        r.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The input and the tool both carry a QualityWeight of 1, so neither is weighted
                // above the other.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.000000d,
                UseToolDuration = true
            }
        };
        // Produces exactly one medieval_checked_wool_mantle. MaterialDefiningInputIndex is null,
        // so no input index is named for the product.
        r.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_checked_wool_mantle", 1, null)
            {
                // The @ key inside the parentheses repeats the product key passed to the
                // constructor, and the colour tokens repeat those in Name.
                Compatibility = new CatalogueImportProjection(@"1x a $colour1 and $colour2 checked mantle (@medieval_checked_wool_mantle)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // Array.Empty returns a shared zero-length array, so FailProducts is empty rather than
        // null. This matches IsFailProduct being false on the single product.
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Each call creates a new definition and new arrays for Inputs, Tools and Products.
        // Changing a returned recipe therefore does not affect later calls.
        return r;
    }

    /// <summary>
    /// Builds the child's shoes recipe. It is the only recipe here that takes leather, and its
    /// amount of 173 is the second smallest in the file, above the shift's 113.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallLeatherChildSShoes()
    {
        // Name has no colour token, unlike the other five recipes, so Name, Blurb, Action and
        // ActiveCraftItemSdesc are fixed wording. The era list and the required era match the
        // other recipes: three eras in Metadata, with medieval alone in RequiredAnyEra.
        var r = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small leather child's shoes",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_child_leather_shoes" },
                ItemSeederOwnershipPolicy.AdoptExactly,
                CatalogueReadiness.GeneratableInBootstrap,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare small leather child's shoes",
            Category = @"Residual Stock",
            Blurb = @"prepare a pair of small leather child's shoes",
            Action = @"prepareing a pair of small leather child's shoes",
            ActiveCraftItemSdesc = @"an in-progress pair of small leather child's shoes craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d)
            }
        };
        // The 173 here is the weight that the Compatibility text restates as 173 grams. Both
        // values have to change together.
        r.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(173.000000d, @"leather", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection(@"173 grams of leather", System.Array.Empty<string>()),
                QualityWeight = 1.000000d
            }
        };
        // Uses the same held, Hammer-tagged tool as every other recipe, so a change to the tool in
        // one method does not carry over to the others.
        r.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.000000d,
                UseToolDuration = true
            }
        };
        // Produces one pair under the key medieval_child_leather_shoes, the same key listed with
        // an item: prefix in Metadata.
        r.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_child_leather_shoes", 1, null)
            {
                Compatibility = new CatalogueImportProjection(@"1x a pair of small leather child's shoes (@medieval_child_leather_shoes)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // Leaves the shoes recipe with no fail products, so the botch echo in the third phase
        // comes with no item.
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Builds the child's linen shift recipe, the lightest in the file at 113 of linen. Its text
    /// carries a single $colour token.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallColourChildSLinenShift()
    {
        // The shift's strings all carry the $colour token in the same place, including the
        // Metadata key. That key therefore reads Residual Stock/prepare small $colour child's
        // linen shift, with the token kept as literal text.
        var r = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small $colour child's linen shift",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_child_linen_shift" },
                ItemSeederOwnershipPolicy.AdoptExactly,
                CatalogueReadiness.GeneratableInBootstrap,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare small $colour child's linen shift",
            Category = @"Residual Stock",
            Blurb = @"prepare a small $colour child's linen shift",
            Action = @"prepareing a small $colour child's linen shift",
            ActiveCraftItemSdesc = @"an in-progress small $colour child's linen shift craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d)
            }
        };
        // The 113 here matches the 113 grams in the Compatibility text. The material string linen
        // is the only thing that selects the commodity, because the requirement list is empty.
        r.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(113.000000d, @"linen", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection(@"113 grams of linen", System.Array.Empty<string>()),
                QualityWeight = 1.000000d
            }
        };
        // The tool entry is the same held Hammer-tag tool, with UseToolDuration set to true as in
        // every recipe here.
        r.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.000000d,
                UseToolDuration = true
            }
        };
        // Yields one medieval_child_linen_shift per completed craft, with no material-defining
        // input index.
        r.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_child_linen_shift", 1, null)
            {
                Compatibility = new CatalogueImportProjection(@"1x a small $colour child's linen shift (@medieval_child_linen_shift)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products, the same as every recipe in this file.
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Builds the small silk court robe recipe, the only one here that uses silk. It needs 270 of
    /// silk, more than the tunic's 225 and less than the cloak's 360.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallFineColourSilkCourtRobe()
    {
        // The product key medieval_child_silk_court_robe contains child, but the display text says
        // small fine and never child's. The item: entry in Metadata uses the key, not the display
        // text.
        var r = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small fine $colour silk court robe",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_child_silk_court_robe" },
                ItemSeederOwnershipPolicy.AdoptExactly,
                CatalogueReadiness.GeneratableInBootstrap,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare small fine $colour silk court robe",
            Category = @"Residual Stock",
            Blurb = @"prepare a small fine $colour silk court robe",
            Action = @"prepareing a small fine $colour silk court robe",
            ActiveCraftItemSdesc = @"an in-progress small fine $colour silk court robe craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d)
            }
        };
        // The 270 matches the 270 grams in the Compatibility text. With mode Any and no
        // characteristic requirements, the commodity is named only by the string silk.
        r.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(270.000000d, @"silk", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection(@"270 grams of silk", System.Array.Empty<string>()),
                QualityWeight = 1.000000d
            }
        };
        // The same held Hammer-tag tool with weight 1, so the tool counts as much as the silk
        // toward quality.
        r.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.000000d,
                UseToolDuration = true
            }
        };
        // One robe per craft, under the same key listed in Metadata.
        r.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_child_silk_court_robe", 1, null)
            {
                Compatibility = new CatalogueImportProjection(@"1x a small fine $colour silk court robe (@medieval_child_silk_court_robe)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // Empty fail products, so a failed robe craft yields no item.
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Builds the child's wool cloak recipe. At 360 of wool it needs more than the tunic's 225 and
    /// about half of the mantle's 675.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallColourChildSWoolCloak()
    {
        // Apart from its text and product key, this initializer matches the tunic's below exactly.
        // The two recipes differ only in these strings and in the amount of wool.
        var r = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small $colour child's wool cloak",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_child_wool_cloak" },
                ItemSeederOwnershipPolicy.AdoptExactly,
                CatalogueReadiness.GeneratableInBootstrap,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare small $colour child's wool cloak",
            Category = @"Residual Stock",
            Blurb = @"prepare a small $colour child's wool cloak",
            Action = @"prepareing a small $colour child's wool cloak",
            ActiveCraftItemSdesc = @"an in-progress small $colour child's wool cloak craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d)
            }
        };
        // The 360 here has to match the 360 grams written in the Compatibility text. The material
        // string wool is the same one the mantle and tunic use.
        r.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(360.000000d, @"wool", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection(@"360 grams of wool", System.Array.Empty<string>()),
                QualityWeight = 1.000000d
            }
        };
        // The held Hammer-tag tool, set up the same way as in every other method in this file.
        r.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.000000d,
                UseToolDuration = true
            }
        };
        // Produces one medieval_child_wool_cloak, with a null third constructor argument and a
        // null MaterialDefiningInputIndex.
        r.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_child_wool_cloak", 1, null)
            {
                Compatibility = new CatalogueImportProjection(@"1x a small $colour child's wool cloak (@medieval_child_wool_cloak)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are defined for the cloak.
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Builds the child's wool tunic recipe, the last of the three wool recipes: 225 of wool,
    /// against 360 for the cloak and 675 for the mantle.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallColourChildSWoolTunic()
    {
        // The Metadata key, Name, Blurb, Action and ActiveCraftItemSdesc all carry the same
        // $colour token. Changing the wording of one leaves the others unchanged, because nothing
        // links these strings.
        var r = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small $colour child's wool tunic",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_child_wool_tunic" },
                ItemSeederOwnershipPolicy.AdoptExactly,
                CatalogueReadiness.GeneratableInBootstrap,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare small $colour child's wool tunic",
            Category = @"Residual Stock",
            Blurb = @"prepare a small $colour child's wool tunic",
            Action = @"prepareing a small $colour child's wool tunic",
            ActiveCraftItemSdesc = @"an in-progress small $colour child's wool tunic craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d)
            }
        };
        // The 225 is the amount the Compatibility text restates as 225 grams, and the two values
        // have to change together.
        r.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(225.000000d, @"wool", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection(@"225 grams of wool", System.Array.Empty<string>()),
                QualityWeight = 1.000000d
            }
        };
        // The same held tool matched by the Hammer tag, with UseToolDuration true.
        r.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.000000d,
                UseToolDuration = true
            }
        };
        // One medieval_child_wool_tunic per craft. Its key matches the item: entry in Metadata and
        // the @ reference in the Compatibility text below.
        r.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_child_wool_tunic", 1, null)
            {
                Compatibility = new CatalogueImportProjection(@"1x a small $colour child's wool tunic (@medieval_child_wool_tunic)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The empty fail-product array matches the other five recipes.
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns a new tunic definition on every call; nothing is cached between calls.
        return r;
    }
}
