/*
 * Builds six catalogue craft recipes for household furniture in one part of a partial static
 * class. Each recipe takes a single commodity input, needs no tools and yields one item. Every
 * method creates a fresh CatalogueRecipeDefinition, fills in its metadata, wording, check
 * settings, two phases, input and product, and returns it. No state is shared, so the methods can
 * be called in any order and any number of times. The six differ only in the product key, the item
 * wording and the input: the material cycles through mild steel, cast iron and oak, and the weight
 * rises by forty or forty-one grams each step.
 */
using System;
using System.Linq;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Returns a new table recipe that consumes 4458 grams of mild steel. Every array is allocated
    /// inside the call, so two results never share a phase, input or product array, and changing
    /// one leaves the other untouched.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0100WeatherproofTable()
    {
        var definition = new CatalogueRecipeDefinition();
        // Only the industrial era is copied into RequiredAnyEra below, although the tag list here
        // names four eras. The "item:" reference, the bracketed craft name, the product key and
        // the "(@...)" marker in the product text all carry the same key, so a rename must touch
        // every one of them.
        definition.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make weatherproof mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0100_weatherproof_table]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_household_furniture_storage_0100_weatherproof_table" },
            ItemSeederOwnershipPolicy.EventHorizonDefault,
            CatalogueReadiness.ProductProjectionDraft,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name is the metadata title without the category and slash: "make weatherproof mild steel
        // table for domestic furnishing" followed by "[craft_" plus the product key.
        definition.Name = "make weatherproof mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0100_weatherproof_table]";
        definition.Category = "Household furniture and storage";
        definition.Blurb = "Make a weatherproof mild steel table for domestic furnishing from prepared mild steel stock.";
        definition.Action = "making weatherproof mild steel table for domestic furnishing";
        definition.ActiveCraftItemSdesc = "an in-progress weatherproof mild steel table for domestic furnishing craft";
        // The gate is the same in all six recipes. Trait and every prog hook from appear through
        // cancel are left null, so nothing here ties the recipe to a script.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold, five free checks, fail phase 2 and no
        // interruption are identical across the six methods. Changing one piece's balance means
        // editing only its own method.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // There are exactly two phases, matching FailPhase = 2. Only the second phase has a second
        // text that differs from its first: the first text finishes and sets aside the product,
        // the second abandons the work and salvages. Each verb is written as a pipe-joined pair,
        // such as "measure|measures". Both phases use Rest exertion and 0d.
        definition.Phases = new[] { new CatalogueRecipePhase((ushort)20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase((ushort)30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d) };
        // The cast to CatalogueRecipeInput makes the array's element type the base type rather
        // than a covariant array of the derived input class. The 4458 in the constructor is
        // repeated by hand in the "4458 grams of mild steel" text, so the two must change
        // together. A QualityWeight of 1 falls on the only input.
        definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(4458, "mild steel") { Compatibility = new CatalogueImportProjection("4458 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // One finished item is produced, marked as not a fail product, with
        // MaterialDefiningInputIndex left null even though only one input exists. The
        // compatibility text follows the pattern "1x", the item's description, then the key after
        // "@" in parentheses.
        definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0100_weatherproof_table", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel table for domestic furnishing (@industrialised_household_furniture_storage_0100_weatherproof_table)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Both the tool list and the fail-product list are empty arrays rather than null. A failed
        // craft therefore yields nothing extra beyond whatever the salvage text of the second
        // phase describes.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a new cabinet recipe that uses 4499 grams of cast iron, 41 grams more than the
    /// table. Every other setting matches the table recipe.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofCastIronCabinetForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0101WeatherproofCabinet()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata differs from the table only in the key suffix "0101_weatherproof_cabinet"
        // and the matching title. The source reference string is the same in all six methods.
        definition.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make weatherproof cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0101_weatherproof_cabinet]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_household_furniture_storage_0101_weatherproof_cabinet" },
            ItemSeederOwnershipPolicy.EventHorizonDefault,
            CatalogueReadiness.ProductProjectionDraft,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The bracketed key here must stay equal to the product key on the output line and to the
        // "item:" entry in the metadata, or the recipe and its item no longer line up by name.
        definition.Name = "make weatherproof cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0101_weatherproof_cabinet]";
        definition.Category = "Household furniture and storage";
        definition.Blurb = "Make a weatherproof cast iron cabinet for domestic furnishing from prepared cast iron stock.";
        definition.Action = "making weatherproof cast iron cabinet for domestic furnishing";
        definition.ActiveCraftItemSdesc = "an in-progress weatherproof cast iron cabinet for domestic furnishing craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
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
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase((ushort)20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase((ushort)30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d) };
        // The input is cast iron at 4499 grams. The compatibility text repeats that figure and
        // must be kept in step by hand.
        definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(4499, "cast iron") { Compatibility = new CatalogueImportProjection("4499 grams of cast iron", Array.Empty<string>()), QualityWeight = 1d } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product key ends in "0101_weatherproof_cabinet". The number in each key rises by one
        // per method, from 0100 for the table to 0105 for the screen.
        definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0101_weatherproof_cabinet", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof cast iron cabinet for domestic furnishing (@industrialised_household_furniture_storage_0101_weatherproof_cabinet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a new shelf recipe that takes 4540 grams of oak, 41 grams above the cabinet. It
    /// completes the first round of the steel, iron and oak cycle.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofOakShelfForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0102WeatherproofShelf()
    {
        var definition = new CatalogueRecipeDefinition();
        // The title and "item:" reference use the key suffix "0102_weatherproof_shelf". All other
        // metadata arguments are unchanged from the earlier recipes.
        definition.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make weatherproof oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0102_weatherproof_shelf]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_household_furniture_storage_0102_weatherproof_shelf" },
            ItemSeederOwnershipPolicy.EventHorizonDefault,
            CatalogueReadiness.ProductProjectionDraft,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make weatherproof oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0102_weatherproof_shelf]";
        definition.Category = "Household furniture and storage";
        // Blurb, Action and ActiveCraftItemSdesc each repeat the item wording "weatherproof oak
        // shelf for domestic furnishing". A change of material or item must therefore be made in
        // all three, as well as in Name and the metadata title.
        definition.Blurb = "Make a weatherproof oak shelf for domestic furnishing from prepared oak stock.";
        definition.Action = "making weatherproof oak shelf for domestic furnishing";
        definition.ActiveCraftItemSdesc = "an in-progress weatherproof oak shelf for domestic furnishing craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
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
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase((ushort)20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase((ushort)30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d) };
        // Oak is the material name passed to the commodity input. Its 4540 grams appear again in
        // the compatibility text.
        definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(4540, "oak") { Compatibility = new CatalogueImportProjection("4540 grams of oak", Array.Empty<string>()), QualityWeight = 1d } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product text names "a weatherproof oak shelf for domestic furnishing" with the shelf
        // key after "@", exactly as in Name.
        definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0102_weatherproof_shelf", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof oak shelf for domestic furnishing (@industrialised_household_furniture_storage_0102_weatherproof_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a new bedstead recipe that needs 4580 grams of mild steel. The step from the shelf
    /// is 40 grams, not the 41 seen between the other neighbours (4540 to 4580).
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofMildSteelBedsteadForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0103WeatherproofBedstead()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key suffix is "0103_weatherproof_bedstead". The four-era tag list and the
        // ownership and readiness values are the same as in the other five recipes.
        definition.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make weatherproof mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0103_weatherproof_bedstead]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_household_furniture_storage_0103_weatherproof_bedstead" },
            ItemSeederOwnershipPolicy.EventHorizonDefault,
            CatalogueReadiness.ProductProjectionDraft,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make weatherproof mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0103_weatherproof_bedstead]";
        definition.Category = "Household furniture and storage";
        definition.Blurb = "Make a weatherproof mild steel bedstead for domestic furnishing from prepared mild steel stock.";
        definition.Action = "making weatherproof mild steel bedstead for domestic furnishing";
        definition.ActiveCraftItemSdesc = "an in-progress weatherproof mild steel bedstead for domestic furnishing craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The check settings repeat the shared set: Normal difficulty, MinorPass, five free checks
        // and fail phase 2, with interruption off.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase((ushort)20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase((ushort)30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d) };
        // Mild steel returns here after the first cycle, at 4580 grams against the table's 4458, a
        // rise of 122 across three steps.
        definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(4580, "mild steel") { Compatibility = new CatalogueImportProjection("4580 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The single bedstead product uses the "0103_weatherproof_bedstead" key. It has no
        // material-defining input index, like every product in this class.
        definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0103_weatherproof_bedstead", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel bedstead for domestic furnishing (@industrialised_household_furniture_storage_0103_weatherproof_bedstead)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a new washstand recipe that uses 4621 grams of cast iron, 41 grams more than the
    /// bedstead.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofCastIronWashstandForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0104WeatherproofWashstand()
    {
        var definition = new CatalogueRecipeDefinition();
        // Only the key suffix "0104_weatherproof_washstand" and the title wording differ from the
        // metadata of the other recipes.
        definition.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make weatherproof cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0104_weatherproof_washstand]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_household_furniture_storage_0104_weatherproof_washstand" },
            ItemSeederOwnershipPolicy.EventHorizonDefault,
            CatalogueReadiness.ProductProjectionDraft,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name again pairs the plain description with "[craft_" plus the washstand key. Any later
        // split of category and title has to keep that bracket form.
        definition.Name = "make weatherproof cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0104_weatherproof_washstand]";
        definition.Category = "Household furniture and storage";
        definition.Blurb = "Make a weatherproof cast iron washstand for domestic furnishing from prepared cast iron stock.";
        definition.Action = "making weatherproof cast iron washstand for domestic furnishing";
        definition.ActiveCraftItemSdesc = "an in-progress weatherproof cast iron washstand for domestic furnishing craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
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
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase((ushort)20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase((ushort)30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d) };
        // Cast iron at 4621 grams is 122 grams above the cabinet's 4499, the same spacing seen
        // between the two mild steel recipes.
        definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(4621, "cast iron") { Compatibility = new CatalogueImportProjection("4621 grams of cast iron", Array.Empty<string>()), QualityWeight = 1d } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The washstand product quantity is 1 and the fail flag is false. Fail output comes only
        // from FailProducts, which is empty.
        definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0104_weatherproof_washstand", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof cast iron washstand for domestic furnishing (@industrialised_household_furniture_storage_0104_weatherproof_washstand)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a new screen recipe that takes 4662 grams of oak. This is the last and heaviest of
    /// the six inputs: 4621 plus 41.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofOakScreenForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0105WeatherproofScreen()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key suffix is "0105_weatherproof_screen", the highest number in this
        // class's run from 0100.
        definition.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make weatherproof oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0105_weatherproof_screen]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_household_furniture_storage_0105_weatherproof_screen" },
            ItemSeederOwnershipPolicy.EventHorizonDefault,
            CatalogueReadiness.ProductProjectionDraft,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc all describe the screen in the same words.
        // The bracketed key in Name must match the product key.
        definition.Name = "make weatherproof oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0105_weatherproof_screen]";
        definition.Category = "Household furniture and storage";
        definition.Blurb = "Make a weatherproof oak screen for domestic furnishing from prepared oak stock.";
        definition.Action = "making weatherproof oak screen for domestic furnishing";
        definition.ActiveCraftItemSdesc = "an in-progress weatherproof oak screen for domestic furnishing craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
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
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // The phase array is the same two-phase layout used by every recipe here. Adding a third
        // phase would leave FailPhase pointing at the second one unless it is changed as well.
        definition.Phases = new[] { new CatalogueRecipePhase((ushort)20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase((ushort)30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d) };
        // The oak input of 4662 grams is 122 grams above the shelf's 4540, so each material's two
        // recipes are three steps apart.
        definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(4662, "oak") { Compatibility = new CatalogueImportProjection("4662 grams of oak", Array.Empty<string>()), QualityWeight = 1d } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The screen product closes the set: one item, not a fail product, with its compatibility
        // text carrying the key after "@".
        definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0105_weatherproof_screen", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof oak screen for domestic furnishing (@industrialised_household_furniture_storage_0105_weatherproof_screen)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Empty arrays for tools and fail products are assigned explicitly here too, so no
        // property of the returned definition is left at its default.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
