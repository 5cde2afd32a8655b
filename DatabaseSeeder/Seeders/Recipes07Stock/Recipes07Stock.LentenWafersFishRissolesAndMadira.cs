/*
 * Six static methods each build and return a new CatalogueRecipeDefinition for one medieval food
 * item in the Residual Stock category, so the caller can change one without touching another. Each
 * method fills the definition in the same order: catalogue metadata, era and policy flags, text
 * shown to players, gate and check settings, the three-phase timeline, one commodity input, one
 * held Hammer-tagged tool and one item product. The recipes differ only in their name and text,
 * the commodity and its gram amount, and the product prototype id. The methods share no state and
 * can be called in any order.
 */
using DatabaseSeeder;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the wafer recipe, where 53 grams of the wheat commodity and a held Hammer-tagged tool
    /// yield one medieval_food_lenten_almond_wafer item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLentenAlmondWafer() 
    {
        var definition = new CatalogueRecipeDefinition();
        // The catalogue key is Category and Name joined by a slash. The single item: dependency
        // names the same prototype id that Products creates, so renaming the product means
        // changing both strings. The second-to-last argument records a source location as plain
        // text.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare Lenten almond wafer", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_food_lenten_almond_wafer" }, ItemSeederOwnershipPolicy.External, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
// RequiredAnyEra holds only medieval, while the metadata above carries three era tags. This method
// sets the two lists separately and does nothing to keep them in step.
definition.RequiredAnyEra = new [] { "medieval" };
// These four flags and QualityPolicyVersion have the same values in all six recipes in this class.
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare Lenten almond wafer";
definition.Category = "Residual Stock";
definition.Blurb = "prepare a Lenten almond wafer";
// Blurb, Action and ActiveCraftItemSdesc are built from the same item phrase as Name, so renaming
// the item means editing all four strings.
definition.Action = "prepareing a Lenten almond wafer";
definition.ActiveCraftItemSdesc = "an in-progress Lenten almond wafer craft";
// All six recipes use this one gate constant, so a change to the constant's own definition affects
// every one of them.
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
// Trait and all six prog hooks are null, so this definition attaches no script to appearance,
// usability, start, finish or cancel.
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
// Difficulty, Threshold, FreeChecks and FailPhase are the same across the six recipes. FailPhase 3
// matches the number of the third phase, which is the only phase whose second text differs from
// its first.
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 3;
// Interruptable is false for every recipe built here.
definition.Interruptable = false;
// There are three phases of 30, 45 and 45 time units, 120 in all. Each phase carries two emote
// strings. In the first two phases the strings are identical, and only the third has a separate
// botch line. Each verb|verbs pair holds two forms of one verb, the bare form first.
definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
// 53.0 is the commodity amount, and the Compatibility text restates it as "53 grams of wheat", so
// the number and the text must be changed together. ExactAuthoredId is paired with an empty
// characteristic list, so the input has no characteristic requirement.
definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(53.0, "wheat", null, CatalogueCharacteristicMode.ExactAuthoredId, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of wheat", System.Array.Empty<string>()), QualityWeight = 1.0 } };
// The tool is chosen by the Hammer tag, not by a prototype id, and must be in the Held state. Its
// QualityWeight of 1.0 matches the input's, and UseToolDuration is switched on.
definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
// One unit of the product is made. The Compatibility text repeats the prototype id after @, so it
// has to follow any change to the first constructor argument. MaterialDefiningInputIndex is null,
// so no input is named by index as the defining one.
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_food_lenten_almond_wafer", 1, null) { Compatibility = new CatalogueImportProjection("1x a Lenten almond wafer (@medieval_food_lenten_almond_wafer)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
// No fail products are listed, so no item is attached to the third phase's botch path in this
// definition.
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
return definition;
    }
    /// <summary>
    /// Has the same layout as the wafer recipe, but uses fish in place of wheat. At 638 grams, this
    /// is the largest input amount of the six, and it yields one medieval_food_lenten_fish_coffin.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLentenFishCoffin() 
    {
        var definition = new CatalogueRecipeDefinition();
        // Only the key and the dependency id change from the wafer recipe. The source-location
        // string is the same in all six recipes.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare Lenten fish coffin", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_food_lenten_fish_coffin" }, ItemSeederOwnershipPolicy.External, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
definition.RequiredAnyEra = new [] { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare Lenten fish coffin";
definition.Category = "Residual Stock";
definition.Blurb = "prepare a Lenten fish coffin";
definition.Action = "prepareing a Lenten fish coffin";
definition.ActiveCraftItemSdesc = "an in-progress Lenten fish coffin craft";
// Uses the same shared gate as the other recipes, even though the input and product differ.
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
// The phase timeline is a new array with the same content as in every other method, so editing it
// here changes only this recipe.
definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
// Both this recipe and the rissoles recipe use the fish commodity, 638 grams here against 188
// there. The amount, its text and the product are all that set the two apart.
definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(638.0, "fish", null, CatalogueCharacteristicMode.ExactAuthoredId, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("638 grams of fish", System.Array.Empty<string>()), QualityWeight = 1.0 } };
definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
// The product id here must match the "item:medieval_food_lenten_fish_coffin" dependency in the
// metadata above.
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_food_lenten_fish_coffin", 1, null) { Compatibility = new CatalogueImportProjection("1x a Lenten fish coffin (@medieval_food_lenten_fish_coffin)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
return definition;
    }
    /// <summary>
    /// Builds the rissoles recipe, which turns 188 grams of fish into one
    /// medieval_food_lenten_fish_rissoles item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLentenFishRissoles() 
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare Lenten fish rissoles", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_food_lenten_fish_rissoles" }, ItemSeederOwnershipPolicy.External, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
definition.RequiredAnyEra = new [] { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare Lenten fish rissoles";
definition.Category = "Residual Stock";
// Blurb and Action leave out the article because the item name is plural, unlike the wafer and
// coffin recipes, which use "a".
definition.Blurb = "prepare Lenten fish rissoles";
definition.Action = "prepareing Lenten fish rissoles";
definition.ActiveCraftItemSdesc = "an in-progress Lenten fish rissoles craft";
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
// FailPhase stays at 3 even though the phase count is the same three. If a phase is ever added or
// removed, this number and the position of the botch text must move together.
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
// 188 grams is about 29 percent of the 638 grams used for the fish coffin (188 / 638 ≈ 0.295).
definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(188.0, "fish", null, CatalogueCharacteristicMode.ExactAuthoredId, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of fish", System.Array.Empty<string>()), QualityWeight = 1.0 } };
definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
// The Compatibility text leaves out the article for the same plural reason, giving "1x Lenten fish
// rissoles" and not "1x a …".
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_food_lenten_fish_rissoles", 1, null) { Compatibility = new CatalogueImportProjection("1x Lenten fish rissoles (@medieval_food_lenten_fish_rissoles)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
return definition;
    }
    /// <summary>
    /// Builds the noodle recipe. Its product id, medieval_food_longevity_noodle_feast, does not
    /// follow the wording of Name, so the id cannot be derived from the Name string.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLongUncutLongevityNoodles() 
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency entry uses the noodle_feast id, not a form of "long uncut longevity
        // noodles", and must match the product id below.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare long uncut longevity noodles", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_food_longevity_noodle_feast" }, ItemSeederOwnershipPolicy.External, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
definition.RequiredAnyEra = new [] { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare long uncut longevity noodles";
definition.Category = "Residual Stock";
definition.Blurb = "prepare long uncut longevity noodles";
definition.Action = "prepareing long uncut longevity noodles";
// The in-progress short description wraps the plural item phrase in "an in-progress … craft", the
// same pattern as the singular recipes.
definition.ActiveCraftItemSdesc = "an in-progress long uncut longevity noodles craft";
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(450.0, "wheat", null, CatalogueCharacteristicMode.ExactAuthoredId, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("450 grams of wheat", System.Array.Empty<string>()), QualityWeight = 1.0 } };
definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
// One unit of the noodle_feast prototype is made, the same count as every other recipe here,
// despite the much larger input.
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_food_longevity_noodle_feast", 1, null) { Compatibility = new CatalogueImportProjection("1x long uncut longevity noodles (@medieval_food_longevity_noodle_feast)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
return definition;
    }
    /// <summary>
    /// Builds the moon cake recipe, whose product id, medieval_food_lotus_like_seed_moon_cake,
    /// again differs in wording from Name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaleSeedPasteMoonCake() 
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency uses the lotus_like_seed id, while Name, Blurb and the other text say
        // "pale seed-paste".
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare pale seed-paste moon cake", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_food_lotus_like_seed_moon_cake" }, ItemSeederOwnershipPolicy.External, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
definition.RequiredAnyEra = new [] { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare pale seed-paste moon cake";
definition.Category = "Residual Stock";
definition.Blurb = "prepare a pale seed-paste moon cake";
definition.Action = "prepareing a pale seed-paste moon cake";
definition.ActiveCraftItemSdesc = "an in-progress pale seed-paste moon cake craft";
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
// The commodity string is the broad "food", where the other recipes here use wheat, fish or meat.
// The 180 grams stay close to the 188 used for the rissoles.
definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(180.0, "food", null, CatalogueCharacteristicMode.ExactAuthoredId, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("180 grams of food", System.Array.Empty<string>()), QualityWeight = 1.0 } };
definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
// The Compatibility text pairs the "pale seed-paste" phrase with the lotus_like_seed id, so both
// must be kept consistent when either one is renamed.
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_food_lotus_like_seed_moon_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a pale seed-paste moon cake (@medieval_food_lotus_like_seed_moon_cake)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
return definition;
    }
    /// <summary>
    /// Builds the madira recipe, the only recipe in this class that takes meat, using 413 grams of
    /// it to make one medieval_food_madira_fermented_milk_meat item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMeatInMedievalMadiraSauce() 
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency id contains fermented_milk_meat and not "madira sauce", so it must be
        // copied from the product id and not rebuilt from Name.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare meat in medieval madira sauce", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_food_madira_fermented_milk_meat" }, ItemSeederOwnershipPolicy.External, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
definition.RequiredAnyEra = new [] { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare meat in medieval madira sauce";
definition.Category = "Residual Stock";
definition.Blurb = "prepare meat in medieval madira sauce";
// Action follows the same "prepareing …" pattern as every other recipe here, so any change to that
// pattern means touching all six methods.
definition.Action = "prepareing meat in medieval madira sauce";
definition.ActiveCraftItemSdesc = "an in-progress meat in medieval madira sauce craft";
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
// The 413 grams and the "413 grams of meat" text must be changed together, just as in the other
// inputs.
definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(413.0, "meat", null, CatalogueCharacteristicMode.ExactAuthoredId, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("413 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 } };
definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
// The product id matches the dependency in the metadata, and the text after @ repeats it.
definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_food_madira_fermented_milk_meat", 1, null) { Compatibility = new CatalogueImportProjection("1x meat in medieval madira sauce (@medieval_food_madira_fermented_milk_meat)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
// Every call returns a newly built definition with its own arrays, so callers never share phase,
// input, tool or product arrays between two calls.
return definition;
    }
}
