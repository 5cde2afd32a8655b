/*
 * Builds six carpentry recipe definitions for the seeder's catalogue, with one static factory
 * method per recipe. Each method returns a new CatalogueRecipeDefinition and shares no state with
 * the others, so the methods can be called in any order and any number of times. All six follow
 * the same steps: metadata and era gating, naming text, one shared gate, Normal difficulty with a
 * Pass threshold, three phases totalling 120 in duration, one commodity input weighed in grams,
 * one held Hammer-tagged tool and one product. Only the names, the wood's kind and amount, and the
 * product's item key differ between them.
 */
using MudSharp.Framework;
using MudSharp.Health;
using MudSharp.RPG.Checks;
#pragma warning disable CS0219
#pragma warning disable CS1987

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Returns the charity lockbox recipe, which takes 2700 grams of cedar and yields one lockbox.
    /// A new definition is built on every call, so a caller that edits the result changes only that
    /// instance.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCharityLockbox()
{
    var r = new CatalogueRecipeDefinition();
    // The item reference is "item:" followed by the exact key used in Products below, so the two
    // must be changed together. The metadata lists three eras, but RequiredAnyEra on the next line
    // names only medieval.
    r.Metadata = new CatalogueMetadata("Residual Stock/prepare charity lockbox", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_islamic_charity_lockbox" }, ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.Pending, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
    // Only one era is listed here, so the three era tags in the metadata do not widen this
    // requirement.
    r.RequiredAnyEra = new[] { "medieval" };
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "prepare charity lockbox";
    r.Category = "Residual Stock";
    r.Blurb = "prepare a charity lockbox";
    // Action and Blurb are written out in full for each recipe and are not derived from Name, so
    // renaming a recipe means editing Name, Blurb, Action and ActiveCraftItemSdesc together.
    r.Action = "prepareing a charity lockbox";
    r.ActiveCraftItemSdesc = "an in-progress charity lockbox craft";
    // All six recipes in this class point at this one shared gate member, so changing that member
    // affects every one of them at once.
    r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    // Trait and every prog hook from here to OnCancelProg are left null, so this definition
    // attaches no trait and no scripted hook.
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    // Difficulty, threshold, free checks and fail phase take the same values in all six recipes:
    // Normal, Pass, 5 and 3.
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.Pass;
    r.FreeChecks = 5;
    // FailPhase is 3, which matches the third and last phase below, the only phase whose second
    // text differs from its first.
    r.FailPhase = 3;
    r.Interruptable = false;
    // Phase durations are 30, 45 and 45, which add up to 120. Each phase takes two texts, with
    // each verb written as a bar-separated pair of forms. Only the third phase supplies a separate
    // botch text describing a spoiled assembly; the first two repeat the same text twice.
    r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // The amount 2700.0 is repeated as text in the Compatibility projection, "2700 grams of
    // cedar". Editing one without the other leaves the two descriptions out of step. The
    // characteristic mode is Never, and the requirement array is empty.
    r.Inputs = new[] { new CatalogueCommodityRecipeInput(2700.0, "cedar", null, CatalogueCharacteristicMode.Never, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("2700 grams of cedar", new string[] { }), QualityWeight = 1.0 } };
    // The one tool is matched by the Hammer tag and must be in the Held state. UseToolDuration is
    // set to true with a quality weight of 1.0, the same weight the input carries.
    r.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true } };
    // The product count is 1, and MaterialDefiningInputIndex is null, so no input is named as the
    // source of the product's material.
    r.Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_islamic_charity_lockbox", 1, null) { Compatibility = new CatalogueImportProjection("1x a charity lockbox (@medieval_locking_islamic_charity_lockbox)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null } };
    // FailProducts is an empty array, so no item is listed for the failure path.
    r.FailProducts = new CatalogueRecipeProduct[] { };
    return r;
}

    /// <summary>
    /// Returns the locked Qur'an chest recipe. It matches the charity lockbox recipe in every
    /// setting except its names, its item key and its cedar amount of 19500 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockedQurAnChest()
{
    var r = new CatalogueRecipeDefinition();
    // The item key here and the key in Products below are both
    // medieval_locking_islamic_quran_chest and must stay identical.
    r.Metadata = new CatalogueMetadata("Residual Stock/prepare locked Qur'an chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_islamic_quran_chest" }, ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.Pending, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
    r.RequiredAnyEra = new[] { "medieval" };
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "prepare locked Qur'an chest";
    r.Category = "Residual Stock";
    r.Blurb = "prepare a locked Qur'an chest";
    r.Action = "prepareing a locked Qur'an chest";
    r.ActiveCraftItemSdesc = "an in-progress locked Qur'an chest craft";
    r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.Pass;
    r.FreeChecks = 5;
    r.FailPhase = 3;
    r.Interruptable = false;
    r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // 19500 grams is about 7.2 times the lockbox's 2700 (19500 / 2700 ≈ 7.22). The projection text
    // repeats the figure and must be kept equal to it.
    r.Inputs = new[] { new CatalogueCommodityRecipeInput(19500.0, "cedar", null, CatalogueCharacteristicMode.Never, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("19500 grams of cedar", new string[] { }), QualityWeight = 1.0 } };
    r.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true } };
    // The product key echoes the "item:" reference in the metadata, and the projection text
    // repeats both the display name and the key.
    r.Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_islamic_quran_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a locked Qur'an chest (@medieval_locking_islamic_quran_chest)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null } };
    r.FailProducts = new CatalogueRecipeProduct[] { };
    return r;
}

    /// <summary>
    /// Returns the wooden Torah ark recipe, which has the largest input in this class at 34500
    /// grams of cedar. Its phases, gate, checks and tool are the same as the other five.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenTorahArk()
{
    var r = new CatalogueRecipeDefinition();
    // The item key medieval_locking_jewish_torah_ark_chest ends in "chest", although the display
    // name says "ark". Searches by key and by name therefore need different terms.
    r.Metadata = new CatalogueMetadata("Residual Stock/prepare wooden Torah ark", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_jewish_torah_ark_chest" }, ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.Pending, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
    r.RequiredAnyEra = new[] { "medieval" };
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "prepare wooden Torah ark";
    r.Category = "Residual Stock";
    r.Blurb = "prepare a wooden Torah ark";
    r.Action = "prepareing a wooden Torah ark";
    r.ActiveCraftItemSdesc = "an in-progress wooden Torah ark craft";
    r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.Pass;
    r.FreeChecks = 5;
    r.FailPhase = 3;
    r.Interruptable = false;
    r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // 34500 grams is 15000 more than the Qur'an chest's 19500 and about 12.8 times the lockbox's
    // 2700. The projection text repeats the amount.
    r.Inputs = new[] { new CatalogueCommodityRecipeInput(34500.0, "cedar", null, CatalogueCharacteristicMode.Never, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("34500 grams of cedar", new string[] { }), QualityWeight = 1.0 } };
    r.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true } };
    r.Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_jewish_torah_ark_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a wooden Torah ark (@medieval_locking_jewish_torah_ark_chest)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null } };
    r.FailProducts = new CatalogueRecipeProduct[] { };
    return r;
}

    /// <summary>
    /// Returns the tzedakah box recipe, the only one of the six whose input is walnut rather than
    /// cedar. Its 2700-gram amount equals the charity lockbox's.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTzedakahBox()
{
    var r = new CatalogueRecipeDefinition();
    r.Metadata = new CatalogueMetadata("Residual Stock/prepare tzedakah box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_jewish_tzedakah_box" }, ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.Pending, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
    r.RequiredAnyEra = new[] { "medieval" };
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "prepare tzedakah box";
    r.Category = "Residual Stock";
    r.Blurb = "prepare a tzedakah box";
    r.Action = "prepareing a tzedakah box";
    r.ActiveCraftItemSdesc = "an in-progress tzedakah box craft";
    r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.Pass;
    r.FreeChecks = 5;
    r.FailPhase = 3;
    r.Interruptable = false;
    r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // Both the material name "walnut" and the amount appear twice, once as arguments and once in
    // the projection text "2700 grams of walnut". A change to either needs both places updated.
    r.Inputs = new[] { new CatalogueCommodityRecipeInput(2700.0, "walnut", null, CatalogueCharacteristicMode.Never, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("2700 grams of walnut", new string[] { }), QualityWeight = 1.0 } };
    r.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true } };
    // The product count stays at 1 and FailProducts below stays empty, as in every recipe here.
    r.Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_jewish_tzedakah_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a tzedakah box (@medieval_locking_jewish_tzedakah_box)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null } };
    r.FailProducts = new CatalogueRecipeProduct[] { };
    return r;
}

    /// <summary>
    /// Returns the brass-inlaid jewel box recipe. Its 1350 grams of cedar is exactly half the
    /// lockbox's 2700.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrassInlaidJewelBox()
{
    var r = new CatalogueRecipeDefinition();
    // The item key medieval_locking_personal_bazaar_jewel_box does not repeat the display name's
    // "brass-inlaid" wording. Lookups must use the key as written.
    r.Metadata = new CatalogueMetadata("Residual Stock/prepare brass-inlaid jewel box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_bazaar_jewel_box" }, ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.Pending, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
    r.RequiredAnyEra = new[] { "medieval" };
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "prepare brass-inlaid jewel box";
    r.Category = "Residual Stock";
    r.Blurb = "prepare a brass-inlaid jewel box";
    r.Action = "prepareing a brass-inlaid jewel box";
    r.ActiveCraftItemSdesc = "an in-progress brass-inlaid jewel box craft";
    r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.Pass;
    r.FreeChecks = 5;
    r.FailPhase = 3;
    r.Interruptable = false;
    r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // No brass input is listed; the only input is 1350 grams of cedar, and the projection text
    // repeats that figure.
    r.Inputs = new[] { new CatalogueCommodityRecipeInput(1350.0, "cedar", null, CatalogueCharacteristicMode.Never, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("1350 grams of cedar", new string[] { }), QualityWeight = 1.0 } };
    r.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true } };
    // The projection text pairs the display name with the same key used in the metadata reference,
    // so a rename touches three strings.
    r.Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_personal_bazaar_jewel_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass-inlaid jewel box (@medieval_locking_personal_bazaar_jewel_box)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null } };
    r.FailProducts = new CatalogueRecipeProduct[] { };
    return r;
}

    /// <summary>
    /// Returns the cedar scent casket recipe, which has the smallest input of the six at 975 grams
    /// of cedar.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCedarScentCasket()
{
    var r = new CatalogueRecipeDefinition();
    // The metadata follows the same pattern as the other recipes, with the key
    // medieval_locking_personal_cedar_scent_casket prefixed by "item:".
    r.Metadata = new CatalogueMetadata("Residual Stock/prepare cedar scent casket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_cedar_scent_casket" }, ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.Pending, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
    r.RequiredAnyEra = new[] { "medieval" };
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "prepare cedar scent casket";
    r.Category = "Residual Stock";
    r.Blurb = "prepare a cedar scent casket";
    r.Action = "prepareing a cedar scent casket";
    r.ActiveCraftItemSdesc = "an in-progress cedar scent casket craft";
    r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.Pass;
    r.FreeChecks = 5;
    r.FailPhase = 3;
    r.Interruptable = false;
    r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // 975 grams is the smallest amount here. The lockbox's 2700 is about 2.8 times as much (2700 /
    // 975 ≈ 2.77). The projection text repeats 975.
    r.Inputs = new[] { new CatalogueCommodityRecipeInput(975.0, "cedar", null, CatalogueCharacteristicMode.Never, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("975 grams of cedar", new string[] { }), QualityWeight = 1.0 } };
    r.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true } };
    // Product and metadata keys must match, as in the other five recipes.
    r.Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_personal_cedar_scent_casket", 1, null) { Compatibility = new CatalogueImportProjection("1x a cedar scent casket (@medieval_locking_personal_cedar_scent_casket)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null } };
    r.FailProducts = new CatalogueRecipeProduct[] { };
    // The definition is returned as built, with no check here that the keys, amounts or projection
    // texts agree with each other.
    return r;
}
}
