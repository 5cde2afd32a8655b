/*
 * Defines fifteen static factory methods, each building and returning a fresh
 * CatalogueItemDefinition that describes one early modern clothing or jewellery item for the
 * database seeder. No state is shared and no call order is needed: every method builds a new
 * object from literals alone, so callers may call them in any order or more than once. Every
 * method passes the same era list, ownership policy, readiness and source string to
 * CatalogueMetadata, and only the key differs. Descriptions carry a $colour token wherever a
 * Variable_ colour component is listed, and the two gold items have neither.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds a Standard-quality cotton shirt at 300 g and cost 15. Its short description reappears
    /// word for word, capitalised, as the opening of the full description. The Noun 'blouse' recurs
    /// in the later sentences, so renaming the item means editing all three places.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAfricanatlanticClothingShortCottonBlouse()
    {
        // Each call creates a new definition, so a caller can change the returned object without
        // affecting later calls. The components pair Wear_Shirt with Variable_BasicColour, which
        // matches the $colour token in both descriptions. Keep the token and the Variable_ entry
        // together when editing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_africanatlantic_clothing_short_cotton_blouse", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "blouse",
            ShortDescription = "a short $colour cotton blouse",
            FullDescription = @"A short $colour cotton blouse is cut and sewn from cotton so that the outward silhouette of the blouse remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the blouse bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 300,
            Cost = 15.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = @"New Early Modern prototype; used in 7 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the only Good-quality item in this file, and the only one that lists a Belt_
    /// component, Belt_6. It joins the military set by adding the Functions / Military Equipment
    /// and Market / Clothing / Military Uniforms tags after the era tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanMilitaryCommandSash()
    {
        // Variable_FineColour replaces the basic colour component that the Standard items use. The
        // closing 'Careful finishing' sentence is the wording this file gives to Good quality, so
        // changing Quality should also change that sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_military_command_sash", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "sash",
            ShortDescription = "a broad $colour camelid-wool command sash",
            FullDescription = @"A broad $colour camelid-wool command sash is cut and sewn from camelid wool so that the outward silhouette of the sash remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the sash carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 360,
            Cost = 48.0M,
            Skinnable = true,
            Material = "camelid wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Sash", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour", "Belt_6" },
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a Standard military tunic at 780 g and cost 50. Unlike the blouse and the hat, it
    /// carries Armour_HeavyClothing with Wear_Long-Sleeved_Tunic, so the armour class here is set
    /// item by item rather than following quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanMilitaryServiceTunic()
    {
        // Component names are plain strings, including punctuation such as the hyphen in
        // Wear_Long-Sleeved_Tunic, so each must match its target name exactly. A misspelt name
        // still compiles without complaint.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_military_service_tunic", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "tunic",
            ShortDescription = "a long $colour camelid-wool service tunic",
            FullDescription = @"A long $colour camelid-wool service tunic is cut and sewn from camelid wool so that the outward silhouette of the tunic remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 780,
            Cost = 50.0M,
            Skinnable = true,
            Material = "camelid wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long-Sleeved_Tunic", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 5 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the heaviest Standard item, 1000 g at cost 70, worn through Wear_Jacket. The Material
    /// field, the short description and the full description all name 'wool', so a material change
    /// needs an edit in each of them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanMilitaryShortMilitiaCoat()
    {
        // Its metadata key, earlymodern_andean_military_short_militia_coat, is the snake_case form
        // of the method name, as every key in this file is. Keys are string literals, so two
        // methods sharing one key would not be caught at compile time.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_military_short_militia_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a short $colour wool militia coat",
            FullDescription = @"A short $colour wool militia coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1000,
            Cost = 70.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a Great-quality headband that its notes place at the highest echelon. At 298 g it
    /// costs 1108, far above the 13 of the Standard wool hat made from the same material. Cost is
    /// written directly here and is not computed from weight or quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanNobleCourtHeadwear()
    {
        // Noun is 'headband' even though the method name says headwear, and the descriptions use
        // the Noun. The closing 'Exceptionally precise finishing' sentence is the one each Great
        // item in this file ends with.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_noble_court_headwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "headband",
            ShortDescription = "a finely woven $colour royal headband",
            FullDescription = @"A finely woven $colour royal headband is cut and sewn from wool so that the outward silhouette of the headband remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the headband carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 298,
            Cost = 1108.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Headband", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Andean colonial and Indigenous; headwear. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Great-quality court gown at 1358 g and cost 2270, worn through Wear_Gown with
    /// Insulation_Minor. It shares its weight, size, material, tags and components with the formal
    /// gown that follows, so the two differ only in text, Quality and Cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanNobleFemaleCourtGown()
    {
        // The tag list holds only the era tag and Market / Clothing / Luxury Clothing. Tags are
        // slash-separated path strings, and each luxury garment in this file uses exactly this
        // pair.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_noble_female_court_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a wrapped full-length $colour wool court gown",
            FullDescription = @"A wrapped full-length $colour wool court gown is cut and sewn from wool so that the outward silhouette of the gown remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1358,
            Cost = 2270.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Andean colonial and Indigenous; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Excellent-quality gown at 4020, against 2270 for the Great court gown of
    /// identical weight and components. Its short description ends in 'wrap-gown' while Noun stays
    /// 'gown', and the full description uses 'gown' after the opening, so the Noun need not be the
    /// last word.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanNobleFemaleFormalGown()
    {
        // The closing 'serviceable' sentence is the wording each Excellent item in this file ends
        // with, so the finish sentence follows Quality rather than price.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_noble_female_formal_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a tapestry-woven $colour formal wrap-gown",
            FullDescription = @"A tapestry-woven $colour formal wrap-gown is cut and sewn from wool so that the outward silhouette of the gown remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1358,
            Cost = 4020.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Andean colonial and Indigenous; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a fringed wool shawl worn through Wear_Cloak_(Open). Apart from its texts, it matches
    /// the male travelling mantle below field for field: 1522 g, cost 1780, Great quality, and the
    /// same components and tags.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanNobleFemaleTravelOuterwear()
    {
        // Armour_HeavyClothing appears here on a luxury garment. The third sentence of the full
        // description uses the shoulder-draped wording shared with the mantles and the male court
        // tunic, rather than the fitted-body wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "shawl",
            ShortDescription = "a broad fringed $colour wool travelling shawl",
            FullDescription = @"A broad fringed $colour wool travelling shawl is cut and sewn from wool so that the outward silhouette of the shawl remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the shawl its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1522,
            Cost = 1780.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Andean colonial and Indigenous; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a gold necklace, one of the two items here that are not cloth. It is VerySmall, has
    /// Skinnable set to false, uses Destroyable_Misc, and lists only three components, with no
    /// armour, insulation or colour entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanNobleJewellery()
    {
        // With no Variable_ colour component, neither description contains $colour. The full
        // description opens with 'worked and joined from gold' instead of the 'cut and sewn'
        // wording of the cloth items. The notes leave rank, dynasty, office and motif to skins.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_noble_jewellery", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a broad chased-gold pectoral necklace",
            FullDescription = @"A broad chased-gold pectoral necklace is worked and joined from gold so that the outward silhouette of the necklace remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 192,
            Cost = 3730.0M,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Noble Jewellery" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Necklace" },
            BuilderNotes = @"New culture-family highest-echelon jewel prototype for Andean colonial and Indigenous. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Great-quality male court tunic at 1088 g and cost 1952. Its Noun is 'tunic' but
    /// its wear component is Wear_Robe, so the Noun and the Wear_ component are set independently
    /// of each other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanNobleMaleCourtGarment()
    {
        // Uses Insulation_Minor, as both gowns and the blouse do; every other cloth item in this
        // file uses Insulation_Moderate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_noble_male_court_garment", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "tunic",
            ShortDescription = "a fine tapestry-woven $colour wool court tunic",
            FullDescription = @"A fine tapestry-woven $colour wool court tunic is cut and sewn from wool so that the outward silhouette of the tunic remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the tunic its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1088,
            Cost = 1952.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Andean colonial and Indigenous; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Excellent-quality ceremonial mantle at 1288 g and cost 3790, worn through
    /// Wear_Mantle with Armour_LightClothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanNobleMaleFormalMantle()
    {
        // Like every method here, it sets AllowLegacyShortDescriptionMatch to false and passes
        // ItemSeederOwnershipPolicy.SharedExisting and CatalogueReadiness.Final in the metadata.
        // No method in this file departs from those three values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_noble_male_formal_mantle", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a broad tapestry-woven $colour ceremonial mantle",
            FullDescription = @"A broad tapestry-woven $colour ceremonial mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1288,
            Cost = 3790.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Andean colonial and Indigenous; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the male travelling mantle, which matches the female shawl in every number and
    /// component; only the Noun, descriptions and notes differ. Changing the weight or cost of one
    /// of this pair leaves them out of step unless the other is changed too.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanNobleMaleTravelOuterwear()
    {
        // The Noun 'mantle' is shared with the formal mantle above, so the Noun alone does not
        // tell these definitions apart; the metadata key is the field that does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a long fringed $colour wool travelling mantle",
            FullDescription = @"A long fringed $colour wool travelling mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1522,
            Cost = 1780.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Andean colonial and Indigenous; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the gold diadem, the costliest item here at 5130, sized Small at 390 g. Like the
    /// necklace, it skips armour, insulation and colour components and is not skinnable.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeanNobleRegalia()
    {
        // Its tags file it under Functions / Worn Items / Jewellery / Diadems and Market /
        // Jewellery / Regalia. This is the only use of the Regalia market tag in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andean_noble_regalia", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a narrow chased-gold diadem",
            FullDescription = @"A narrow chased-gold diadem is worked and joined from gold so that the outward silhouette of the diadem remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the diadem carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 390,
            Cost = 5130.0M,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Regalia" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Diadem" },
            BuilderNotes = @"New culture-family highest-echelon regalia prototype for Andean colonial and Indigenous. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a Standard full wool skirt at 770 g and cost 28. The method name says pollera, but
    /// the Noun and descriptions say skirt, so the method name never reaches the item's text.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeancolonialClothingFullWoolPollera()
    {
        // The military use named in the notes is text only; the tag list carries just the era tag
        // and Market / Clothing / Standard Clothing. Wear_Long_Skirt sits with Insulation_Moderate
        // and Variable_BasicColour, the last matching its $colour token.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andeancolonial_clothing_full_wool_pollera", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "skirt",
            ShortDescription = "a full gathered $colour wool skirt",
            FullDescription = @"A full gathered $colour wool skirt is cut and sewn from wool so that the outward silhouette of the skirt remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 770,
            Cost = 28.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = @"New Early Modern prototype; used in 6 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Standard wool hat at 190 g and cost 13, the lowest cost in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeancolonialClothingShapedWoolHat()
    {
        // The third sentence of its full description is a head-framing wording used only here. Its
        // components follow the order every cloth item uses: Holdable, Destroyable_Clothing, a
        // Wear_ entry, armour, insulation, then colour. The sash alone appends Belt_6 at the end.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andeancolonial_clothing_shaped_wool_hat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedExisting, CatalogueReadiness.Final, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a shaped $colour wool hat",
            FullDescription = @"A shaped $colour wool hat is cut and sewn from wool so that the outward silhouette of the hat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190,
            Cost = 13.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = @"New Early Modern prototype; used in 8 outfit(s). Second-pass military admission; used in 4 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
