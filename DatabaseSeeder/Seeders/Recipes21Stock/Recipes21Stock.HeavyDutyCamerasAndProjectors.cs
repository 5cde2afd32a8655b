/*
 * Builds six crafting recipe definitions for heavy-duty telecom and photography items, one per
 * static factory method, and each method returns a freshly built CatalogueRecipeDefinition. Every
 * method fills the same fields in the same order: catalogue metadata, era requirement, display
 * text, gate and check settings, two phases, one commodity input, no tools, one item product and
 * no fail products. The methods take no arguments and share no state, so they can be called in any
 * order and any number of times. They differ only in material, item noun, numbered stable
 * reference and input quantity.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Produces the glass receiver recipe, item 0033. The bracketed craft code in the name, the
    /// product stable reference and the metadata dependency all carry the suffix
    /// industrialised_telecom_media_photography_0033_heavy_duty_receiver. Each is typed out
    /// separately, so renaming one leaves the others unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeHeavyDutyGlassReceiverForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0033HeavyDutyReceiver()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key is Category, a slash, then Name: "Telecom, media and photography" + "/"
        // + "make heavy-duty glass receiver ..." gives the first argument. The tag list names four
        // eras, but RequiredAnyEra below lists only industrial. The dependency is the product
        // reference with an item: prefix. The file-path string is identical in all six methods.
        recipe.Metadata = new CatalogueMetadata("Telecom, media and photography/make heavy-duty glass receiver for domestic communication [craft_industrialised_telecom_media_photography_0033_heavy_duty_receiver]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_telecom_media_photography_0033_heavy_duty_receiver" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make heavy-duty glass receiver for domestic communication [craft_industrialised_telecom_media_photography_0033_heavy_duty_receiver]";
        recipe.Category = "Telecom, media and photography";
        // Blurb, Action and ActiveCraftItemSdesc restate the same product phrase. Action uses the
        // -ing form with no article, while Blurb and the in-progress description add "a" or "an".
        recipe.Blurb = "Make a heavy-duty glass receiver for domestic communication from prepared glass stock.";
        recipe.Action = "making heavy-duty glass receiver for domestic communication";
        recipe.ActiveCraftItemSdesc = "an in-progress heavy-duty glass receiver for domestic communication craft";
        // Access goes through the TraitLabouring0 gate, and Trait itself stays null. None of the
        // prog hooks that follow are set, so no custom appear, use, start, finish or cancel logic
        // is attached here.
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Checks run at Normal difficulty against a Pass threshold, with FreeChecks of 5.
        // FailPhase is 2, and the second phase is the only one whose fail echo differs from its
        // success echo.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // Two phases, 20 then 30 long, both at Rest exertion and both ending in 0. The first phase
        // repeats one preparation echo for success and failure. The second phase swaps the "sets
        // aside" message for a salvage message on failure.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
        };
        // The only input is 2398 of glass, and its Compatibility text restates that as "2398 grams
        // of glass". The number and material in the constructor and in that text are kept in step
        // by hand. QualityWeight 1.0 sits on this single input.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2398, "glass", null, default(CatalogueCharacteristicMode), [])
            {
                Compatibility = new CatalogueImportProjection("2398 grams of glass", []),
                QualityWeight = 1.0
            }
        };
        // Tools and FailProducts are assigned empty collections, not null, in every method.
        recipe.Tools = [];
        // A single product: the stable reference, a quantity of 1 and a null third argument.
        // IsFailProduct false puts it on the success side. MaterialDefiningInputIndex null names
        // no input as defining its material.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0033_heavy_duty_receiver", 1, null)
            {
                // The projection text writes the quantity as 1x and repeats the stable reference
                // after an @ sign, matching the constructor's first two arguments.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty glass receiver for domestic communication (@industrialised_telecom_media_photography_0033_heavy_duty_receiver)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Follows the receiver recipe field for field, for the natural rubber camera, item 0034. Only
    /// the material, noun, reference suffix and input quantity change.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeHeavyDutyNaturalRubberCameraForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0034HeavyDutyCamera()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Key example: the category and "make heavy-duty natural rubber camera for domestic
        // communication [craft_..._0034_heavy_duty_camera]" joined by a slash. The tag and era
        // arrays match those of the receiver recipe.
        recipe.Metadata = new CatalogueMetadata("Telecom, media and photography/make heavy-duty natural rubber camera for domestic communication [craft_industrialised_telecom_media_photography_0034_heavy_duty_camera]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_telecom_media_photography_0034_heavy_duty_camera" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make heavy-duty natural rubber camera for domestic communication [craft_industrialised_telecom_media_photography_0034_heavy_duty_camera]";
        recipe.Category = "Telecom, media and photography";
        recipe.Blurb = "Make a heavy-duty natural rubber camera for domestic communication from prepared natural rubber stock.";
        recipe.Action = "making heavy-duty natural rubber camera for domestic communication";
        recipe.ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber camera for domestic communication craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
        };
        // Takes 2439 of natural rubber, 41 more than the receiver's 2398 of glass. The two-word
        // material name appears unchanged in the input, the Compatibility text, Blurb, Action and
        // Name.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2439, "natural rubber", null, default(CatalogueCharacteristicMode), [])
            {
                Compatibility = new CatalogueImportProjection("2439 grams of natural rubber", []),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = [];
        // Quantity 1 of the 0034 camera. The stable reference here must equal the item: dependency
        // in the metadata above for the two to point at the same entry.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0034_heavy_duty_camera", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a heavy-duty natural rubber camera for domestic communication (@industrialised_telecom_media_photography_0034_heavy_duty_camera)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the mild steel tripod recipe, item 0035, on the same template. Its gate, difficulty,
    /// threshold, free checks and phases are identical to the two recipes before it.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeHeavyDutyMildSteelTripodForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0035HeavyDutyTripod()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Key and dependency both carry the 0035 tripod suffix. Only the noun and material change
        // from the camera's metadata.
        recipe.Metadata = new CatalogueMetadata("Telecom, media and photography/make heavy-duty mild steel tripod for domestic communication [craft_industrialised_telecom_media_photography_0035_heavy_duty_tripod]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_telecom_media_photography_0035_heavy_duty_tripod" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make heavy-duty mild steel tripod for domestic communication [craft_industrialised_telecom_media_photography_0035_heavy_duty_tripod]";
        recipe.Category = "Telecom, media and photography";
        recipe.Blurb = "Make a heavy-duty mild steel tripod for domestic communication from prepared mild steel stock.";
        recipe.Action = "making heavy-duty mild steel tripod for domestic communication";
        recipe.ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel tripod for domestic communication craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
        };
        // Needs 2479 of mild steel, 40 more than the camera's 2439, the one step of 40 among
        // otherwise 41-unit gaps between consecutive recipes. The Compatibility string repeats
        // 2479 grams.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2479, "mild steel", null, default(CatalogueCharacteristicMode), [])
            {
                Compatibility = new CatalogueImportProjection("2479 grams of mild steel", []),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = [];
        // One 0035 tripod on success. MaterialDefiningInputIndex is null here too, even though the
        // single input is mild steel.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0035_heavy_duty_tripod", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel tripod for domestic communication (@industrialised_telecom_media_photography_0035_heavy_duty_tripod)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the copper speaker recipe, item 0036, with the same settings as the other five.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeHeavyDutyCopperSpeakerForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0036HeavyDutySpeaker()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Metadata mirrors the pattern: the category-slash-name key, the four era tags, the item:
        // dependency on the 0036 speaker and the shared path string.
        recipe.Metadata = new CatalogueMetadata("Telecom, media and photography/make heavy-duty copper speaker for domestic communication [craft_industrialised_telecom_media_photography_0036_heavy_duty_speaker]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_telecom_media_photography_0036_heavy_duty_speaker" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make heavy-duty copper speaker for domestic communication [craft_industrialised_telecom_media_photography_0036_heavy_duty_speaker]";
        recipe.Category = "Telecom, media and photography";
        recipe.Blurb = "Make a heavy-duty copper speaker for domestic communication from prepared copper stock.";
        recipe.Action = "making heavy-duty copper speaker for domestic communication";
        recipe.ActiveCraftItemSdesc = "an in-progress heavy-duty copper speaker for domestic communication craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
        };
        // Uses 2520 of copper, 41 more than the tripod's 2479. Copper is one word, so the
        // Compatibility text reads "2520 grams of copper".
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2520, "copper", null, default(CatalogueCharacteristicMode), [])
            {
                Compatibility = new CatalogueImportProjection("2520 grams of copper", []),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = [];
        // One 0036 speaker, with no fail products, matching the empty FailProducts below.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0036_heavy_duty_speaker", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a heavy-duty copper speaker for domestic communication (@industrialised_telecom_media_photography_0036_heavy_duty_speaker)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the glass recorder recipe, item 0037, the second recipe in this set to use glass
    /// after the receiver.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeHeavyDutyGlassRecorderForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0037HeavyDutyRecorder()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Only the noun and the 0037 number separate this key from the receiver's, since both are
        // glass items in the same category.
        recipe.Metadata = new CatalogueMetadata("Telecom, media and photography/make heavy-duty glass recorder for domestic communication [craft_industrialised_telecom_media_photography_0037_heavy_duty_recorder]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_telecom_media_photography_0037_heavy_duty_recorder" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make heavy-duty glass recorder for domestic communication [craft_industrialised_telecom_media_photography_0037_heavy_duty_recorder]";
        recipe.Category = "Telecom, media and photography";
        recipe.Blurb = "Make a heavy-duty glass recorder for domestic communication from prepared glass stock.";
        recipe.Action = "making heavy-duty glass recorder for domestic communication";
        recipe.ActiveCraftItemSdesc = "an in-progress heavy-duty glass recorder for domestic communication craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
        };
        // Takes 2561 of glass, 41 more than the speaker's 2520 and 163 more than the receiver's
        // 2398, so the two glass recipes draw different amounts of the same material.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2561, "glass", null, default(CatalogueCharacteristicMode), [])
            {
                Compatibility = new CatalogueImportProjection("2561 grams of glass", []),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = [];
        // One 0037 recorder. The product projection text carries "1x a heavy-duty glass recorder"
        // to match the quantity of 1.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0037_heavy_duty_recorder", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a heavy-duty glass recorder for domestic communication (@industrialised_telecom_media_photography_0037_heavy_duty_recorder)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the natural rubber projector recipe, item 0038, the last of the six and the second
    /// natural rubber recipe after the camera.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeHeavyDutyNaturalRubberProjectorForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0038HeavyDutyProjector()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Key and dependency use the 0038 projector suffix. The tag, era, ownership and readiness
        // arguments match the other five.
        recipe.Metadata = new CatalogueMetadata("Telecom, media and photography/make heavy-duty natural rubber projector for domestic communication [craft_industrialised_telecom_media_photography_0038_heavy_duty_projector]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_telecom_media_photography_0038_heavy_duty_projector" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make heavy-duty natural rubber projector for domestic communication [craft_industrialised_telecom_media_photography_0038_heavy_duty_projector]";
        recipe.Category = "Telecom, media and photography";
        recipe.Blurb = "Make a heavy-duty natural rubber projector for domestic communication from prepared natural rubber stock.";
        recipe.Action = "making heavy-duty natural rubber projector for domestic communication";
        recipe.ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber projector for domestic communication craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
        };
        // Requires 2602 of natural rubber, 41 above the recorder's 2561 and the largest of the six
        // inputs, which run from 2398 up to 2602. The camera used 2439 of the same material.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2602, "natural rubber", null, default(CatalogueCharacteristicMode), [])
            {
                Compatibility = new CatalogueImportProjection("2602 grams of natural rubber", []),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = [];
        // One 0038 projector. The stable reference equals the dependency in the metadata and the
        // suffix inside the bracketed craft code.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0038_heavy_duty_projector", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a heavy-duty natural rubber projector for domestic communication (@industrialised_telecom_media_photography_0038_heavy_duty_projector)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = [];
        // Every array and object was built inside this call, so each call returns a separate
        // definition that a caller can change without touching later results.
        return recipe;
    }
}
