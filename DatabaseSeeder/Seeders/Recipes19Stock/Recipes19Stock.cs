/*
 * Builds five catalogue crafting recipes for tailoring renaissance-era clothing. Each is a static
 * method that returns a new CatalogueRecipeDefinition, and no state is shared between calls. All
 * five share the same shape: the same gate, Normal difficulty with a Pass threshold, five free
 * checks, FailPhase 3, two held tools (Sewing Needle and Shears), and three phases with durations
 * of 25, 45 and 25. They differ only in wording, in the single commodity input and its mass, in
 * the product's stable reference, and in the closing sentence of the middle phase. No method calls
 * another, so they can be called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Produces the chin-cord riding hat recipe from 143 grams of felt, the only felt recipe in
    /// this file. The reference renaissance_shared_clothing_chincord_ridinghat appears twice: in
    /// the Metadata list as "item:renaissance_shared_clothing_chincord_ridinghat" and as the
    /// product's stable reference. The two must be changed together, or the metadata will name a
    /// different item from the one the recipe makes.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourChinCordRidingHat()
    {
        // Only the third phase has different success and failure texts, and FailPhase is 3. A
        // failing craft therefore shows the same echoes as a good one through the first 70 of the
        // 95 total duration units (25 + 45), and differs only in the closing message. FailProducts
        // is empty, so a failure yields no item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Textile and leather work/tailor $colour chin-cord riding hat", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_chincord_ridinghat"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour chin-cord riding hat",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour chin-cord riding hat",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour chin-cord riding hat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", default, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", default, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", default, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(143.0, "felt", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text is a literal, not derived from the 143.0 passed to the input
                    // constructor. Changing the mass alone would leave it still saying 143 grams.
                    Compatibility = new("143 grams of felt", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // The phase echoes use $t1 and $t2, and exactly two tools are listed, Sewing
                    // Needle first and Shears second. Adding, removing or reordering entries here
                    // changes what those tokens can refer to. Both tools carry QualityWeight 1.0,
                    // the same as the felt input.
                    Compatibility = new("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_shared_clothing_chincord_ridinghat", 1, null)
                {
                    // The $colour token carries into the product description, as it does in Name,
                    // Blurb and ActiveCraftItemSdesc. MaterialDefiningInputIndex is null, so no
                    // input is nominated here to define the product's material, even though felt
                    // is the only input.
                    Compatibility = new("1x a $colour chin-cord riding hat (@renaissance_shared_clothing_chincord_ridinghat)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Produces the close-fitting cloth cap recipe from 105 grams of linen. It is the lightest
    /// input in the file and the only linen one. Its middle phase ends with pausing to check
    /// proportions rather than turning the work over. The gate, checks and phase durations are
    /// otherwise identical to the riding hat.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorCloseFittingColourClothCap()
    {
        // Trait and every prog hook from AppearProg through OnCancelProg are null, so beyond the
        // gate nothing in this definition restricts who may use it or reacts to start, finish or
        // cancel. Interruptable is false here and in every other recipe in the file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Textile and leather work/tailor close-fitting $colour cloth cap", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_close_cloth_cap"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor close-fitting $colour cloth cap",
            Category = "Textile and leather work",
            Blurb = "tailor a close-fitting $colour cloth cap",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress close-fitting $colour cloth cap craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", default, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", default, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", default, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(105.0, "linen", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Must match the 105.0 mass above. At 105 grams this is 38 grams less material
                    // than the felt hat's 143.
                    Compatibility = new("105 grams of linen", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // The same two held tools as the riding hat. The compatibility text spells the
                    // Held state out in its "Held - " prefix, so a change to DesiredItemState
                    // should also be made in this text.
                    Compatibility = new("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_shared_clothing_close_cloth_cap", 1, null)
                {
                    // The product quantity is 1 (the second constructor argument), and this text
                    // opens with the matching "1x". Raising one without the other leaves the
                    // description wrong.
                    Compatibility = new("1x a close-fitting $colour cloth cap (@renaissance_shared_clothing_close_cloth_cap)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Produces the cloth gloves recipe from 135 grams of wool. Blurb and the product description
    /// say "a pair of" while Name and ActiveCraftItemSdesc do not. The product count is still 1, so
    /// one crafted item stands for the whole pair.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourClothGloves()
    {
        // Difficulty.Normal, Threshold Outcome.Pass, FreeChecks 5 and FailPhase 3 are set
        // identically in all five recipes. A tuning change meant for all of this tailoring has to
        // be repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Textile and leather work/tailor $colour cloth gloves", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_cloth_gloves"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour cloth gloves",
            Category = "Textile and leather work",
            Blurb = "tailor a pair of $colour cloth gloves",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour cloth gloves craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", default, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", default, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", default, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(135.0, "wool", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Matches the 135.0 wool mass. With QualityWeight 1.0, the wool has the same
                    // weight as each of the two tools.
                    Compatibility = new("135 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // The tag names "Sewing Needle" and "Shears" are repeated as literals in every
                    // recipe here. Renaming either tag means editing both the constructor argument
                    // and the compatibility text in all five methods.
                    Compatibility = new("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_shared_clothing_cloth_gloves", 1, null)
                {
                    // Keeps the "a pair of" wording from the Blurb, and the @-suffixed reference
                    // in this text matches the stable reference passed to the constructor above.
                    Compatibility = new("1x a pair of $colour cloth gloves (@renaissance_shared_clothing_cloth_gloves)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Produces the long cloth headwrap recipe from 165 grams of cotton. Its middle phase ends with
    /// turning the work over to judge its balance, the same sentence used by the riding hat and the
    /// gloves. The other two recipes use different closing sentences.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLongColourClothHeadwrap()
    {
        // RequiredAnyEra and the era list inside Metadata each contain only "renaissance". They
        // are separate arrays, so changing which eras the recipe belongs to means editing both.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Textile and leather work/tailor long $colour cloth headwrap", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_cloth_headwrap"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor long $colour cloth headwrap",
            Category = "Textile and leather work",
            Blurb = "tailor a long $colour cloth headwrap",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress long $colour cloth headwrap craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", default, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", default, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", default, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(165.0, "cotton", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The headwrap uses 165 grams of the same "cotton" commodity that the
                    // cross-front jacket uses 570 grams of. Renaming the commodity therefore
                    // touches both recipes.
                    Compatibility = new("165 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // In the phase texts, $t1 appears in the first and second phases and $t2 only
                    // in the second. The finishing phase names neither tool, only $p1 on success.
                    Compatibility = new("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_shared_clothing_cloth_headwrap", 1, null)
                {
                    // The stable reference passed to the constructor and the @-suffixed name in
                    // this text both read renaissance_shared_clothing_cloth_headwrap. They must
                    // stay identical to each other and to the Metadata "item:" entry.
                    Compatibility = new("1x a long $colour cloth headwrap (@renaissance_shared_clothing_cloth_headwrap)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Produces the cross-front jacket recipe from 570 grams of cotton, about 3.45 times the
    /// headwrap's 165. It still uses the same gate, Normal difficulty and 25/45/25 phase durations,
    /// so the heavier garment is neither harder nor longer to make. Its middle phase ends with
    /// measuring the form against the intended finish.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourCrossFrontJacket()
    {
        // The first Metadata string is Category and Name joined by a slash ("Textile and leather
        // work/tailor $colour cross-front jacket"). Renaming the recipe or changing its category
        // means updating that string to match.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Textile and leather work/tailor $colour cross-front jacket", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_crossfront_jacket"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour cross-front jacket",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour cross-front jacket",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour cross-front jacket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", default, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", default, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", default, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(570.0, "cotton", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Matches the 570.0 mass. This is the largest input in the file, more than the
                    // other four recipes' inputs combined: 143 + 105 + 135 + 165 = 548 grams.
                    Compatibility = new("570 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // An identical tool block to the other four recipes: two Held tag tools, each
                    // with QualityWeight 1.0 and UseToolDuration set.
                    Compatibility = new("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_shared_clothing_crossfront_jacket", 1, null)
                {
                    // IsFailProduct is false and FailProducts stays empty, so a failed jacket
                    // craft leaves no product. This agrees with the third phase's failure text
                    // about setting the material aside.
                    Compatibility = new("1x a $colour cross-front jacket (@renaissance_shared_clothing_crossfront_jacket)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
