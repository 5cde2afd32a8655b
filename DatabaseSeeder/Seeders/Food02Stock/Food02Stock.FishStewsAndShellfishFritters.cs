/*
 * Supplies twelve pre-industrial fish and shellfish dishes as static factory methods on the
 * partial Food02Stock class. Each method returns a newly constructed CatalogueFoodDefinition.
 * Inside it sits a CatalogueItemDefinition holding identity metadata, descriptions, size, quality,
 * weight, cost, material, tags and components. After it come positional arguments for scope, kind,
 * family, taste text, nutrition band, freshness band, admission profile and a .tsv source
 * reference. The methods share no state and do not call one another, so they can be invoked in any
 * order and any number of times. Several values appear more than once within a method, such as the
 * stable reference inside the third component name and the scope, profile and band inside
 * BuilderNotes, so an edit has to reach every copy.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock {
    /// <summary>
    /// Builds the spiced fish stew, one of three Stew-family entries in this file. Of those three,
    /// only this one carries the Rich social-register tag and Good quality; the barley and millet
    /// stews carry Ordinary and Standard. Each call constructs a new definition, so callers never
    /// share an instance.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedFishStew() {
        // The item definition is built inline as the first constructor argument. The eight
        // arguments after its closing brace keep this order: scope, kind, family, taste text,
        // nutrition band, freshness band, admission profile, source reference. The string just
        // before the nutrition band is a taste line, separate from FullDescription, which reads as
        // a visual description of the dish.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_spiced_fish_stew",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "stew",
            ShortDescription = "a warmly spiced fish stew",
            LongDescription = null,
            FullDescription = "Red-brown spice colours a substantial fish stew crowded with onion and soft vegetables.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 600,
            Cost = 19,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_spiced_fish_stew"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Stew, "Aromatic heat builds around sweet flesh and a deeply savoury liquor.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:101");
    }

    /// <summary>
    /// Builds the fish-and-barley stew, one of two Ordinary-register entries in this file. Both
    /// Ordinary entries pair Standard quality with a cost of 16. Every Good-quality entry here
    /// costs between 18 and 24, so in this file the register tag, quality and price move together.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishAndBarleyStew() {
        // At 650 g this stew is second in weight only to the 700 g shellfish platter, yet it ties
        // with the millet stew for the lowest cost. That works out to 16 for 650 g, about 2.5 per
        // 100 g, against roughly 7.3 per 100 g for the 300 g skewers at 22.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_fish_and_barley_stew",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "stew",
            ShortDescription = "a fish-and-barley stew",
            LongDescription = null,
            FullDescription = "Pearly barley swells in a thick broth with chunky fish, roots, and chopped herbs.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 650,
            Cost = 16,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_fish_and_barley_stew"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Stew, "Malty chew supports tender flakes and an earthy, well-salted stock.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:102");
    }

    /// <summary>
    /// Builds the rice-crusted fish cakes, the only entry in this file assigned
    /// FoodCatalogueFamily.Fish. Its family tag path also ends in Fish, so changing the enum
    /// argument or the tag without the other would leave this entry's family described two
    /// different ways.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceCrustedFishCakes() {
        // Noun is 'plate', which appears as a word in the ShortDescription 'a plate of
        // rice-crusted fish cakes'. Every method here keeps its Noun as one of the words of its
        // short description, including 'shellfish', 'skewers' and 'pair'.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_rice_crusted_fish_cakes",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "plate",
            ShortDescription = "a plate of rice-crusted fish cakes",
            LongDescription = null,
            FullDescription = "Flaked fish has been shaped into small rounds and pressed in cooked rice before browning on a hot griddle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 620,
            Cost = 18,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_rice_crusted_fish_cakes"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Fish, "The crisp grain coating yields to moist, briny fish seasoned with onion and green herbs.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:103");
    }

    /// <summary>
    /// Builds the fish-and-millet stew, the only entry here with the Universal admission profile.
    /// Its BuilderNotes text also names Universal, so the note and the FoodAdmissionProfile
    /// argument need to change together to stay consistent.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishAndMilletStew() {
        // This entry shares its 620 g weight with the rice-crusted fish cakes and its cost of 16
        // with the barley stew. Its Ordinary tag, Standard quality, Stew family and Hearty band
        // match the barley stew exactly. Only the stable reference, texts, weight and admission
        // profile differ between the two.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_fish_and_millet_stew",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "stew",
            ShortDescription = "a fish-and-millet stew",
            LongDescription = null,
            FullDescription = "Golden millet grains and pale fish pieces share a thick, softly steaming stew.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 620,
            Cost = 16,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_fish_and_millet_stew"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Stew, "Nutty cereal lends body to salty flesh and fresh herb flavours.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:104");
    }

    /// <summary>
    /// Builds the boiled shellfish platter, the first of eight Shellfish-family entries. All eight
    /// use the MaritimeTrade admission profile and the Rich social-register tag, and their
    /// BuilderNotes repeat MaritimeTrade to match.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledShellfishPlatter() {
        // At 700 g it is the heaviest entry, and at 24 it shares the highest cost with the
        // crumb-stuffed shellfish. Material is 'fish' here as in every entry of this file, so
        // shellfish dishes get no separate material string.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_boiled_shellfish_platter",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "platter",
            ShortDescription = "a boiled shellfish platter",
            LongDescription = null,
            FullDescription = "Assorted shells crowd a broad platter, opened by boiling and arranged around a bowl for discarded husks.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 700,
            Cost = 24,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_boiled_shellfish_platter"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Briny juices, sweet flesh, and faint mineral bitterness vary with every shell.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:105");
    }

    /// <summary>
    /// Builds the steamed mollusc bowl. The first six methods, ending with this one, pass
    /// FoodNutritionBand.Hearty, and the remaining six pass FoodNutritionBand.Rich. The
    /// BuilderNotes band text follows the same split.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSteamedMolluscBowl() {
        // Weighs 600 g at a cost of 21. The Hearty entries here range from 600 to 700 g, while the
        // Rich-band entries that follow range from 300 to 500 g. In this file, therefore, the
        // switch of band coincides with a drop in portion weight.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_steamed_mollusc_bowl",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "bowl",
            ShortDescription = "a bowl of steamed molluscs",
            LongDescription = null,
            FullDescription = "Steam has opened a heap of dark mollusc shells, leaving fragrant liquor pooled beneath them.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 600,
            Cost = 21,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_steamed_mollusc_bowl"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Plump morsels taste sweet and oceanic with a gentle herbal vapour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:106");
    }

    /// <summary>
    /// Builds the grilled bivalve shells, the first Rich-band entry. Its BuilderNotes reads
    /// 'Nutrition band: Rich' to match FoodNutritionBand.Rich. That band is a separate value from
    /// the Rich social-register tag, which Hearty entries such as the spiced fish stew also carry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrilledBivalveShells() {
        // At 500 g for 23 it is the heaviest Rich-band entry, and only the two 24-cost entries are
        // dearer. Components keep the pattern 'Holdable', 'Destroyable_Misc', then
        // 'PreparedFood_Catalogue_' followed by the exact stable reference. Renaming the reference
        // in Metadata without renaming that component would leave the two out of step.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_grilled_bivalve_shells",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "plate",
            ShortDescription = "a plate of grilled bivalves",
            LongDescription = null,
            FullDescription = "Open bivalve shells bear blackened lips and bubbling juices from a brief turn over coals.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 500,
            Cost = 23,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_grilled_bivalve_shells"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Fire adds smoke and caramelised edges to their clean saline sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:107");
    }

    /// <summary>
    /// Builds the crumb-stuffed baked shellfish, one of two entries whose ShortDescription does not
    /// start with 'a'; the other is the skewers' 'two grilled shellfish skewers'. Here the Noun
    /// 'shellfish' is also the name of the entry's family.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCrumbStuffedShellfish() {
        // At 450 g and 24 it costs as much as the 700 g platter. The first Metadata argument,
        // 'preindustrial_food_crumb_stuffed_shellfish', is repeated verbatim as the suffix of the
        // third component name.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_crumb_stuffed_shellfish",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "shellfish",
            ShortDescription = "crumb-stuffed baked shellfish",
            LongDescription = null,
            FullDescription = "Each open shell carries a browned cap of seasoned crumbs over chopped mollusc flesh.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 450,
            Cost = 24,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_crumb_stuffed_shellfish"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Crisp wheat, herbs, and concentrated brine make a rich little mouthful.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:108");
    }

    /// <summary>
    /// Builds the crisp fried shellfish. Apart from its texts, Noun, stable reference, weight and
    /// cost, every value matches the skewers, batter fritters and crumb cakes that follow: Good
    /// quality, Rich tag, Shellfish family, Rich band, Fresh and MaritimeTrade.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCrispFriedShellfish() {
        // The Metadata block is the same in every method except its first argument. Each has the
        // 'shared-preindustrial' string, the same three era strings, two empty collections, Open
        // ownership, Starter readiness and the same .cs source path.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_crisp_fried_shellfish",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "dish",
            ShortDescription = "a dish of crisp fried shellfish",
            LongDescription = null,
            FullDescription = "Small shellfish morsels hide beneath a bubbled golden coating piled loosely on a warm plate.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 320,
            Cost = 22,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_crisp_fried_shellfish"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "The crunchy crust yields to juicy flesh tasting sweet, salty, and marine.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:109");
    }

    /// <summary>
    /// Builds the shellfish skewers, the lightest entry at 300 g. Its plural Noun 'skewers' and the
    /// count word 'two' in ShortDescription are passed through exactly as written.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishSkewers() {
        // A cost of 22 for 300 g gives the highest price per weight in this file, about 7.3 per
        // 100 g, against about 3.4 for the 700 g platter at 24. LongDescription and all four morph
        // and destroyed-item fields are null in every method here, so no entry supplies those
        // values.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_shellfish_skewers",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "skewers",
            ShortDescription = "two grilled shellfish skewers",
            LongDescription = null,
            FullDescription = "Pearl-coloured shellfish alternate with onion along twin skewers striped by the grill.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 300,
            Cost = 22,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_shellfish_skewers"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Smoky sweetness meets crisp allium and a bright ocean salinity.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:110");
    }

    /// <summary>
    /// Builds the shellfish batter fritters. At 350 g and a cost of 20, this is the cheapest
    /// Shellfish-family entry; every other Shellfish entry costs 21 to 24.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishBatterFritters() {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false, and Size is
        // SizeCategory.Small, in every method here. What varies between entries is the stable
        // reference, texts, Noun, quality, weight, cost, tags, the third component and the
        // positional food arguments.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_shellfish_batter_fritters",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "plate",
            ShortDescription = "a plate of shellfish fritters",
            LongDescription = null,
            FullDescription = "Chopped shellfish and herb batter form rough fried cakes with dark-gold, frilled edges.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 350,
            Cost = 20,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_shellfish_batter_fritters"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Sweet briny pieces punctuate savoury grain, pepper, and hot fat.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:111");
    }

    /// <summary>
    /// Builds the shellfish crumb cakes, the last entry. Its Noun 'pair' names the serving rather
    /// than the food, as 'plate', 'platter', 'bowl' and 'dish' do in other entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishCrumbCakes() {
        // FoodCatalogueScope.Shared and FoodFreshnessBand.Fresh are passed in every method,
        // matching the 'Scope / Shared' tag and the 'Scope: Shared' note each one carries. The
        // .tsv references share one file path, and their suffixes rise by one in the same order as
        // the methods, from the spiced fish stew to these crumb cakes.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_shellfish_crumb_cakes",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Open,
                CatalogueReadiness.Starter,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []
            ),
            Noun = "pair",
            ShortDescription = "a pair of shellfish crumb cakes",
            LongDescription = null,
            FullDescription = "Two thick crumb-bound cakes contain visible pink and white shellfish beneath their crisp faces.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 320,
            Cost = 21,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_shellfish_crumb_cakes"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Toasted bread and herbs support moist morsels with lingering sea sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:112");
    }
}
