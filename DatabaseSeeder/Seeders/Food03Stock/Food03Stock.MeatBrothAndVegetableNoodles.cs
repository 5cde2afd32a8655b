/*
 * Builds twelve pre-industrial noodle dishes as parameterless static factory methods on a partial
 * static class. Each method constructs and returns a new CatalogueFoodDefinition, so the methods
 * share no state and can be called in any order. Each definition wraps a CatalogueItemDefinition,
 * which holds the visible text, physical stats, tags and component names, together with positional
 * food-classification arguments: scope, kind, family, a flavour sentence, nutrition band,
 * freshness band, admission profile and a source reference. The entries differ only in their
 * literal values. Several of those values are repeated by hand in more than one place, and nothing
 * in this file keeps the copies in step.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Builds the meat-broth noodle entry. It is one of two entries, with greens noodles, that use
    /// the Universal admission profile. At 520 g it ties with pulse noodles as the heaviest bowl,
    /// and its cost is 14.8.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatBrothNoodles()
    {
        // The object initializer fills the item half of the definition, and the arguments after
        // its closing brace add the food classification. The Metadata id reappears as the suffix
        // of the third Components entry, so renaming the id means editing both strings.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_meat_broth_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="bowl",
            ShortDescription="a bowl of meat-broth noodles",
            FullDescription="Shreds of simmered meat rest over noodles in rich stock.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=520,Cost=14.8M,Skinnable=false,
            Material="wheat",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_meat_broth_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"Brothy meat savour soaks into the chewy wheat.",FoodNutritionBand.Rich,FoodFreshnessBand.Good,FoodAdmissionProfile.Universal,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:175");
    }

    /// <summary>
    /// Builds the fowl-broth noodle entry: 510 g at a cost of 14.2, just below the meat-broth
    /// bowl's 520 g and 14.8. Its EastAsian profile is shared with the egg-drop and fried-noodle
    /// entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFowlBrothNoodles()
    {
        // BuilderNotes restates the admission profile and nutrition band that are also passed as
        // arguments further down. Nothing derives one from the other, so changing an argument
        // leaves the note text as it was.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fowl_broth_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="bowl",
            ShortDescription="a bowl of fowl noodles",
            FullDescription="Pale poultry and springy noodles share a golden, fat-beaded broth.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=510,Cost=14.2M,Skinnable=false,
            Material="wheat",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_fowl_broth_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"It is cleanly meaty, soothing, and well salted.",FoodNutritionBand.Rich,FoodFreshnessBand.Good,FoodAdmissionProfile.EastAsian,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:176");
    }

    /// <summary>
    /// Builds the fish-broth noodle entry. It is one of two entries, with shellfish, whose Material
    /// is rice rather than wheat. It is also one of two entries that use the MaritimeTrade profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishBrothNoodles()
    {
        // Here the Social Register tag says Rich while the nutrition band argument is Hearty. The
        // tag and the band are set independently. In every entry shown, the tag follows Quality
        // instead: Good goes with Rich, and Standard goes with Ordinary.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fish_broth_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="bowl",
            ShortDescription="a bowl of fish noodles",
            FullDescription="Flaked fish and slender noodles lie beneath an aromatic clear broth.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=500,Cost=13.8M,Skinnable=false,
            Material="rice",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_fish_broth_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"Delicate brine and fresh herbs season the soft strands.",FoodNutritionBand.Hearty,FoodFreshnessBand.Good,FoodAdmissionProfile.MaritimeTrade,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:177");
    }

    /// <summary>
    /// Builds the shellfish noodle entry, the costliest in the file at 16.2 for 500 g. The fish
    /// bowl has the same weight, material and profile but costs 13.8.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishNoodles()
    {
        // Each Tags string is a slash-separated path. Every entry carries the same Scope/Shared
        // and Family/Noodle paths, which echo its FoodCatalogueScope.Shared and
        // FoodCatalogueFamily.Noodle arguments. The entries differ only in the Social Register
        // leaf.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_shellfish_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="bowl",
            ShortDescription="a bowl of shellfish noodles",
            FullDescription="Small shellfish curl among noodles in a cloudy coastal broth.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=500,Cost=16.2M,Skinnable=false,
            Material="rice",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_shellfish_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"The bowl tastes sweetly briny and richly mineral.",FoodNutritionBand.Rich,FoodFreshnessBand.Good,FoodAdmissionProfile.MaritimeTrade,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:178");
    }

    /// <summary>
    /// Builds the egg-drop noodle entry: 490 g at a cost of 12.6, with the EastAsian profile and
    /// the Rich nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodEggDropNoodles()
    {
        // Every entry in this file passes Metadata the same era list, empty arrays, ownership
        // policy, readiness and source reference. Only the first argument, the id, varies from
        // entry to entry.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_egg_drop_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="bowl",
            ShortDescription="a bowl of egg-drop noodles",
            FullDescription="Tender yellow egg wisps web the broth around fine noodles.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=490,Cost=12.6M,Skinnable=false,
            Material="wheat",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_egg_drop_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"Egg softens the salty stock with silken richness.",FoodNutritionBand.Rich,FoodFreshnessBand.Good,FoodAdmissionProfile.EastAsian,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:179");
    }

    /// <summary>
    /// Builds the greens noodle entry. It is the first of three entries, with cabbage and pulse,
    /// that are graded Standard and tagged Ordinary. These three are also the cheapest, at 8.4, 7.2
    /// and 8.6.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGreensNoodles()
    {
        // Quality and the Social Register tag are separate literals. Lowering one to Standard or
        // Ordinary does not change the other, and it does not change the Hearty nutrition band
        // passed below.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_greens_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="bowl",
            ShortDescription="a bowl of noodles and greens",
            FullDescription="Wilted leafy greens drape over noodles moistened with broth.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Standard,WeightInGrams=470,Cost=8.4M,Skinnable=false,
            Material="wheat",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_greens_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"The dish is fresh, mineral, and gently savoury.",FoodNutritionBand.Hearty,FoodFreshnessBand.Good,FoodAdmissionProfile.Universal,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:180");
    }

    /// <summary>
    /// Builds the cabbage noodle entry, the cheapest in the file at 7.2 for 480 g. Its European
    /// profile is shared only with the leek noodle entry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageNoodles()
    {
        // The last constructor argument is a source reference. Its numeric suffix rises by one
        // from each method to the next in file order, from 175 in the first entry to 186 in the
        // last.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cabbage_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="bowl",
            ShortDescription="a bowl of cabbage noodles",
            FullDescription="Sweet cabbage shreds mingle densely with short boiled noodles.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Standard,WeightInGrams=480,Cost=7.2M,Skinnable=false,
            Material="wheat",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_cabbage_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Hearty."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"Soft brassica sweetness meets mild, chewy dough.",FoodNutritionBand.Hearty,FoodFreshnessBand.Good,FoodAdmissionProfile.European,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:181");
    }

    /// <summary>
    /// Builds the leek noodle entry. At 450 g it is the lightest bowl, and only the fried-noodle
    /// dish weighs less. It is graded Good and tagged Rich, yet it has the Hearty nutrition band.
    /// At 9.4 it is the cheapest of the Good entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekNoodles()
    {
        // Each Components list holds Holdable and Destroyable_Misc plus a per-item name. That name
        // is PreparedFood_Catalogue_ followed by the Metadata id. These are plain strings, so a
        // typo in them is not caught when the code is compiled.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_leek_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="bowl",
            ShortDescription="a bowl of leek noodles",
            FullDescription="Pale green leek rings lie across butter-sheened noodles.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=450,Cost=9.4M,Skinnable=false,
            Material="wheat",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_leek_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Hearty."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"Their gentle onion sweetness enriches the soft wheat.",FoodNutritionBand.Hearty,FoodFreshnessBand.Good,FoodAdmissionProfile.European,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:182");
    }

    /// <summary>
    /// Builds the pulse noodle entry. It ties with meat-broth noodles as the heaviest bowl at 520
    /// g, but it costs 8.6 against 14.8. So cost in this file is not set by weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPulseNoodles()
    {
        // RegionalOldWorld is shared only with the meat-sauce entry. That entry has the Rich band
        // where this one has Hearty, which shows that the profile and the band vary independently.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pulse_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="bowl",
            ShortDescription="a bowl of noodles and pulses",
            FullDescription="Brown pulses settle among sturdy noodles in thickened broth.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Standard,WeightInGrams=520,Cost=8.6M,Skinnable=false,
            Material="wheat",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_pulse_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"Their earthy creaminess makes the dish deeply filling.",FoodNutritionBand.Hearty,FoodFreshnessBand.Good,FoodAdmissionProfile.RegionalOldWorld,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:183");
    }

    /// <summary>
    /// Builds the spiced pulse noodle entry: 510 g at a cost of 11.2. It is the only entry with the
    /// SouthAsian profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedPulseNoodles()
    {
        // Across all entries, the scope, kind, family and freshness arguments are identical:
        // Shared, CookedItem, Noodle and Good. Among the enum arguments, only the nutrition band
        // and the admission profile differ between entries.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_spiced_pulse_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="bowl",
            ShortDescription="a bowl of spiced pulse noodles",
            FullDescription="Golden pulses and aromatic spice cling to short dough strips.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=510,Cost=11.2M,Skinnable=false,
            Material="wheat",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_spiced_pulse_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Rich."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"Warm spice lifts a nutty, substantial pulse sauce.",FoodNutritionBand.Rich,FoodFreshnessBand.Good,FoodAdmissionProfile.SouthAsian,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:184");
    }

    /// <summary>
    /// Builds the meat-sauce noodle entry. At 15.8 for 480 g it is the second costliest, below only
    /// the shellfish bowl at 16.2.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatSauceNoodles()
    {
        // Cost is a decimal literal, marked by the M suffix, so 15.8 is held exactly as written
        // rather than as a binary floating-point approximation.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_meat_sauce_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="bowl",
            ShortDescription="a bowl of meat-sauced noodles",
            FullDescription="Finely chopped meat sauce coats broad noodles in a savoury glaze.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=480,Cost=15.8M,Skinnable=false,
            Material="wheat",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_meat_sauce_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"Every bite is rich with browned meat and softened onion.",FoodNutritionBand.Rich,FoodFreshnessBand.Good,FoodAdmissionProfile.RegionalOldWorld,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:185");
    }

    /// <summary>
    /// Builds the fried-noodle entry. It is the only entry whose Noun is dish rather than bowl, and
    /// it is the lightest at 400 g. Its cost is 11.8.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFriedNoodles()
    {
        // Noun and ShortDescription are set separately. In every entry the noun appears as the
        // second word of the short description, so changing one leaves the other out of step until
        // it is edited too.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fried_noodles", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedAutomatic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun="dish",
            ShortDescription="a dish of fried noodles",
            FullDescription="Boiled noodles have been tossed over fierce heat until browned at the edges.",
            Size=MudSharp.GameItems.SizeCategory.Small,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=400,Cost=11.8M,Skinnable=false,
            Material="wheat",Tags=new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components=new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_fried_noodles"},
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich."
        },FoodCatalogueScope.Shared,FoodCatalogueKind.CookedItem,FoodCatalogueFamily.Noodle,"They taste smoky, oily, and pleasantly crisp in places.",FoodNutritionBand.Rich,FoodFreshnessBand.Good,FoodAdmissionProfile.EastAsian,"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:186");
    }
}
