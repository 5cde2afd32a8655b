/*
 * Builds five renaissance-era crafting recipe definitions for the seeder catalogue: two kinds of
 * boots, a short cloak, a doublet and a bodice. Each public static method creates a new
 * CatalogueRecipeDefinition, sets its metadata, era list, texts, gate, check settings, three
 * phases, one commodity input, tools and one product, then returns it. No state is shared between
 * the methods, so they can be called in any order and every call returns its own object. All five
 * follow one template and differ in names, gate, input material and amount, tool tags, phase
 * wording and product item key.
 */
namespace DatabaseSeeder.Seeders;
public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the short-cuffed riding boots recipe: 788 grams of leather, an awl punch and shears,
    /// the leathermaking gate, and one pair of boots as the product.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourShortCuffedRidingBoots()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash: "Textile and leather work" +
        // "/" + "tailor $colour short-cuffed riding boots" gives this key, so renaming either
        // property without this string puts them out of step. The "item:" entry carries the same
        // item key that the product below uses.
        recipe.Metadata = new CatalogueMetadata(
            "Textile and leather work/tailor $colour short-cuffed riding boots",
            "crafts",
            [
                "renaissance"
            ],
            [
                "item:renaissance_western_shortcuff_ridingboots"
            ],
            ItemSeederOwnershipPolicy.WholeModule,
            CatalogueReadiness.Unreviewed,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            []);
        // Holds the same single era as the metadata tag list above; the two are kept as matching
        // one-entry lists.
        recipe.RequiredAnyEra = [
            "renaissance"
        ];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
            // The $colour placeholder appears in Name, Blurb, ActiveCraftItemSdesc and the
            // product's compatibility text, so every text of this recipe carries the same token.
            recipe.Name = "tailor $colour short-cuffed riding boots";
        recipe.Category = "Textile and leather work";
        recipe.Blurb = "tailor a pair of $colour short-cuffed riding boots";
        recipe.Action = "tailoring a textile or leather item";
        recipe.ActiveCraftItemSdesc = "an in-progress $colour short-cuffed riding boots craft";
        // The boot recipes use the leathermaking gate; the cloak uses tailoring and the doublet
        // and bodice use labouring.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty with a Pass threshold and 5 free checks; FailPhase 3 equals the count
        // of phases below, so it points at the last one, the only phase whose second text reads as
        // a spoiled result.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase lengths are 25, 40 and 25, for a total of 90 in the phase type's own unit. In the
        // first two phases both texts are identical; only the last phase has different wording.
        // The tokens $i1, $t1, $t2 and $p1 line up with the single input, the two tools in list
        // order and the single product.
        recipe.Phases = [
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ];
        // The first argument, 788.0, is the commodity amount; the compatibility text repeats it as
        // "788 grams of leather", so changing the amount means changing both.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(788.0, "leather", null, CatalogueCharacteristicMode.None, [])
            {
                Compatibility = new CatalogueImportProjection("788 grams of leather", []),
                QualityWeight = 1
            }
        ];
        // Tools are matched by tag name and must be held; the phase texts name the awl punch as
        // $t1 at the stitch points and the shears as $t2 for cutting, so reordering this list
        // changes which tool each text names.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ];
        // One item of the key also listed in the metadata; with MaterialDefiningInputIndex null,
        // no input is marked as setting the product's material.
        recipe.Products = [
            new CatalogueItemRecipeProduct("renaissance_western_shortcuff_ridingboots", 1, null)
            {
                // The text after "@" repeats the item key, so renaming the item means editing the
                // metadata entry, the product argument and this text together.
                Compatibility = new CatalogueImportProjection("1x a pair of $colour short-cuffed riding boots (@renaissance_western_shortcuff_ridingboots)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // An empty list, so no item is defined for a failed craft of this recipe.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the short shoulder cloak recipe on the same template as the boots, but with the
    /// tailoring gate, 788 grams of wool, a sewing needle and shears, and a longer middle phase.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourShortShoulderCloak()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Key is "Textile and leather work" + "/" + Name, and the item entry matches the product
        // key renaissance_western_short_cloak.
        recipe.Metadata = new CatalogueMetadata(
            "Textile and leather work/tailor $colour short shoulder cloak",
            "crafts",
            [
                "renaissance"
            ],
            [
                "item:renaissance_western_short_cloak"
            ],
            ItemSeederOwnershipPolicy.WholeModule,
            CatalogueReadiness.Unreviewed,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            []);
        recipe.RequiredAnyEra = [
            "renaissance"
        ];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
            recipe.Name = "tailor $colour short shoulder cloak";
        recipe.Category = "Textile and leather work";
        recipe.Blurb = "tailor a $colour short shoulder cloak";
        recipe.Action = "tailoring a textile or leather item";
        recipe.ActiveCraftItemSdesc = "an in-progress $colour short shoulder cloak craft";
        // Tailoring gate here, where the leather boot recipes in this class use the leathermaking
        // gate.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase lengths 25, 45 and 25 total 95, five more than the boot recipes. The middle phase
        // names $t1 and $t2 together for cutting and joining, and only the last phase has a
        // separate failure text.
        recipe.Phases = [
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ];
        // Same 788.0 amount as the leather recipes but of wool; the compatibility text repeats the
        // figure and material.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(788.0, "wool", null, CatalogueCharacteristicMode.None, [])
            {
                Compatibility = new CatalogueImportProjection("788 grams of wool", []),
                QualityWeight = 1
            }
        ];
        // The sewing needle is first, so it is $t1, the tool the first phase uses to mark the
        // working lines; the shears are $t2.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ];
        // Single cloak product; the compatibility text ends with the same key after "@".
        recipe.Products = [
            new CatalogueItemRecipeProduct("renaissance_western_short_cloak", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a $colour short shoulder cloak (@renaissance_western_short_cloak)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the short-skirted doublet recipe under General craftwork: 420 grams of broadcloth,
    /// one held hammer and the labouring gate.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourShortSkirtedDoublet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Key joins "General craftwork" and the Name; the item entry matches the product key
        // renaissance_western_short_skirted_doublet.
        recipe.Metadata = new CatalogueMetadata(
            "General craftwork/make $colour short-skirted doublet",
            "crafts",
            [
                "renaissance"
            ],
            [
                "item:renaissance_western_short_skirted_doublet"
            ],
            ItemSeederOwnershipPolicy.WholeModule,
            CatalogueReadiness.Unreviewed,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            []);
        recipe.RequiredAnyEra = [
            "renaissance"
        ];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
            recipe.Name = "make $colour short-skirted doublet";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a $colour short-skirted doublet";
        // Action and category differ from the tailoring recipes above even though the input is
        // cloth.
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress $colour short-skirted doublet craft";
        // Labouring gate, shared with the bodice recipe.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Lengths 25, 40 and 25 total 90; only $t1 appears because a single tool is listed, and
        // only the last phase has a separate failure text.
        recipe.Phases = [
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ];
        // 420.0 of broadcloth, matched by the "420 grams of broadcloth" compatibility text.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(420.0, "broadcloth", null, CatalogueCharacteristicMode.None, [])
            {
                Compatibility = new CatalogueImportProjection("420 grams of broadcloth", []),
                QualityWeight = 1
            }
        ];
        // A single tool entry, the hammer, which is $t1 in the phase texts.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ];
        // Single doublet product; the key is repeated after "@" in the compatibility text.
        recipe.Products = [
            new CatalogueItemRecipeProduct("renaissance_western_short_skirted_doublet", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a $colour short-skirted doublet (@renaissance_western_short_skirted_doublet)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the side-laced fitted bodice recipe; apart from the names, item key and the middle
    /// phase's closing sentence it repeats the doublet recipe, with the same input, tool, gate and
    /// phase lengths.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourSideLacedFittedBodice()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Key joins "General craftwork" and the Name; the item entry matches the product key
        // renaissance_western_side_laced_bodice.
        recipe.Metadata = new CatalogueMetadata(
            "General craftwork/make $colour side-laced fitted bodice",
            "crafts",
            [
                "renaissance"
            ],
            [
                "item:renaissance_western_side_laced_bodice"
            ],
            ItemSeederOwnershipPolicy.WholeModule,
            CatalogueReadiness.Unreviewed,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            []);
        recipe.RequiredAnyEra = [
            "renaissance"
        ];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
            recipe.Name = "make $colour side-laced fitted bodice";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a $colour side-laced fitted bodice";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress $colour side-laced fitted bodice craft";
        // Same labouring gate as the doublet.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Lengths 25, 40 and 25 total 90; the middle phase ends with a check of proportions where
        // the doublet turns the work over, and only the last phase has a failure text.
        recipe.Phases = [
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ];
        // 420.0 of broadcloth, the same amount as the doublet, repeated in the compatibility text.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(420.0, "broadcloth", null, CatalogueCharacteristicMode.None, [])
            {
                Compatibility = new CatalogueImportProjection("420 grams of broadcloth", []),
                QualityWeight = 1
            }
        ];
        // One held hammer, referred to as $t1 in the first phase.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ];
        // Single bodice product; its key also appears in the metadata and after "@" here.
        recipe.Products = [
            new CatalogueItemRecipeProduct("renaissance_western_side_laced_bodice", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a $colour side-laced fitted bodice (@renaissance_western_side_laced_bodice)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the side-laced leather half-boots recipe; it repeats the riding boots recipe with the
    /// same gate, 788 grams of leather, awl punch and shears, and differs in names, item key and
    /// the middle phase's closing sentence.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSideLacedLeatherHalfBoots()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Key joins "Textile and leather work" and the Name; the item entry matches
        // renaissance_western_side_laced_halfboots.
        recipe.Metadata = new CatalogueMetadata(
            "Textile and leather work/tailor $colour side-laced leather half-boots",
            "crafts",
            [
                "renaissance"
            ],
            [
                "item:renaissance_western_side_laced_halfboots"
            ],
            ItemSeederOwnershipPolicy.WholeModule,
            CatalogueReadiness.Unreviewed,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            []);
        recipe.RequiredAnyEra = [
            "renaissance"
        ];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
            recipe.Name = "tailor $colour side-laced leather half-boots";
        recipe.Category = "Textile and leather work";
        recipe.Blurb = "tailor a pair of $colour side-laced leather half-boots";
        recipe.Action = "tailoring a textile or leather item";
        recipe.ActiveCraftItemSdesc = "an in-progress $colour side-laced leather half-boots craft";
        // Leathermaking gate, as on the riding boots.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Lengths 25, 40 and 25 total 90; $t1 opens the stitch points and $t2 cuts, matching the
        // tool order below, and only the last phase carries the failure text.
        recipe.Phases = [
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ];
        // 788.0 of leather, the same figure written into the compatibility text.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(788.0, "leather", null, CatalogueCharacteristicMode.None, [])
            {
                Compatibility = new CatalogueImportProjection("788 grams of leather", []),
                QualityWeight = 1
            }
        ];
        // Awl punch first and shears second, the order the $t1 and $t2 tokens in the phases depend
        // on.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ];
        // Single half-boots product; the same key appears in the metadata and after "@" in the
        // compatibility text.
        recipe.Products = [
            new CatalogueItemRecipeProduct("renaissance_western_side_laced_halfboots", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a pair of $colour side-laced leather half-boots (@renaissance_western_side_laced_halfboots)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // Empty, so no item is defined for a failed craft of this recipe.
        recipe.FailProducts = [];
        return recipe;
    }
}
