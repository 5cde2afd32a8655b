/*
 * Defines twelve static factory methods on the partial Food01Stock class, one for each medieval
 * prepared food. Each method returns a newly built CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition: the item has metadata, descriptions, size, quality, weight, cost,
 * material, tags and components, and the wrapper adds scope, kind, family, taste, nutrition,
 * freshness and admission profile. The methods share no state, call nothing in one another and can
 * be invoked in any order; every call allocates new objects and arrays. Each Source points at its
 * own consecutive row of the medieval food TSV, rows 139 through 150, in the same order as the
 * methods appear.
 */
using System;
using MudSharp.GameItems;


namespace DatabaseSeeder.Seeders
{
    public static partial class Food01Stock
    {
        /// <summary>
        /// Builds the almond-and-meat halwa entry for TSV row 139. Its BuilderNotes text repeats
        /// the scope, the admission profile and the nutrition band ("Feast") as plain prose. The
        /// Scope, AdmissionProfile and Nutrition arguments below set the same facts as enum values,
        /// and nothing links the two, so a changed band has to be edited in both places.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodSultanateAlmondMeatHalwa()
        {
            // Material is "meat", while the family enum is DenseConfections and the family tag
            // reads "Sweet". Material, family enum and family tag are three independent literals,
            // and no one of them is computed from another. Quality Great with 44.00m for 300 g
            // makes this the second-dearest entry in the file, behind only the 46.00m rice cake.
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_sultanate_almond_meat_halwa", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "halwa",
                    ShortDescription = "an almond-and-meat court halwa",
                    LongDescription = null,
                    FullDescription = "Finely worked meat, almond, and sweetener become a surprising rich confection at a Sultanate court.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Great,
                    WeightInGrams = 300,
                    Cost = 44.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "meat",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sultanate_almond_meat_halwa" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.DenseConfections,
                Taste: "Dense savour hides beneath nut paste, caramel sweetness, and warm perfume.",
                Nutrition: FoodNutritionBand.Feast,
                Freshness: FoodFreshnessBand.Fresh,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:139");
        }

        /// <summary>
        /// Builds the reduced-milk peda entry for TSV row 140. Its Freshness is Dried, which it
        /// shares only with the sesame ball. Of the other entries, the betel sweet is Perishable
        /// and the remaining nine are Fresh. BuilderNotes says "Rich", which matches the Nutrition
        /// argument.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodMilkReducedPedaTablets()
        {
            // The stable id "medieval_food_milk_reduced_peda_tablets" is written twice: as the
            // first Metadata argument and as the suffix of the third component name,
            // "PreparedFood_Catalogue_" plus the id. Neither string is built from the other, so
            // renaming the id means editing both literals to keep them matched. The entry weighs
            // 180 g, costs 28.00m and has Quality VeryGood.
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_milk_reduced_peda_tablets", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "tablets",
                    ShortDescription = "reduced-milk peda tablets",
                    LongDescription = null,
                    FullDescription = "Patiently reduced milk solids are sweetened, perfumed, and pressed into small medieval festive tablets.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.VeryGood,
                    WeightInGrams = 180,
                    Cost = 28.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "cheese",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_milk_reduced_peda_tablets" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.DenseConfections,
                Taste: "Concentrated dairy richness tastes caramelised, floral, and softly grainy.",
                Nutrition: FoodNutritionBand.Rich,
                Freshness: FoodFreshnessBand.Dried,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:140");
        }

        /// <summary>
        /// Builds the saffron milk-rice cake entry for TSV row 141. At 46.00m it has the highest
        /// Cost in the file, and at 450 g it is the heaviest of the sweet-tagged entries. It is one
        /// of only two Great-quality items, the other being the halwa. BuilderNotes reads "Feast",
        /// matching the Nutrition argument.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodSaffronMilkRiceCake()
        {
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_saffron_milk_rice_cake", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "cake",
                    ShortDescription = "a saffron milk-rice cake",
                    LongDescription = null,
                    FullDescription = "Rice, reduced milk, and costly yellow spice set into a decorated cake for elite service.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Great,
                    WeightInGrams = 450,
                    Cost = 46.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "rice",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_saffron_milk_rice_cake" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.DenseConfections,
                Taste: "Creamy grain carries floral sweetness and deep aromatic warmth.",
                Nutrition: FoodNutritionBand.Feast,
                Freshness: FoodFreshnessBand.Fresh,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:141");
        }

