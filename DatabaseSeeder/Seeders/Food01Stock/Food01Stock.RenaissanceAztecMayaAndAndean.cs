/*
 * Supplies twelve static factory methods. Each one builds one fixed CatalogueFoodDefinition for a
 * Renaissance-scope prepared food drawn from Aztec, Maya or Andean cooking. Every method sets a
 * CatalogueItemDefinition through an object initializer and passes it as the first argument of a
 * positional constructor call. The remaining arguments add scope, kind, family, taste text,
 * nutrition, freshness, admission profile and a source reference. The methods take no arguments,
 * share no state and can be called in any order, and each call returns a new object. Several facts
 * are written more than once per item, so any edit must keep every copy in step.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
/// <summary>
/// Lake Algae Cake - vegetable, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecLakeAlgaeCake()
    {
        // Builds the lake algae cake. Its stable reference string appears twice: as the first
        // metadata argument and again after the PreparedFood_Catalogue_ prefix in Components, so
        // renaming one means renaming the other. The family likewise appears twice, as a Tags path
        // and as FoodCatalogueFamily.Vegetable. The nutrition band also appears twice, in
        // BuilderNotes and as FoodNutritionBand.Light. A cost of 13 for 120 grams works out to
        // about 0.108 per gram, the highest ratio in this file. This is also the only entry here
        // whose freshness is Dried.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_aztec_lake_algae_cake", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "cake",
                ShortDescription = "an Aztec lake-algae cake",
                LongDescription = null,
                FullDescription = "Harvested lake algae is formed into thin green cakes and dried for urban market sale.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 120d,
                Cost = 13m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_aztec_lake_algae_cake"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Vegetable,
            "Salty mineral greenery tastes concentrated, grassy, and faintly fish-like.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Dried,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:168");
    }

/// <summary>
/// Avocado Maize Roll - corn, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecAvocadoMaizeRoll()
    {
        // Builds the avocado maize roll, the only entry in this file with FoodFreshnessBand.Fresh;
        // the others use Dried, Packaged or Preserved. Its tag and family argument say Vegetable
        // while its Material is corn, so material and family are set separately and neither
        // follows from the other. The constructor takes its trailing arguments by position. The
        // taste sentence and the source reference are both strings, so swapping them would still
        // compile. The enum arguments have distinct types, so a misplaced one is a compile error.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_aztec_avocado_maize_roll", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "roll",
                ShortDescription = "an avocado maize roll",
                LongDescription = null,
                FullDescription = "Soft avocado-like fruit and native herbs are rolled inside a fresh nixtamal tortilla.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 280d,
                Cost = 18m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"corn",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_aztec_avocado_maize_roll"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Vegetable,
            "Creamy vegetal richness balances mineral corn, fresh greens, and chile-like heat.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:169");
    }

/// <summary>
/// Cacao Honey Tamales - corn, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMayaCacaoHoneyTamales()
    {
        // Builds the cacao-honey tamales, the only Sweet family entry here. The Noun is the plural
        // tamales, matching a plural short description with no leading article; the Andean tamale
        // later in the file uses the singular. Quality is VeryGood with a Rich social register
        // tag. A cost of 35 for 400 grams gives about 0.0875 per gram, second only to the algae
        // cake. BuilderNotes repeats the scope, admission profile and nutrition band as prose, so
        // changing FoodNutritionBand.Rich calls for the same change in the note.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_maya_cacao_honey_tamales", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "tamales",
                ShortDescription = "cacao-honey Maya tamales",
                LongDescription = null,
                FullDescription = "Maize dough is enriched with cacao and honey before steaming in leaves for elite Maya hospitality.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 400d,
                Cost = 35m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"corn",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_maya_cacao_honey_tamales"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Sweet,
            "Bitter chocolate depth, floral sweetness, and corn mingle beneath green perfume.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Packaged,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:170");
    }

/// <summary>
/// Achiote Turkey Pit Packet - meat, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMayaAchioteTurkeyPitPacket()
    {
        // Builds the pit-cooked turkey packet, the heaviest and costliest item in this file at
        // 1200 grams and cost 50. It is also the only entry with Quality Great. Size stays Small,
        // as in every other method here, so size is not scaled from WeightInGrams. Per gram it is
        // cheap: 50 divided by 1200 is about 0.042, against 0.108 for the algae cake. Poultry
        // appears both in the tag path and in the family argument, and Feast appears both in
        // BuilderNotes and as the nutrition band.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_maya_achiote_turkey_pit_packet", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "packet",
                ShortDescription = "a Maya pit-cooked turkey packet",
                LongDescription = null,
                FullDescription = "Turkey coated in red native seasoning cooks slowly in leaves within an earth oven.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 1200d,
                Cost = 50m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_maya_achiote_turkey_pit_packet"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Poultry,
            "Smoky tender poultry carries earthy spice, sourness, and vegetal fragrance.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Packaged,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:171");
    }

/// <summary>
/// Pumpkin Seed Sauce Fish - fish, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMayaPumpkinSeedSauceFish()
    {
        // Builds the fish in seed sauce. Material, Noun and family all read fish, yet they are
        // three separate settings: Material is a verbatim string, Noun a plain string, and
        // FoodCatalogueFamily.Fish an enum. Changing one leaves the others as they are. The short
        // description has no leading article, as with the Maya tamales, while the other ten
        // entries begin with one. A cost of 34 for 550 grams is about 0.062 per gram. Like every
        // method in this file, it leaves LongDescription and all morph and destroyed-item fields
        // null.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_maya_pumpkin_seed_sauce_fish", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "fish",
                ShortDescription = "fish in Maya seed sauce",
                LongDescription = null,
                FullDescription = "Roasted fish is covered in a thick green ground-seed sauce with native aromatics.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 550d,
                Cost = 34m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"fish",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_maya_pumpkin_seed_sauce_fish"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Fish,
            "Nutty richness and herbs deepen sweet fish beneath restrained chile heat.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Packaged,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:172");
    }

/// <summary>
/// Freeze Dried Potato Cake - vegetable, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAndeanFreezeDriedPotatoCake()
    {
        // Builds the freeze-dried potato cake. Its family is Preserved while its freshness band is
        // Packaged, so the family enum and the freshness enum are chosen separately. The chicha
        // bread below has the reverse pairing: Bread family with Preserved freshness. Standard
        // quality goes with an Ordinary social register tag, the same pairing as the algae cake
        // and the chicha bread. Every Good or better item in this file carries Rich instead. A
        // cost of 17 for 350 grams is about 0.049 per gram.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_andean_freeze_dried_potato_cake", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "cake",
                ShortDescription = "an Andean freeze-dried potato cake",
                LongDescription = null,
                FullDescription = "Highland freeze-dried tubers are soaked, pounded, seasoned, and shaped into a firm cooked cake.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 350d,
                Cost = 17m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_freeze_dried_potato_cake"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "Earthy starch tastes mineral, smoky, and gently bitter beneath herbs.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Packaged,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:173");
    }

/// <summary>
/// Chuno Meat Stew - meat, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAndeanChunoMeatStew()
    {
        // Builds the chuño meat stew. The short description keeps the ñ, while the stable
        // reference, the component name and the method name spell it chuno, so identifier searches
        // need the plain spelling. It is the only Stew family entry here, and Material meat is
        // again set apart from the family. A weight of 700 grams and a cost of 30 give about 0.043
        // per gram. Hearty appears both in BuilderNotes and as the nutrition band. The trailing
        // source reference is one row past the potato cake's.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_andean_chuno_meat_stew", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "stew",
                ShortDescription = "an Andean chuño meat stew",
                LongDescription = null,
                FullDescription = "Rehydrated freeze-dried potato thickens a highland meat stew with native herbs and grain.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 700d,
                Cost = 30m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_chuno_meat_stew"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Stew,
            "Earthy tuber absorbs rich meat, smoke, and aromatic mountain bitterness.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Packaged,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:174");
    }

/// <summary>
/// Quinoa Like Grain Cake - food, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAndeanQuinoaLikeGrainCake()
    {
        // Builds the high-grain cake, the only entry in this file whose Material is the general
        // food value rather than corn, meat, fish or vegetable. Its family is Grain, which it
        // shares with the royal maize tamale; that entry uses corn as its Material, so the two
        // Grain entries differ in material. A cost of 22 for 350 grams is about 0.063 per gram.
        // The Noun cake is shared by four entries in this file, so the noun alone does not tell
        // them apart.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_andean_quinoa_like_grain_cake", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "cake",
                ShortDescription = "an Andean high-grain cake",
                LongDescription = null,
                FullDescription = "Tiny highland grains are cooked, pressed, and browned into a protein-rich ceremonial cake.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350d,
                Cost = 22m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_quinoa_like_grain_cake"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Grain,
            "Nutty seeds taste earthy, gently bitter, and crisp-edged.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Packaged,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:175");
    }

/// <summary>
/// Guinea Pig Pachamanca - meat, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAndeanGuineaPigPachamanca()
    {
        // Builds the earth-oven guinea pig. Skinnable is false, as the summary comment states,
        // even though the full description speaks of a whole small animal. The Noun is pig, while
        // the short description ends in guinea pig. A cost of 35 for 700 grams gives 0.05 per
        // gram. Feast appears both in BuilderNotes and as FoodNutritionBand.Feast. This is one of
        // three Feast entries, alongside the turkey packet and the royal maize tamale.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_andean_guinea_pig_pachamanca", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "pig",
                ShortDescription = "an Andean earth-oven guinea pig",
                LongDescription = null,
                FullDescription = "A whole small animal cooks among hot stones with tubers and herbs in a communal earth oven.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 700d,
                Cost = 35m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_guinea_pig_pachamanca"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "Rich crisp skin and tender meat carry mineral smoke and mountain herbs.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Packaged,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:176");
    }

/// <summary>
/// Llama Charqui Maize Pie - meat, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAndeanLlamaCharquiMaizePie()
    {
        // Builds the charqui-and-maize cake, whose Material is meat and whose Noun is cake, the
        // fourth cake noun in this file. It shares the Meat family with the guinea pig, but the
        // two differ in nutrition band (Hearty here, Feast there) and in cost (28 against 35). A
        // weight of 500 grams and a cost of 28 give 0.056 per gram. The positional enum arguments
        // follow the same order as in every other method: scope, kind and family, then the taste
        // string, then nutrition, freshness and admission.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_andean_llama_charqui_maize_pie", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "cake",
                ShortDescription = "a charqui-and-maize cake",
                LongDescription = null,
                FullDescription = "Shredded dried camelid meat is enclosed between layers of seasoned maize dough and baked.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 500d,
                Cost = 28m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_llama_charqui_maize_pie"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "Salty lean meat contrasts with sweet corn, herbs, and toasted crust.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Packaged,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:177");
    }

/// <summary>
/// Royal Maize Tamale - corn, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAndeanRoyalMaizeTamale()
    {
        // Builds the royal maize tamale. It weighs the same 500 grams as the charqui cake but
        // costs 34 rather than 28, and its band is Feast rather than Hearty. Cost and band are
        // therefore literal values per item, not worked out from weight. A cost of 34 for 500
        // grams is 0.068 per gram. Its family is Grain while its Material is corn. All twelve
        // methods pass FoodCatalogueKind.PreparedFood and FoodAdmissionProfile.EraSpecific, and
        // each BuilderNotes string repeats the admission profile in its text.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_andean_royal_maize_tamale", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "tamale",
                ShortDescription = "an Andean royal maize tamale",
                LongDescription = null,
                FullDescription = "Fine maize dough with meat and native aromatics steams in leaves for Inca elite service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 500d,
                Cost = 34m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"corn",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_royal_maize_tamale"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Grain,
            "Sweet corn, rich filling, and grassy steam taste ceremonial and generous.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Packaged,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:178");
    }

/// <summary>
/// Chicha Residue Bread - corn, Skinnable=False
/// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAndeanChichaResidueBread()
    {
        // Builds the chicha residue bread, the cheapest item in this file at cost 12. It is also
        // the lowest per gram: 12 for 400 grams gives 0.03. It is the only Bread family entry and
        // the only one with FoodFreshnessBand.Preserved. Its source reference is the last in this
        // file, where each method's reference suffix is one more than the previous method's.
        // Standard quality, an Ordinary register and Staple nutrition match the potato cake.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_andean_chicha_residue_bread", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.ExactStableReference, CatalogueReadiness.ReadyForDatabase, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bread",
                ShortDescription = "a chicha-grain residue bread",
                LongDescription = null,
                FullDescription = "Spent but nourishing maize from brewing is shaped and baked into an institutional labour ration.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 400d,
                Cost = 12m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"corn",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_chicha_residue_bread"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Sour malt, toasted corn, and faint fermentation make rustic sustenance.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:179");
    }
}
