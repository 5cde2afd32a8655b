/*
 * Builds six crafting recipe definitions for the Residual Stock category. Each one is a static
 * factory on the partial Recipes06Stock class that creates a fresh CatalogueRecipeDefinition,
 * fills it in and returns it. Every method sets its values in the same order: metadata, era limit
 * and flags, display text, gate and check settings, three phases, then one commodity input, one
 * held tool, one item product and an empty fail-product list. Five recipes consume cotton by
 * weight and one consumes brass. Gate, checks, phases and tool are identical across all six, and
 * the methods share no state.
 */
using System.Collections.Generic;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders
{
public static partial class Recipes06Stock
{
/// <summary>
/// Returns a new definition for making one cotton uttariya from 180 grams of cotton. Every array is
/// allocated inside the call, so a caller can change the result without affecting later calls.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonUttariya ( )
{
var value0 = new CatalogueRecipeDefinition ( ) ;
// The first argument is Category, a slash, then Name: "Residual Stock" + "/" + "prepare $colour
// cotton uttariya" gives this key. Changing either property without this string puts them out of
// step. The fourth argument is "item:" plus the same stable key the product uses below.
value0.Metadata = new CatalogueMetadata( "Residual Stock/prepare $colour cotton uttariya",
"crafts",
(System.Collections.Generic.IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" },
(System.Collections.Generic.IReadOnlyList<string>)new[] { "item:medieval_cotton_uttariya" },
DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveDependencyWhenContentDiffers,
CatalogueReadiness.NeedsNormalization,
@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>( )) ;
// Only the medieval era is listed here, although the metadata tags above also name earlymodern and
// renaissance. The two lists are set separately and neither is derived from the other.
value0.RequiredAnyEra = (System.Collections.Generic.IReadOnlyList<string>)new[] { "medieval" } ;
value0.IndustrialCaptureOnly = false ;
value0.UseExplicitStableReference = false ;
value0.PreserveAuthoredText = false ;
value0.QualityPolicyVersion = 1 ;
// The $colour token appears in Name, Blurb, Action, the in-progress description and the product's
// compatibility text. When editing, keep it in all of them or remove it from all of them.
value0.Name = @"prepare $colour cotton uttariya" ;
value0.Category = @"Residual Stock" ;
value0.Blurb = @"prepare a $colour cotton uttariya" ;
value0.Action = @"prepareing a $colour cotton uttariya" ;
value0.ActiveCraftItemSdesc = @"an in-progress $colour cotton uttariya craft" ;
// Every recipe in this file uses this same gate, so changing it here affects only the uttariya.
value0.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 ;
value0.Trait = (string)null ;
value0.AppearProg = (string)null ;
value0.CanUseProg = (string)null ;
value0.WhyCannotUseProg = (string)null ;
value0.OnStartProg = (string)null ;
value0.OnFinishProg = (string)null ;
value0.OnCancelProg = (string)null ;
// Normal difficulty, a MinorPass threshold, five free checks and FailPhase 3 are repeated in every
// recipe in this file. The value 3 matches the third and last of the three phases below, which is
// the only phase whose failure echo differs from its success echo.
value0.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal ;
value0.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass ;
value0.FreeChecks = 5 ;
value0.FailPhase = 3 ;
value0.Interruptable = false ;
// The three phases last 30, 45 and 45, a total of 120 in the phase duration unit, all at Stasis
// exertion with 0 as the last argument. Each verb is written as two forms split by a pipe. The
// text uses $t1 and $p1 while the recipe has exactly one tool and one product, so keep these in
// step when editing the lists.
value0.Phases = (System.Collections.Generic.IReadOnlyList<CatalogueRecipePhase>)new[] { new CatalogueRecipePhase( 30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d ) } ;
            // The single commodity input is 180 grams of cotton with no characteristic
            // requirements: mode Any with an empty requirement list. The compatibility text
            // repeats the amount, so update both numbers together.
            value0.Inputs = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeInput>)new[] { new CatalogueCommodityRecipeInput(180d,"cotton",(string)null,CatalogueCharacteristicMode.Any,(System.Collections.Generic.IReadOnlyList<CatalogueCharacteristicRequirement>)System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"180 grams of cotton",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d} } ;
            // The one tool is found by the Hammer tag and must be held. UseToolDuration is true,
            // and a QualityWeight of 1 equals the input's weight.
            value0.Tools = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeTool>)new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true} } ;
            // Each success yields one uttariya. MaterialDefiningInputIndex is null, so no input is
            // named as the material source. The product key matches the "item:" dependency in the
            // metadata.
            value0.Products = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)new[] { new CatalogueItemRecipeProduct("medieval_cotton_uttariya",1,(string)null){Compatibility=new CatalogueImportProjection(@"1x a $colour cotton uttariya (@medieval_cotton_uttariya)",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} } ;
// The fail list is empty, so this definition names nothing to produce when the craft fails.
value0.FailProducts = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>( ) ;
return value0 ;
}
/// <summary>
/// Same layout and settings as the uttariya recipe. Only the cotton amount, the product key and the
/// text differ. At 128 grams this recipe uses about 71 percent of the uttariya's 180.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonWaistApron ( )
{
var value0 = new CatalogueRecipeDefinition ( ) ;
// The key equals "Residual Stock" + "/" + Name, and the dependency is "item:" plus the product key
// medieval_cotton_waist_apron. Edits to the name or product must keep both strings consistent.
value0.Metadata = new CatalogueMetadata( "Residual Stock/prepare $colour cotton waist apron",
"crafts",
(System.Collections.Generic.IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" },
(System.Collections.Generic.IReadOnlyList<string>)new[] { "item:medieval_cotton_waist_apron" },
DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveDependencyWhenContentDiffers,
CatalogueReadiness.NeedsNormalization,
@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>( )) ;
value0.RequiredAnyEra = (System.Collections.Generic.IReadOnlyList<string>)new[] { "medieval" } ;
value0.IndustrialCaptureOnly = false ;
value0.UseExplicitStableReference = false ;
value0.PreserveAuthoredText = false ;
value0.QualityPolicyVersion = 1 ;
// Like the uttariya, every text field carries the $colour token.
value0.Name = @"prepare $colour cotton waist apron" ;
value0.Category = @"Residual Stock" ;
value0.Blurb = @"prepare a $colour cotton waist apron" ;
value0.Action = @"prepareing a $colour cotton waist apron" ;
value0.ActiveCraftItemSdesc = @"an in-progress $colour cotton waist apron craft" ;
value0.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 ;
value0.Trait = (string)null ;
value0.AppearProg = (string)null ;
value0.CanUseProg = (string)null ;
value0.WhyCannotUseProg = (string)null ;
value0.OnStartProg = (string)null ;
value0.OnFinishProg = (string)null ;
value0.OnCancelProg = (string)null ;
value0.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal ;
value0.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass ;
value0.FreeChecks = 5 ;
value0.FailPhase = 3 ;
value0.Interruptable = false ;
value0.Phases = (System.Collections.Generic.IReadOnlyList<CatalogueRecipePhase>)new[] { new CatalogueRecipePhase( 30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d ) } ;
            // The input is 128 grams of cotton. The number appears twice, once as the amount and
            // once in the compatibility text.
            value0.Inputs = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeInput>)new[] { new CatalogueCommodityRecipeInput(128d,"cotton",(string)null,CatalogueCharacteristicMode.Any,(System.Collections.Generic.IReadOnlyList<CatalogueCharacteristicRequirement>)System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"128 grams of cotton",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d} } ;
            value0.Tools = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeTool>)new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true} } ;
            // One apron per success. The stable key here must match the "item:" entry in the
            // metadata dependency list.
            value0.Products = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)new[] { new CatalogueItemRecipeProduct("medieval_cotton_waist_apron",1,(string)null){Compatibility=new CatalogueImportProjection(@"1x a $colour cotton waist apron (@medieval_cotton_waist_apron)",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} } ;
// No fail products are listed, as in the other recipes.
value0.FailProducts = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>( ) ;
return value0 ;
}
/// <summary>
/// The only cotton recipe in this file with a fixed colour. Its name and every text field say
/// "white" instead of using the $colour token.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareWhiteCottonWaistCord ( )
{
var value0 = new CatalogueRecipeDefinition ( ) ;
// The key is "Residual Stock/" plus the fixed-colour Name, so it also contains no token. The
// dependency is "item:medieval_cotton_waist_cord".
value0.Metadata = new CatalogueMetadata( "Residual Stock/prepare white cotton waist cord",
"crafts",
(System.Collections.Generic.IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" },
(System.Collections.Generic.IReadOnlyList<string>)new[] { "item:medieval_cotton_waist_cord" },
DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveDependencyWhenContentDiffers,
CatalogueReadiness.NeedsNormalization,
@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>( )) ;
value0.RequiredAnyEra = (System.Collections.Generic.IReadOnlyList<string>)new[] { "medieval" } ;
value0.IndustrialCaptureOnly = false ;
value0.UseExplicitStableReference = false ;
value0.PreserveAuthoredText = false ;
value0.QualityPolicyVersion = 1 ;
// Name, Blurb, Action and the in-progress description all spell out "white". Adding a colour token
// would mean changing all four, the metadata key and the product text.
value0.Name = @"prepare white cotton waist cord" ;
value0.Category = @"Residual Stock" ;
value0.Blurb = @"prepare a white cotton waist cord" ;
value0.Action = @"prepareing a white cotton waist cord" ;
value0.ActiveCraftItemSdesc = @"an in-progress white cotton waist cord craft" ;
value0.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 ;
value0.Trait = (string)null ;
value0.AppearProg = (string)null ;
value0.CanUseProg = (string)null ;
value0.WhyCannotUseProg = (string)null ;
value0.OnStartProg = (string)null ;
value0.OnFinishProg = (string)null ;
value0.OnCancelProg = (string)null ;
value0.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal ;
value0.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass ;
// These check settings, and the gate and phases around them, are unchanged from the other recipes.
value0.FreeChecks = 5 ;
value0.FailPhase = 3 ;
value0.Interruptable = false ;
value0.Phases = (System.Collections.Generic.IReadOnlyList<CatalogueRecipePhase>)new[] { new CatalogueRecipePhase( 30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d ) } ;
            // At 41 grams this recipe uses the least cotton in the file, less than a quarter of
            // the uttariya's 180 grams.
            value0.Inputs = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeInput>)new[] { new CatalogueCommodityRecipeInput(41d,"cotton",(string)null,CatalogueCharacteristicMode.Any,(System.Collections.Generic.IReadOnlyList<CatalogueCharacteristicRequirement>)System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"41 grams of cotton",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d} } ;
            value0.Tools = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeTool>)new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true} } ;
            // The product text says "a white cotton waist cord", matching the fixed colour in the
            // other fields.
            value0.Products = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)new[] { new CatalogueItemRecipeProduct("medieval_cotton_waist_cord",1,(string)null){Compatibility=new CatalogueImportProjection(@"1x a white cotton waist cord (@medieval_cotton_waist_cord)",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} } ;
value0.FailProducts = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>( ) ;
return value0 ;
}
/// <summary>
/// Builds the workshop waistcloth recipe. The display text says "workshop waistcloth", but the
/// stable product key is medieval_cotton_work_waistcloth.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonWorkshopWaistcloth ( )
{
var value0 = new CatalogueRecipeDefinition ( ) ;
// The key follows the display name ("workshop"), while the dependency follows the stable key
// ("work"). The two spellings are intentional and are not meant to be made equal.
value0.Metadata = new CatalogueMetadata( "Residual Stock/prepare $colour cotton workshop waistcloth",
"crafts",
(System.Collections.Generic.IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" },
(System.Collections.Generic.IReadOnlyList<string>)new[] { "item:medieval_cotton_work_waistcloth" },
DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveDependencyWhenContentDiffers,
CatalogueReadiness.NeedsNormalization,
@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>( )) ;
value0.RequiredAnyEra = (System.Collections.Generic.IReadOnlyList<string>)new[] { "medieval" } ;
value0.IndustrialCaptureOnly = false ;
value0.UseExplicitStableReference = false ;
value0.PreserveAuthoredText = false ;
value0.QualityPolicyVersion = 1 ;
// The $colour token is used in every text field, as in the uttariya and apron recipes.
value0.Name = @"prepare $colour cotton workshop waistcloth" ;
value0.Category = @"Residual Stock" ;
value0.Blurb = @"prepare a $colour cotton workshop waistcloth" ;
value0.Action = @"prepareing a $colour cotton workshop waistcloth" ;
value0.ActiveCraftItemSdesc = @"an in-progress $colour cotton workshop waistcloth craft" ;
value0.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 ;
value0.Trait = (string)null ;
value0.AppearProg = (string)null ;
value0.CanUseProg = (string)null ;
value0.WhyCannotUseProg = (string)null ;
value0.OnStartProg = (string)null ;
value0.OnFinishProg = (string)null ;
value0.OnCancelProg = (string)null ;
value0.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal ;
value0.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass ;
value0.FreeChecks = 5 ;
value0.FailPhase = 3 ;
value0.Interruptable = false ;
value0.Phases = (System.Collections.Generic.IReadOnlyList<CatalogueRecipePhase>)new[] { new CatalogueRecipePhase( 30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d ) } ;
            // The input is 143 grams of cotton, which falls between the apron's 128 and the
            // uttariya's 180.
            value0.Inputs = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeInput>)new[] { new CatalogueCommodityRecipeInput(143d,"cotton",(string)null,CatalogueCharacteristicMode.Any,(System.Collections.Generic.IReadOnlyList<CatalogueCharacteristicRequirement>)System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"143 grams of cotton",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d} } ;
            value0.Tools = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeTool>)new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true} } ;
            // The product is created from the key medieval_cotton_work_waistcloth. The
            // compatibility text shows the display name followed by that key after an @ sign.
            value0.Products = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)new[] { new CatalogueItemRecipeProduct("medieval_cotton_work_waistcloth",1,(string)null){Compatibility=new CatalogueImportProjection(@"1x a $colour cotton workshop waistcloth (@medieval_cotton_work_waistcloth)",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} } ;
// The fail list is empty, the same as the other recipes.
value0.FailProducts = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>( ) ;
return value0 ;
}
/// <summary>
/// Builds the wrap skirt recipe with the same settings as the other cotton recipes and the largest
/// cotton amount in this file.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonWrapSkirt ( )
{
var value0 = new CatalogueRecipeDefinition ( ) ;
// Key "Residual Stock/prepare $colour cotton wrap skirt" and dependency
// "item:medieval_cotton_wrap_skirt", following the same pattern as the other recipes.
value0.Metadata = new CatalogueMetadata( "Residual Stock/prepare $colour cotton wrap skirt",
"crafts",
(System.Collections.Generic.IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" },
(System.Collections.Generic.IReadOnlyList<string>)new[] { "item:medieval_cotton_wrap_skirt" },
DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveDependencyWhenContentDiffers,
CatalogueReadiness.NeedsNormalization,
@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>( )) ;
value0.RequiredAnyEra = (System.Collections.Generic.IReadOnlyList<string>)new[] { "medieval" } ;
value0.IndustrialCaptureOnly = false ;
value0.UseExplicitStableReference = false ;
value0.PreserveAuthoredText = false ;
value0.QualityPolicyVersion = 1 ;
// The $colour token runs through the name and all the display text.
value0.Name = @"prepare $colour cotton wrap skirt" ;
value0.Category = @"Residual Stock" ;
value0.Blurb = @"prepare a $colour cotton wrap skirt" ;
value0.Action = @"prepareing a $colour cotton wrap skirt" ;
value0.ActiveCraftItemSdesc = @"an in-progress $colour cotton wrap skirt craft" ;
value0.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 ;
value0.Trait = (string)null ;
value0.AppearProg = (string)null ;
value0.CanUseProg = (string)null ;
value0.WhyCannotUseProg = (string)null ;
value0.OnStartProg = (string)null ;
value0.OnFinishProg = (string)null ;
value0.OnCancelProg = (string)null ;
value0.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal ;
value0.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass ;
value0.FreeChecks = 5 ;
value0.FailPhase = 3 ;
value0.Interruptable = false ;
// The phase list is identical to the others: 30, 45 and 45, with the third phase holding the
// distinct failure echo.
value0.Phases = (System.Collections.Generic.IReadOnlyList<CatalogueRecipePhase>)new[] { new CatalogueRecipePhase( 30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d ) } ;
            // The input is 270 grams of cotton, 1.5 times the uttariya's 180 and the most cotton
            // used by any recipe here.
            value0.Inputs = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeInput>)new[] { new CatalogueCommodityRecipeInput(270d,"cotton",(string)null,CatalogueCharacteristicMode.Any,(System.Collections.Generic.IReadOnlyList<CatalogueCharacteristicRequirement>)System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"270 grams of cotton",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d} } ;
            value0.Tools = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeTool>)new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true} } ;
            // One wrap skirt per success, made from the key medieval_cotton_wrap_skirt.
            value0.Products = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)new[] { new CatalogueItemRecipeProduct("medieval_cotton_wrap_skirt",1,(string)null){Compatibility=new CatalogueImportProjection(@"1x a $colour cotton wrap skirt (@medieval_cotton_wrap_skirt)",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} } ;
value0.FailProducts = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>( ) ;
return value0 ;
}
/// <summary>
/// The only recipe in this file that consumes brass instead of cotton. Its gate, checks, phases and
/// tool are still the same as the cotton recipes.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareDaoistAltarLamp ( )
{
var value0 = new CatalogueRecipeDefinition ( ) ;
// The key is "Residual Stock/prepare Daoist altar lamp" and the dependency is
// "item:medieval_daoist_altar_lamp". Like the waist cord, it has no colour token.
value0.Metadata = new CatalogueMetadata( "Residual Stock/prepare Daoist altar lamp",
"crafts",
(System.Collections.Generic.IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" },
(System.Collections.Generic.IReadOnlyList<string>)new[] { "item:medieval_daoist_altar_lamp" },
DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveDependencyWhenContentDiffers,
CatalogueReadiness.NeedsNormalization,
@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>( )) ;
value0.RequiredAnyEra = (System.Collections.Generic.IReadOnlyList<string>)new[] { "medieval" } ;
value0.IndustrialCaptureOnly = false ;
value0.UseExplicitStableReference = false ;
value0.PreserveAuthoredText = false ;
value0.QualityPolicyVersion = 1 ;
// Name and text use a fixed description with no $colour token, so every field here is literal.
value0.Name = @"prepare Daoist altar lamp" ;
value0.Category = @"Residual Stock" ;
value0.Blurb = @"prepare a Daoist altar lamp" ;
value0.Action = @"prepareing a Daoist altar lamp" ;
value0.ActiveCraftItemSdesc = @"an in-progress Daoist altar lamp craft" ;
value0.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 ;
value0.Trait = (string)null ;
value0.AppearProg = (string)null ;
value0.CanUseProg = (string)null ;
value0.WhyCannotUseProg = (string)null ;
value0.OnStartProg = (string)null ;
value0.OnFinishProg = (string)null ;
value0.OnCancelProg = (string)null ;
value0.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal ;
value0.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass ;
value0.FreeChecks = 5 ;
value0.FailPhase = 3 ;
value0.Interruptable = false ;
// The three phases and their echoes are word for word the same as in the cotton recipes.
value0.Phases = (System.Collections.Generic.IReadOnlyList<CatalogueRecipePhase>)new[] { new CatalogueRecipePhase( 30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d ), new CatalogueRecipePhase( 45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d ) } ;
            // The input is 713 grams of brass, the largest amount in this file. It is set up the
            // same way as the cotton inputs: mode Any, no requirements, and a QualityWeight of 1.
            value0.Inputs = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeInput>)new[] { new CatalogueCommodityRecipeInput(713d,"brass",(string)null,CatalogueCharacteristicMode.Any,(System.Collections.Generic.IReadOnlyList<CatalogueCharacteristicRequirement>)System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"713 grams of brass",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d} } ;
            // The same held Hammer-tag tool as the other recipes, with UseToolDuration set.
            value0.Tools = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeTool>)new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true} } ;
            // One altar lamp per success. MaterialDefiningInputIndex is null, as in the other
            // recipes.
            value0.Products = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)new[] { new CatalogueItemRecipeProduct("medieval_daoist_altar_lamp",1,(string)null){Compatibility=new CatalogueImportProjection(@"1x a Daoist altar lamp (@medieval_daoist_altar_lamp)",(System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} } ;
// No fail products are listed for the lamp either.
value0.FailProducts = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>( ) ;
return value0 ;
}
}
}