        /// <summary>
        /// Builds the pulse-filled kachori entry for TSV row 142. It is the only entry in the file
        /// whose family is BeanPulseAndLegumeFood, and its family tag says "Pulse" rather than the
        /// enum's name. At 16.00m it is the cheapest of the savoury entries, against 17.00m to
        /// 26.00m for the buns, noodles and skewer.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodSouthAsianMarketKachori()
        {
            // Material "food" is a generic value that the kachori shares with the sesame ball and
            // the noodle bowl. The other entries name a specific material: meat, cheese, rice or
            // vegetable. Quality is Good, WeightInGrams is 220 and Nutrition is Rich, which
            // matches the band written in BuilderNotes.
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_south_asian_market_kachori", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "kachori",
                    ShortDescription = "a medieval pulse-filled kachori",
                    LongDescription = null,
                    FullDescription = "Spiced pulse paste fills a round fried pastry sold as a substantial medieval market food.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 220,
                    Cost = 16.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_south_asian_market_kachori" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.BeanPulseAndLegumeFood,
                Taste: "Flaky dough reveals earthy filling, peppery heat, and savoury fat.",
                Nutrition: FoodNutritionBand.Rich,
                Freshness: FoodFreshnessBand.Fresh,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:142");
        }

        /// <summary>
        /// Builds the royal aromatic leaf sweet entry for TSV row 143. It is the lightest entry at
        /// 80 g and the only one whose Freshness is Perishable. The ShortDescription says "leaf
        /// sweet", while the noun is simply "sweet", so a name matched on the noun alone is
        /// "sweet".
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodRoyalBetelSpiceSweet()
        {
            // Material is "vegetable" while the family enum is DenseConfections and the tag says
            // "Sweet". This is the same split between material and family seen in the meat halwa.
            // Costing 24.00m for 80 g with Quality VeryGood, it costs the most per gram of any
            // entry here: 0.30 per gram, against 0.147 for the halwa (44 / 300).
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_royal_betel_spice_sweet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "sweet",
                    ShortDescription = "a royal aromatic leaf sweet",
                    LongDescription = null,
                    FullDescription = "A fragrant leaf wraps sweetened spices and costly fillings as a courtly conclusion to eating.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.VeryGood,
                    WeightInGrams = 80,
                    Cost = 24.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "vegetable",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_royal_betel_spice_sweet" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.DenseConfections,
                Taste: "Perfumed sweetness, green bitterness, and warming aromatics linger intensely.",
                Nutrition: FoodNutritionBand.Rich,
                Freshness: FoodFreshnessBand.Perishable,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:143");
        }

        /// <summary>
        /// Builds the temple sesame sweet ball entry for TSV row 144. It is the cheapest entry at
        /// 10.00m, and it is the only one whose Nutrition is Sweet. BuilderNotes repeats "Sweet" to
        /// match. The Social Register tag still says "Rich", so the social-register tag does not
        /// follow the nutrition band.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodTempleSesameSweetBall()
        {
            // Every entry's Tags array has exactly three paths, in a fixed order: Scope, then
            // Family, then Social Register. Here, as in every method, Scope is "Medieval" and
            // Social Register is "Rich". The Family path changes by entry and has to be written so
            // it agrees with the Family enum argument, because nothing derives one from the other.
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_temple_sesame_sweet_ball", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "ball",
                    ShortDescription = "a temple sesame sweet ball",
                    LongDescription = null,
                    FullDescription = "Toasted sesame and dark sweetener are pressed into a ritual sphere distributed during a festival.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 100,
                    Cost = 10.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_temple_sesame_sweet_ball" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Sweet.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.DenseConfections,
                Taste: "Nutty oil, caramel depth, and faint bitterness make a dense sweet.",
                Nutrition: FoodNutritionBand.Sweet,
                Freshness: FoodFreshnessBand.Dried,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:144");
        }

