/*
 * Defines static factory methods on the partial Recipes21Stock class, each returning a new
 * CatalogueRecipeDefinition for a craft in the Telecom, media and photography category. All six
 * recipes follow one template: a single commodity input weighed in grams, no tools, a single item
 * product, two phases, Normal difficulty with a MinorPass threshold, and the TraitLabouring0 gate.
 * They differ only in the material, the gram weight, the product key and the descriptive strings
 * built from those. Nothing is shared between calls: each expression-bodied method constructs a
 * fresh object, so a caller can change one result without affecting later calls. Within a recipe
 * the bracketed craft key in Name must match the Metadata path, and the product key must match the
 * item reference listed in Metadata.
 */
using System;
using System.Linq;
using DatabaseSeeder;
using MudSharp.Construction;
using MudSharp.Construction.Boundary;
using MudSharp.Body;
using MudSharp.Body.Needs;
using MudSharp.Body.PartProtos;
using MudSharp.Body.Position;
using MudSharp.Body.Traits;
using MudSharp.Character;
using MudSharp.Character.Heritage;
using MudSharp.Effects;
using MudSharp.Effects.Concrete;
using MudSharp.Form.Characteristics;
using MudSharp.Form.Clothing;
using MudSharp.Form.Colour;
using MudSharp.Form.Material;
using MudSharp.Form.Shape;
using MudSharp.Framework;
using MudSharp.Framework.Save;
using MudSharp.Framework.Units;
using MudSharp.Framework.Revision;
using MudSharp.GameItems;
using MudSharp.GameItems.Components;
using MudSharp.GameItems.Interfaces;
using MudSharp.GameItems.Prototypes;
using MudSharp.NPC;
using MudSharp.RPG.Checks;
using MudSharp.RPG.Merits;
using MudSharp.Models;
using DatabaseSchema = MudSharp.Models;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the glass microphone recipe from 1421 grams of glass, the lightest input among these
    /// six recipes. The first phase has duration 20 and the second 30. The first phase repeats one
    /// echo in both its text slots, while the second pairs a completion echo with a salvage echo.
    /// The echoes refer to the input and the product through the $i1 and $p1 tokens, and this
    /// recipe has exactly one of each. The Compatibility text repeats the gram figure as "1421
    /// grams of glass", so changing the numeric amount means editing that string too, or the two
    /// will disagree.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePlainGlassMicrophoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0009PlainMicrophone() => new()
    {
        Metadata = new CatalogueMetadata(@"Telecom, media and photography/make plain glass microphone for domestic communication [craft_industrialised_telecom_media_photography_0009_plain_microphone]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_telecom_media_photography_0009_plain_microphone" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make plain glass microphone for domestic communication [craft_industrialised_telecom_media_photography_0009_plain_microphone]",
        Category = @"Telecom, media and photography",
        Blurb = @"Make a plain glass microphone for domestic communication from prepared glass stock.",
        Action = @"making plain glass microphone for domestic communication",
        ActiveCraftItemSdesc = @"an in-progress plain glass microphone for domestic communication craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1421.0, @"glass", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"1421 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0009_plain_microphone", 1, null) { Compatibility = new(@"1x a plain glass microphone for domestic communication (@industrialised_telecom_media_photography_0009_plain_microphone)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Builds the natural rubber cable recipe from 1462 grams of natural rubber. That is 41 grams
    /// more than the microphone's 1421, and the weights keep stepping by 40 or 41 grams through the
    /// later recipes. FailPhase is 2, which points at the second of the two phases, the one whose
    /// second echo describes salvaging. FailProducts is empty, and the single product has
    /// IsFailProduct false. So nothing is listed to be produced when the craft fails, even though
    /// the echo mentions salvage. A fail product would have to be added to FailProducts for a
    /// failure to yield an item.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePlainNaturalRubberCableForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0010PlainCable() => new()
    {
        Metadata = new CatalogueMetadata(@"Telecom, media and photography/make plain natural rubber cable for domestic communication [craft_industrialised_telecom_media_photography_0010_plain_cable]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_telecom_media_photography_0010_plain_cable" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make plain natural rubber cable for domestic communication [craft_industrialised_telecom_media_photography_0010_plain_cable]",
        Category = @"Telecom, media and photography",
        Blurb = @"Make a plain natural rubber cable for domestic communication from prepared natural rubber stock.",
        Action = @"making plain natural rubber cable for domestic communication",
        ActiveCraftItemSdesc = @"an in-progress plain natural rubber cable for domestic communication craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1462.0, @"natural rubber", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"1462 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0010_plain_cable", 1, null) { Compatibility = new(@"1x a plain natural rubber cable for domestic communication (@industrialised_telecom_media_photography_0010_plain_cable)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Builds the reinforced mild steel scrap recipe from 1503 grams of mild steel, 41 grams more
    /// than the cable's 1462. The product key and the "item:" entry in Metadata carry the same
    /// stem, and both appear again inside the product's Compatibility text in parentheses after an
    /// @ sign. Renaming the item therefore means changing all three, plus the bracketed craft key
    /// in Name and the Metadata path. The product quantity is 1 and its third constructor argument
    /// is null. MaterialDefiningInputIndex is null as well, so no input index is named for the
    /// product's material.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeReinforcedMildSteelScrapForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0011ReinforcedScrap() => new()
    {
        Metadata = new CatalogueMetadata(@"Telecom, media and photography/make reinforced mild steel scrap for domestic communication [craft_industrialised_telecom_media_photography_0011_reinforced_scrap]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_telecom_media_photography_0011_reinforced_scrap" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make reinforced mild steel scrap for domestic communication [craft_industrialised_telecom_media_photography_0011_reinforced_scrap]",
        Category = @"Telecom, media and photography",
        Blurb = @"Make a reinforced mild steel scrap for domestic communication from prepared mild steel stock.",
        Action = @"making reinforced mild steel scrap for domestic communication",
        ActiveCraftItemSdesc = @"an in-progress reinforced mild steel scrap for domestic communication craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1503.0, @"mild steel", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"1503 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0011_reinforced_scrap", 1, null) { Compatibility = new(@"1x a reinforced mild steel scrap for domestic communication (@industrialised_telecom_media_photography_0011_reinforced_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Builds the reinforced copper telephone recipe from 1543 grams of copper, 40 grams more than
    /// the steel recipe's 1503. This is the only step of 40 rather than 41 in the sequence. Access
    /// rests entirely on the TraitLabouring0 gate, because Trait and every prog slot are null. That
    /// means no appear, can-use, why-cannot-use, start, finish or cancel prog is attached.
    /// Attaching one here would make this recipe behave differently from its siblings, which all
    /// leave the same slots null.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeReinforcedCopperTelephoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0012ReinforcedTelephone() => new()
    {
        Metadata = new CatalogueMetadata(@"Telecom, media and photography/make reinforced copper telephone for domestic communication [craft_industrialised_telecom_media_photography_0012_reinforced_telephone]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_telecom_media_photography_0012_reinforced_telephone" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make reinforced copper telephone for domestic communication [craft_industrialised_telecom_media_photography_0012_reinforced_telephone]",
        Category = @"Telecom, media and photography",
        Blurb = @"Make a reinforced copper telephone for domestic communication from prepared copper stock.",
        Action = @"making reinforced copper telephone for domestic communication",
        ActiveCraftItemSdesc = @"an in-progress reinforced copper telephone for domestic communication craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1543.0, @"copper", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"1543 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0012_reinforced_telephone", 1, null) { Compatibility = new(@"1x a reinforced copper telephone for domestic communication (@industrialised_telecom_media_photography_0012_reinforced_telephone)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Builds the reinforced glass receiver recipe from 1584 grams of glass. It draws on the same
    /// commodity as the microphone recipe but needs 163 grams more (1584 minus 1421). The input's
    /// QualityWeight is 1.0 and it is the only input, so it carries the whole input weighting for
    /// this recipe. The empty characteristic requirement array and the default characteristic mode
    /// place no restriction on the glass beyond its material name. The "reinforced" label appears
    /// only in the text and the keys. The numeric settings differ from the plain microphone recipe
    /// only in the weight.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeReinforcedGlassReceiverForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0013ReinforcedReceiver() => new()
    {
        Metadata = new CatalogueMetadata(@"Telecom, media and photography/make reinforced glass receiver for domestic communication [craft_industrialised_telecom_media_photography_0013_reinforced_receiver]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_telecom_media_photography_0013_reinforced_receiver" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make reinforced glass receiver for domestic communication [craft_industrialised_telecom_media_photography_0013_reinforced_receiver]",
        Category = @"Telecom, media and photography",
        Blurb = @"Make a reinforced glass receiver for domestic communication from prepared glass stock.",
        Action = @"making reinforced glass receiver for domestic communication",
        ActiveCraftItemSdesc = @"an in-progress reinforced glass receiver for domestic communication craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1584.0, @"glass", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"1584 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0013_reinforced_receiver", 1, null) { Compatibility = new(@"1x a reinforced glass receiver for domestic communication (@industrialised_telecom_media_photography_0013_reinforced_receiver)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Builds the reinforced natural rubber camera recipe from 1625 grams of natural rubber. That
    /// is the heaviest input of the six, 41 grams above the receiver's 1584 and 163 grams above the
    /// rubber cable's 1462. Like every recipe here, Interruptable is false, FreeChecks is 5, and
    /// both phases use ExertionLevel.Rest with a final argument of 0.0. RequiredAnyEra holds only
    /// "industrial", while the Metadata era list names four eras. These are separate fields, so
    /// editing one does not change the other.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeReinforcedNaturalRubberCameraForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0014ReinforcedCamera() => new()
    {
        Metadata = new CatalogueMetadata(@"Telecom, media and photography/make reinforced natural rubber camera for domestic communication [craft_industrialised_telecom_media_photography_0014_reinforced_camera]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_telecom_media_photography_0014_reinforced_camera" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make reinforced natural rubber camera for domestic communication [craft_industrialised_telecom_media_photography_0014_reinforced_camera]",
        Category = @"Telecom, media and photography",
        Blurb = @"Make a reinforced natural rubber camera for domestic communication from prepared natural rubber stock.",
        Action = @"making reinforced natural rubber camera for domestic communication",
        ActiveCraftItemSdesc = @"an in-progress reinforced natural rubber camera for domestic communication craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1625.0, @"natural rubber", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"1625 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0014_reinforced_camera", 1, null) { Compatibility = new(@"1x a reinforced natural rubber camera for domestic communication (@industrialised_telecom_media_photography_0014_reinforced_camera)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
}
