
/*
 * Supplies eleven static factory methods, nine for gourd dishes and two for aubergine, each
 * returning a newly allocated CatalogueFoodDefinition that wraps a CatalogueItemDefinition
 * together with food-specific enum arguments and flavour text. The methods read and write no
 * fields, so they share no state and can be called in any order or repeatedly. Several facts are
 * written twice in every definition. The identifier string reappears in the last Components entry,
 * the nutrition band appears in both BuilderNotes and a FoodNutritionBand argument, and the family
 * appears in both a tag path and a FoodCatalogueFamily argument, so an edit to one copy needs the
 * matching edit to the other.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Builds the chickpea-and-gourd dish, one of two rows here filed under the Pulse family rather
    /// than Vegetable. That choice is made twice, in the Family tag path and in
    /// FoodCatalogueFamily.Pulse, and its Material is "pea" instead of "vegetable". Its Hearty band
    /// comes with 480.0 g and a cost of 4.5, the same pairing every Hearty row in this file uses.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGourdAndChickpeaPot()
    {
        // Every call allocates a fresh definition, so callers never share an instance. The
        // identifier passed first to CatalogueMetadata is repeated verbatim after the
        // PreparedFood_Catalogue_ prefix in Components, so renaming one without the other leaves
        // them out of step. The two Array.Empty<string>() arguments reuse the runtime's cached
        // empty array rather than allocating a new one on each call.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_gourd_and_chickpea_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", global::System.Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of gourd and chickpea pot",
            LongDescription = null,
            FullDescription = "Chickpeas and gourd cubes share a thick pot, combining round pale pulses with glassy, tender vegetable pieces.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_gourd_and_chickpea_pot" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.SharedPreindustrial, FoodCatalogueKind.PrincipalDish, FoodCatalogueFamily.Pulse, "Nutty chickpeas give body to the soft gourd and its gently seasoned cooking liquor.", FoodNutritionBand.Hearty, FoodFreshnessBand.FreshCooked, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:183");
    }

    /// <summary>
    /// Builds the stuffed bottle gourd, a Vegetable-family dish banded Hearty. Like the other
    /// Hearty rows it carries 480.0 g and 4.5, compared with 340.0 g and 2.5 for the Standard rows
    /// below. Its Material is "vegetable", the value every Vegetable-family row in this file uses.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedBottleGourd()
    {
        // The scope is stated three times and the three copies must agree: the
        // "shared-preindustrial" string in the metadata, the Scope / Shared tag path, and
        // FoodCatalogueScope.SharedPreindustrial after the initializer. The Hearty nutrition band
        // likewise appears both in the BuilderNotes text and as FoodNutritionBand.Hearty.
        // LongDescription and the four morph and destroyed-item fields are null here, as in every
        // method of this file.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_stuffed_bottle_gourd", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", global::System.Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of stuffed bottle gourd",
            LongDescription = null,
            FullDescription = "A long bottle gourd has been hollowed and filled, with a cut end exposing the coarse savoury mixture inside.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_bottle_gourd" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.SharedPreindustrial, FoodCatalogueKind.PrincipalDish, FoodCatalogueFamily.Vegetable, "The gourd remains mild and tender, allowing the savoury herb-filled centre to dominate.", FoodNutritionBand.Hearty, FoodFreshnessBand.FreshCooked, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:184");
    }

    /// <summary>
    /// Builds the leafy-greens gourd dish, the only Light row in this file. At 220.0 g it is
    /// lighter than the 340.0 g Standard rows, yet its cost of 2.5 is the same as theirs, so weight
    /// and cost do not follow a fixed ratio.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGourdWithLeafyGreens()
    {
        // The BuilderNotes sentence ends with "Nutrition band: Light." to mirror
        // FoodNutritionBand.Light, which is passed after the initializer. The note is plain text,
        // so nothing in this code keeps the two in step if one of them is edited. Freshness is
        // FoodFreshnessBand.FreshCooked, which every row here shares except the relish and the
        // dried-gourd stew.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_gourd_with_leafy_greens", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", global::System.Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of gourd with leafy greens",
            LongDescription = null,
            FullDescription = "Dark leafy greens fold around softened gourd pieces, adding deep colour to the pale, watery vegetable.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 220.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_gourd_with_leafy_greens" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.SharedPreindustrial, FoodCatalogueKind.PrincipalDish, FoodCatalogueFamily.Vegetable, "Leafy bitterness and mineral notes enliven the gourd's soft, almost neutral flavour.", FoodNutritionBand.Light, FoodFreshnessBand.FreshCooked, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:185");
    }

    /// <summary>
    /// Builds the sour gourd relish, the one row here that pairs FoodNutritionBand.Preserved with
    /// FoodFreshnessBand.Pickled. At 180.0 g it is the smallest serving in the file, yet it costs
    /// 3.5, more than the 2.5 charged for the 220.0 g and 340.0 g rows. Cost is therefore set row
    /// by row and is not derived from weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourGourdRelish()
    {
        // Kind is FoodCatalogueKind.PrincipalDish here, as in every method of this file. Size is
        // SizeCategory.Small and Quality is ItemQuality.Standard, values repeated unchanged across
        // all eleven definitions, while Material and the Family tag follow the Vegetable family.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_sour_gourd_relish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", global::System.Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of sour gourd relish",
            LongDescription = null,
            FullDescription = "Diced gourd and herbs sit in a cloudy sour relish, with vinegar beading across the crisp-edged pieces.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 180.0,
            Cost = 3.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_gourd_relish" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.SharedPreindustrial, FoodCatalogueKind.PrincipalDish, FoodCatalogueFamily.Vegetable, "The relish tastes briskly sour, with crisp gourd carrying salt and chopped herbs.", FoodNutritionBand.Preserved, FoodFreshnessBand.Pickled, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:186");
    }

    /// <summary>
    /// Builds the roasted gourd slices, the first of six Standard rows. All six use 340.0 g and a
    /// cost of 2.5, and this one names the Vegetable family in both the tag path and the enum
    /// argument.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastedGourdSlices()
    {
        // The Social Register tag path is Ordinary, as it is for every row in this file, and
        // Skinnable and HiddenFromPlayers are both false. The final string argument names a source
        // row in pulse-vegetable.food-items.tsv, and the numeric suffixes of these references rise
        // by one from method to method in file order. The reference string inside the metadata, by
        // contrast, is identical in every method.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_roasted_gourd_slices", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", global::System.Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of roasted gourd slices",
            LongDescription = null,
            FullDescription = "Roasted gourd slices show golden-brown faces and damp, almost translucent centres beneath their thin skins.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_gourd_slices" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.SharedPreindustrial, FoodCatalogueKind.PrincipalDish, FoodCatalogueFamily.Vegetable, "Roasting adds nutty sweetness to the otherwise mild gourd and lightly browns its finish.", FoodNutritionBand.Standard, FoodFreshnessBand.FreshCooked, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:187");
    }

    /// <summary>
    /// Builds the gourd-and-lentil mash, the second Pulse-family row. Unlike the Hearty chickpea
    /// pot it is banded Standard, so it takes the 340.0 g and 2.5 pairing, and its Material is
    /// "lentil".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGourdAndLentilMash()
    {
        // Material follows the family here: "lentil" for this row, "pea" for the chickpea pot, and
        // "vegetable" for every Vegetable-family row. The family is written both in the Family /
        // Pulse tag path and as FoodCatalogueFamily.Pulse, so moving this dish to Vegetable means
        // editing both places, and probably Material as well for consistency with the other rows.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_gourd_and_lentil_mash", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", global::System.Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of gourd and lentil mash",
            LongDescription = null,
            FullDescription = "Lentils give a russet grain to this pale gourd mash, which remains moist and slightly coarse beneath the spoon.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_gourd_and_lentil_mash" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.SharedPreindustrial, FoodCatalogueKind.PrincipalDish, FoodCatalogueFamily.Pulse, "Earthy lentil lends depth to the moist gourd mash, followed by pepper and herbs.", FoodNutritionBand.Standard, FoodFreshnessBand.FreshCooked, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:188");
    }

    /// <summary>
    /// Builds the spiced gourd cakes, a Standard, FreshCooked, Vegetable-family row whose numeric
    /// fields match the roasted slices exactly: 340.0 g and a cost of 2.5.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedGourdCakes()
    {
        // Compared with the roasted-slices definition, only the identifier, the short and full
        // descriptions, the flavour text, the identifier-bearing Components entry and the source
        // reference string differ. Every other argument, including BuilderNotes, the tags and all
        // five enums, is the same.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_spiced_gourd_cakes", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", global::System.Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of spiced gourd cakes",
            LongDescription = null,
            FullDescription = "Small gourd cakes have browned pan crusts and soft, spice-flecked centres that hold together when broken.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_gourd_cakes" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.SharedPreindustrial, FoodCatalogueKind.PrincipalDish, FoodCatalogueFamily.Vegetable, "Warm spices and browned crust enrich the mild gourd centre with aromatic savour.", FoodNutritionBand.Standard, FoodFreshnessBand.FreshCooked, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:189");
    }

    /// <summary>
    /// Builds the braised young gourds, another Standard Vegetable row. Within this file, rows that
    /// share a nutrition band also share weight and cost, whatever the preparation, so this one
    /// carries 340.0 g and 2.5 like the other Standard rows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBraisedYoungGourds()
    {
        // The m suffix makes the Cost literal a decimal, whereas the weight is written as a double
        // literal. AllowLegacyShortDescriptionMatch is false here, as it is in all eleven
        // definitions.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_braised_young_gourds", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", global::System.Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of braised young gourds",
            LongDescription = null,
            FullDescription = "Young gourds lie whole in a glossy braising liquor, their green skins wrinkled around very tender flesh.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_braised_young_gourds" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.SharedPreindustrial, FoodCatalogueKind.PrincipalDish, FoodCatalogueFamily.Vegetable, "Young gourds taste fresh and faintly sweet beneath a glossy, herb-scented braise.", FoodNutritionBand.Standard, FoodFreshnessBand.FreshCooked, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:190");
    }

    /// <summary>
    /// Builds the dried gourd stew, the only row here that uses FoodFreshnessBand.Cured. It is also
    /// the third Hearty row, so it carries 480.0 g and 4.5 like the chickpea pot and the stuffed
    /// bottle gourd.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedGourdStew()
    {
        // Freshness and nutrition bands vary independently here: this row pairs Cured with Hearty,
        // while the relish pairs Pickled with Preserved, so neither band can be inferred from the
        // other. BuilderNotes records the nutrition band but not the freshness band, so the
        // freshness choice is held only in the enum argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_dried_gourd_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", global::System.Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of dried gourd stew",
            LongDescription = null,
            FullDescription = "Rehydrated strips of dried gourd curl through a dark stew, their chewy brown edges distinct in the thick broth.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_gourd_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.SharedPreindustrial, FoodCatalogueKind.PrincipalDish, FoodCatalogueFamily.Vegetable, "The dried strips bring concentrated vegetal sweetness and chew to the savoury stew.", FoodNutritionBand.Hearty, FoodFreshnessBand.Cured, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:191");
    }

    /// <summary>
    /// Builds the boiled aubergine, the first of the two aubergine rows. Apart from its name and
    /// texts it matches the Standard gourd rows, with 340.0 g, a cost of 2.5, the Vegetable family
    /// and FreshCooked freshness.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledAubergine()
    {
        // The admission profile is given as FoodAdmissionProfile.SouthAsian and again as text in
        // BuilderNotes, as in every method here, and both copies need changing together if the
        // profile changes. The Components array lists Holdable and Destroyable_Misc first,
        // followed by the dish-specific PreparedFood_Catalogue_ entry.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_boiled_aubergine", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", global::System.Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of boiled aubergine",
            LongDescription = null,
            FullDescription = "Boiled aubergine pieces sit in a glossy purple-grey heap, with collapsed skins clinging to their soft pale flesh.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_aubergine" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.SharedPreindustrial, FoodCatalogueKind.PrincipalDish, FoodCatalogueFamily.Vegetable, "Boiled aubergine tastes mild and silky, with a slight bitterness under simple salt.", FoodNutritionBand.Standard, FoodFreshnessBand.FreshCooked, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:192");
    }

    /// <summary>
    /// Builds the charred aubergine mash, the last definition in this file and another Standard
    /// Vegetable row with 340.0 g and a cost of 2.5.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCharredAubergineMash()
    {
        // Its identifier must stay identical in the metadata and in the PreparedFood_Catalogue_
        // component entry, just as in the other ten methods. Its source reference string ends the
        // ascending run of references that begins with the chickpea pot.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_charred_aubergine_mash", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", global::System.Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of charred aubergine mash",
            LongDescription = null,
            FullDescription = "Charred aubergine is crushed into a smoky beige mash, streaked with black skin and marked by broad spoon swirls.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_aubergine_mash" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.SharedPreindustrial, FoodCatalogueKind.PrincipalDish, FoodCatalogueFamily.Vegetable, "Smoke permeates the creamy mash, balanced by sweet flesh and a pleasantly charred finish.", FoodNutritionBand.Standard, FoodFreshnessBand.FreshCooked, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:193");
    }
}