        /// <summary>
        /// Builds the festival rice-flour fritter entry for TSV row 145. It shares Material "rice"
        /// with the saffron cake, but it is Good rather than Great and costs 15.00m for 160 g
        /// rather than 46.00m for 450 g. Nutrition Rich matches its BuilderNotes.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodFestivalRiceFlourFritter()
        {
            // Kind, Scope and AdmissionProfile hold the same values in all twelve methods:
            // LiquidFood, Medieval and EraSpecific. Family, Nutrition and Freshness vary from
            // entry to entry. For this fritter they are DenseConfections, Rich and Fresh, as for
            // most of the sweets.
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_festival_rice_flour_fritter", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "fritter",
                    ShortDescription = "a festival rice-flour fritter",
                    LongDescription = null,
                    FullDescription = "A shaped rice-flour batter sweet is fried and glazed for medieval ceremonial hospitality.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 160,
                    Cost = 15.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "rice",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_festival_rice_flour_fritter" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.DenseConfections,
                Taste: "Crisp grain, rich fat, and syrupy sweetness finish with fragrant spice.",
                Nutrition: FoodNutritionBand.Rich,
                Freshness: FoodFreshnessBand.Fresh,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:145");
        }

        /// <summary>
        /// Builds the Sultanate spiced meat skewer entry for TSV row 146. It is the only entry
        /// whose family is RawOrCuredProteinLike, and its family tag reads "Meat". At 26.00m it is
        /// the dearest savoury item, and its Quality is VeryGood.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodSultanateSpicedMeatSkewer()
        {
            // Weight and material match the halwa, 300 g and "meat", but Cost differs: 26.00m here
            // against 44.00m there. Cost is set per entry as a literal and is not computed from
            // weight, material or quality.
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_sultanate_spiced_meat_skewer", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "skewer",
                    ShortDescription = "a Sultanate spiced meat skewer",
                    LongDescription = null,
                    FullDescription = "Fine meat pieces are marinated in aromatic paste and grilled for an urban courtly service.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.VeryGood,
                    WeightInGrams = 300,
                    Cost = 26.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "meat",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sultanate_spiced_meat_skewer" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.RawOrCuredProteinLike,
                Taste: "Charred savour meets sharp spice, tender meat, and smoky richness.",
                Nutrition: FoodNutritionBand.Rich,
                Freshness: FoodFreshnessBand.Fresh,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:146");
        }

        /// <summary>
        /// Builds the pulse-flour noodle bowl entry for TSV row 147. At 500 g it is the heaviest
        /// entry in the file. Its family is GrainNoodleFood, tagged "Noodle". Nutrition is Hearty,
        /// which it shares only with the Buddhist vegetable baozi.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodMedievalPulseFlourNoodleBowl()
        {
            // The word "medieval" appears twice in both the method name and the stable id. The id,
            // the component suffix and the method name are kept in the same form as one another.
            // The noun is "bowl", while the ShortDescription names the dish as "a pulse-flour
            // noodle bowl".
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_medieval_pulse_flour_noodle_bowl", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "bowl",
                    ShortDescription = "a pulse-flour noodle bowl",
                    LongDescription = null,
                    FullDescription = "Grain and pulse flour form specialised noodles served with a tangy, heavily seasoned medieval sauce.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 500,
                    Cost = 20.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_medieval_pulse_flour_noodle_bowl" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.GrainNoodleFood,
                Taste: "Earthy strands carry sourness, spice, and nutty toasted depth.",
                Nutrition: FoodNutritionBand.Hearty,
                Freshness: FoodFreshnessBand.Fresh,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:147");
        }

        /// <summary>
        /// Builds the Song-market filled baozi entry for TSV row 148. It is the first of three
        /// baozi entries that share the noun "baozi", the family PreIndustrialContainedFood and the
        /// family tag "Dumpling". The three differ in ShortDescription, material, weight, cost and
        /// nutrition band.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodSongMarketFilledBaozi()
        {
            // Material "meat", 220 g, 18.00m and Nutrition Rich. Because the three baozi share the
            // same noun, their ShortDescription text and stable id are what set one apart from
            // another, and AllowLegacyShortDescriptionMatch is false on each of them, as on every
            // entry here.
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_song_market_filled_baozi", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "baozi",
                    ShortDescription = "a Song-market filled baozi",
                    LongDescription = null,
                    FullDescription = "A pleated wheat bun encloses peppered meat and onion in the specialised urban market form celebrated under the Song.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 220,
                    Cost = 18.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "meat",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_song_market_filled_baozi" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.PreIndustrialContainedFood,
                Taste: "Soft sweet dough opens onto juicy mince, spice, and savoury steam.",
                Nutrition: FoodNutritionBand.Rich,
                Freshness: FoodFreshnessBand.Fresh,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:148");
        }

        /// <summary>
        /// Builds the Buddhist vegetable baozi entry for TSV row 149. It is the only baozi with
        /// Material "vegetable" and Nutrition Hearty, and BuilderNotes repeats "Hearty". At 17.00m
        /// it is the cheapest of the three buns, and it weighs the same 220 g as the Song-market
        /// baozi.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodBuddhistVegetableBaozi()
        {
            // The MorphToStableReference, MorphEmote, MorphSeconds and
            // DestroyedItemStableReference fields are null in every entry, and LongDescription is
            // null too. Skinnable and HiddenFromPlayers are false throughout, and Size is Small
            // for all twelve items, including the 500 g noodle bowl.
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_buddhist_vegetable_baozi", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "baozi",
                    ShortDescription = "a Buddhist vegetable baozi",
                    LongDescription = null,
                    FullDescription = "A monastery-style steamed bun hides chopped greens, mushrooms, and seasoned tofu-like curd without meat.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 220,
                    Cost = 17.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "vegetable",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_buddhist_vegetable_baozi" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.PreIndustrialContainedFood,
                Taste: "Pillowy wheat surrounds earthy vegetables, herbs, and fermented savour.",
                Nutrition: FoodNutritionBand.Hearty,
                Freshness: FoodFreshnessBand.Fresh,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:149");
        }

        /// <summary>
        /// Builds the Yuan mutton baozi entry for TSV row 150, the last row covered by this file.
        /// At 260 g and 21.00m it is the heaviest and the dearest of the three baozi, with Quality
        /// Good and Nutrition Rich, and its BuilderNotes match that band.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodYuanMuttonBaozi()
        {
            // Components holds three entries, in the same order in every method: "Holdable",
            // "Destroyable_Misc", then the per-item prepared-food component. Here that last one is
            // "PreparedFood_Catalogue_medieval_food_yuan_mutton_baozi", which repeats the stable
            // id given as the first Metadata argument.
            return new CatalogueFoodDefinition(
                Item: new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("medieval_food_yuan_mutton_baozi", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "baozi",
                    ShortDescription = "a Yuan mutton baozi",
                    LongDescription = null,
                    FullDescription = "A large steamed bun is packed with richly seasoned mutton in a northern medieval court-and-market style.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 260,
                    Cost = 21.00m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "meat",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_yuan_mutton_baozi" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                Scope: FoodCatalogueScope.Medieval,
                Kind: FoodCatalogueKind.LiquidFood,
                Family: FoodCatalogueFamily.PreIndustrialContainedFood,
                Taste: "Soft wheat absorbs strong meat juices, onion sweetness, and warm spice.",
                Nutrition: FoodNutritionBand.Rich,
                Freshness: FoodFreshnessBand.Fresh,
                AdmissionProfile: FoodAdmissionProfile.EraSpecific, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:150");
        }
    }
}
