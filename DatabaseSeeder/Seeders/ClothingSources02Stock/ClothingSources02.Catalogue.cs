
/*
 * Builds the catalogue entries for one early-modern Russian clothing set through fifteen static
 * factory methods. Each method returns a newly built CatalogueItemDefinition for a single worn
 * item: work boots, linen shirts, guard uniforms, silk court gowns and a gold neck chain. The
 * methods share no state and never call one another, so they can run in any order and any number
 * of times. Every entry passes the same CatalogueMetadata arguments except its leading snake_case
 * key. The entries differ in descriptions, size, quality, weight, cost, material, tags and
 * component names.
 */
namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Leather high boots. Neither description contains a $colour token and the component list has
    /// no Variable_ entry, so the item has one fixed appearance. Skinnable is false here, as it is
    /// for the round fur cap and the gold chain; every other entry in the file sets it true. The
    /// builder notes record two counts as plain text: 3 ordinary outfits and 4 military ones.
    /// Nothing in these methods reads or checks those counts.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianClothingHighLeatherBoots()
    {
        // The object initializer creates a fresh definition on every call, so a caller that
        // changes the returned object or its arrays does not affect later calls. The first
        // Metadata string is the method name written in snake_case, and every method in the file
        // follows that pattern. The two empty string lists come from System.Array.Empty<string>(),
        // which is a shared zero-length array rather than null. At 1220 grams the boots are the
        // third-heaviest entry, after the service coat at 1500 and the travelling cloak at 1322.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_clothing_high_leather_boots",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "boots",
            ShortDescription = "a pair of high leather boots",
            FullDescription = "A pair of high leather boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1220.0,
            Cost = 72.0M,
            Skinnable = false,
            Material = @"leather",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_High_Boots",
                "Armour_LightClothing",
                "Insulation_Minor"
            },
            BuilderNotes = "New Early Modern prototype; used in 3 outfit(s). Second-pass military admission; used in 4 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Linen work apron, the first entry here whose descriptions contain $colour. In this file
    /// $colour appears in exactly those entries whose Components include Variable_BasicColour or
    /// Variable_FineColour, and this one lists Variable_BasicColour last. Its cost of 10.0 ties
    /// with the head veil as the lowest in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianClothingLinenWorkApron()
    {
        // The era list passed to Metadata always holds the same four strings: antiquity, medieval,
        // renaissance and earlymodern. The Tags, by contrast, carry only "Era / Early Modern Era".
        // Cost is written with the M suffix, so it is a decimal literal and 10.0M stays exact.
        // WeightInGrams is written as a double literal, so 210.0 grams is a floating-point value.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_clothing_linen_work_apron",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "apron",
            ShortDescription = "a $colour linen work apron",
            FullDescription = "A $colour linen work apron is cut and sewn from linen so that the outward silhouette of the apron remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the apron carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 210.0,
            Cost = 10.0M,
            Skinnable = true,
            Material = @"linen",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Apron",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 4 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Long linen head veil. At 120 grams it is the lightest entry in the file. The third sentence
    /// of its full description says crown, folds or framing edges hold the item around the head.
    /// The fur cap, guard cap and court cap use that same sentence with only the noun changed,
    /// while body garments use other shape sentences.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianClothingLongLinenHeadVeil()
    {
        // The full description follows the four-sentence pattern used across the file. It opens by
        // naming the item and the material it is made from. A material sentence and a shape
        // sentence follow, and a finish sentence closes. Linen, wool, broadcloth, silk and velvet
        // entries use the "falls in visible folds between reinforced seams" material sentence. The
        // leather and fur entries use "shows a supple grain" instead, and the gold chain uses a
        // sentence about smoothed faces and tool traces.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_clothing_long_linen_head_veil",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "veil",
            ShortDescription = "a long $colour linen head veil",
            FullDescription = "A long $colour linen head veil is cut and sewn from linen so that the outward silhouette of the veil remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 120.0,
            Cost = 10.0M,
            Skinnable = true,
            Material = @"linen",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Head_Veil",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 5 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The method name and Metadata key keep the term rubakha, but Noun is "shirt" and both
    /// descriptions say "long $colour linen shirt". The key and the descriptive fields therefore
    /// use different words for the same item. It wears through Wear_Long-Sleeved_Tunic. Its notes
    /// record 2 ordinary and 2 military outfits, and its cost of 22.0 matches the wool trousers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianClothingLongLinenRubakha()
    {
        // Size is Normal here. In this file Small goes to footwear, aprons, veils, headwear and
        // the chain, and Normal goes to shirts, trousers, coats, gowns, cloaks and the caftan. The
        // Material string is a verbatim literal; the @ changes nothing for a plain word like
        // linen. In every entry here the Material value is also the word that follows "from" in
        // the first description sentence.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_clothing_long_linen_rubakha",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "shirt",
            ShortDescription = "a long $colour linen shirt",
            FullDescription = "A long $colour linen shirt is cut and sewn from linen so that the outward silhouette of the shirt remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the shirt bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 22.0M,
            Skinnable = true,
            Material = @"linen",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long-Sleeved_Tunic",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 2 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Narrow wool trousers. The short description begins "a pair of", as the boots' does, so the
    /// Noun "trousers" is plural. It uses Insulation_Moderate. Every wool entry in the file
    /// (trousers, short coat, guard cap) takes Moderate, while every linen entry takes
    /// Insulation_Minor. The notes record 4 ordinary and 3 military outfits.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianClothingNarrowWoolTrousers()
    {
        // The third description sentence, about a reinforced waist carrying the lower panels,
        // appears only in this entry. The Components follow the same order in every entry:
        // Holdable, then a Destroyable_ name, a Wear_ name, an Armour_ name, an Insulation_ name
        // and, where present, a Variable_ name. Only the gold chain stops after the Wear_ name.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_clothing_narrow_wool_trousers",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "trousers",
            ShortDescription = "a pair of narrow $colour wool trousers",
            FullDescription = "A pair of narrow $colour wool trousers is cut and sewn from wool so that the outward silhouette of the trousers remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 620.0,
            Cost = 22.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Trousers",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 4 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Round fur cap, with a single fixed appearance because it has no $colour token and no
    /// Variable_ component. It pairs Armour_HeavyClothing with Insulation_Strong, a combination it
    /// shares only with the guard service coat. All three hats in the file use Wear_Hat, yet their
    /// costs differ widely: 28.0 here, 55.0 for the guard cap and 808.0 for the court cap.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianClothingRoundFurCap()
    {
        // The fur material takes the "cut and stitched" and "supple grain" wording also used by
        // the leather boots. The court headwear later in the file is also fur, yet it is
        // Skinnable, Great quality and colour-variable. Material alone therefore does not set
        // those fields in this file. The notes count 1 outfit, the lowest among the
        // standard-quality items.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_clothing_round_fur_cap",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a round fur cap",
            FullDescription = "A round fur cap is cut and stitched from fur so that the outward silhouette of the cap remains clear. The fur shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 220.0,
            Cost = 28.0M,
            Skinnable = false,
            Material = @"fur",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Hat",
                "Armour_HeavyClothing",
                "Insulation_Strong"
            },
            BuilderNotes = "New Early Modern prototype; used in 1 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Noun and descriptions say "coat" while the key and method name keep the zipun term. The
    /// short description reads "a close $colour short wool coat". It uses Wear_Jacket rather than a
    /// robe or cloak component. At 33.0 it costs the second most among the non-military Standard
    /// entries; only the boots, at 72.0, cost more.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianClothingShortWoolZipun()
    {
        // The third description sentence, about body and openings proportioned for close,
        // practical wear, is shared with the linen shirt; only the noun differs. The builder notes
        // give a single count of 2 outfits. Unlike the boots, shirt and trousers, they have no
        // military admission clause.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_clothing_short_wool_zipun",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a close $colour short wool coat",
            FullDescription = "A close $colour short wool coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 720.0,
            Cost = 33.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Jacket",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 2 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Guard service coat, the first military-uniform entry. Its Tags add "Functions / Military
    /// Equipment", and its market tag is "Market / Clothing / Military Uniforms" instead of
    /// "Standard Clothing". At 1500 grams it is the heaviest entry in the file. It is made from
    /// broadcloth and wears through Wear_Long_Open_Robe. The short description calls it a "guard
    /// service coat" rather than using the term in the key.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianMilitaryStreltsyServiceCoat()
    {
        // It combines Armour_HeavyClothing and Insulation_Strong with Variable_BasicColour at
        // Standard quality. Its notes read "military-uniform prototype; used in 2 military
        // outfit(s)". That wording differs from the "Second-pass military admission" clause on the
        // boots, shirt and trousers, which keep the standard-clothing market tag.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_military_streltsy_service_coat",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a long $colour guard service coat",
            FullDescription = "A long $colour guard service coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1500.0,
            Cost = 110.0M,
            Skinnable = true,
            Material = @"broadcloth",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long_Open_Robe",
                "Armour_HeavyClothing",
                "Insulation_Strong",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Tall wool guard cap, the only Good-quality entry in the file. Its closing description
    /// sentence, "Careful finishing keeps the seams, borders, and fastenings even", appears nowhere
    /// else. Each Standard entry with a colour component uses Variable_BasicColour. This cap, like
    /// each entry above Standard that has one, uses Variable_FineColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianMilitaryTallGuardCap()
    {
        // It carries the same three military tags as the service coat. Unlike the coat, it takes
        // Armour_LightClothing and Insulation_Moderate, so military tagging does not fix the
        // armour or insulation names. It weighs 340 grams, and its notes count 2 military outfits.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_military_tall_guard_cap",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a tall $colour wool guard cap",
            FullDescription = "A tall $colour wool guard cap is cut and sewn from wool so that the outward silhouette of the cap remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 340.0,
            Cost = 55.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Hat",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Tall fur-brimmed court cap, the first entry tagged "Market / Clothing / Luxury Clothing".
    /// Quality is Great and cost is 808.0, against 28.0 for the plain fur cap of the same material.
    /// Its closing sentence, "Exceptionally precise finishing…", is used by every Great entry in
    /// the file: this cap, the court overgown, the travelling cloak and the court caftan.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianNobleCourtHeadwear()
    {
        // Although it is fur, it takes Insulation_Moderate, where the round fur cap takes Strong.
        // Its Skinnable value is true, where the round fur cap's is false. The builder notes name
        // the culture family and the slot, here "headwear". They also count "third-pass" outfits,
        // 2 for this item, instead of ordinary or military ones.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_noble_court_headwear",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a tall fur-brimmed $colour court cap",
            FullDescription = "A tall fur-brimmed $colour court cap is cut and stitched from fur so that the outward silhouette of the cap remains clear. The fur shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 248.0,
            Cost = 808.0M,
            Skinnable = true,
            Material = @"fur",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Hat",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Russian / Petrine and post-Petrine; headwear. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Sleeveless silk court overgown. Noun is "gown" although the short description ends in
    /// "overgown", so the Noun is not always the last word of the short description. It wears
    /// through Wear_Gown, has Great quality, weighs 1183 grams and costs 1520.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianNobleFemaleCourtGown()
    {
        // Compared with the formal gown below, this entry has the same weight, material, size,
        // tags and component list. The two differ only in quality (Great against Excellent), cost
        // (1520.0 against 3270.0, about 2.15 times as much), the description wording and the slot
        // named in the notes. Cost is therefore not derived from weight in these definitions.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_noble_female_court_gown",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a sleeveless $colour silk court overgown",
            FullDescription = "A sleeveless $colour silk court overgown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1183.0,
            Cost = 1520.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Gown",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Russian / Petrine and post-Petrine; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Long silk state gown. It shares the highest cost in the file, 3270.0, with no other entry,
    /// and it is one of two Excellent entries alongside the gold chain. Its third description
    /// sentence, about smooth contact points and fastenings, also appears in the apron, the court
    /// overgown and the chain. The notes count 1 third-pass outfit.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianNobleFemaleFormalGown()
    {
        // The component list is identical to the court overgown's, ending in Variable_FineColour,
        // so both gowns take the same colour variation. The $colour token sits in both of its
        // descriptions. Its tag list holds only the era tag and the luxury market tag, with no
        // Functions entry.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_noble_female_formal_gown",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a long $colour silk state gown",
            FullDescription = "A long $colour silk state gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 1183.0,
            Cost = 3270.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Gown",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Russian / Petrine and post-Petrine; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Deep-furred velvet travelling cloak. It wears through Wear_Cloak_(Open), a component name
    /// that includes parentheses inside the string. It is the only entry that pairs
    /// Armour_HeavyClothing with Insulation_Moderate; the other two heavy entries take
    /// Insulation_Strong. Quality is Great, weight 1322 grams and cost 1280.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianNobleFemaleTravelOuterwear()
    {
        // The third description sentence, about main panels settling from the shoulders into a
        // controlled fall, is shared with the guard service coat and the court caftan. Those are
        // the three garments that hang from the shoulders. Material is velvet, and the notes name
        // the slot "female travel" and count 1 third-pass outfit.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_noble_female_travel_outerwear",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "cloak",
            ShortDescription = "a deep-furred $colour velvet travelling cloak",
            FullDescription = "A deep-furred $colour velvet travelling cloak is cut and sewn from velvet so that the outward silhouette of the cloak remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1322.0,
            Cost = 1280.0M,
            Skinnable = true,
            Material = @"velvet",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Cloak_(Open)",
                "Armour_HeavyClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Russian / Petrine and post-Petrine; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Heavy gem-set gold neck chain, the one non-clothing entry. It lists only three components,
    /// Holdable, Destroyable_Misc and Wear_Neck_Ring, with no Armour_, Insulation_ or Variable_
    /// name. Its descriptions therefore carry no $colour token. Skinnable is false. Quality is
    /// Excellent, weight 265 grams and cost 2605.0, the second-highest cost in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianNobleJewellery()
    {
        // Its Tags use jewellery paths in place of the clothing ones: "Functions / Worn Items /
        // Jewellery / Neck Rings" and "Market / Jewellery / Noble Jewellery". The description uses
        // "worked and joined" and mentions tool traces, the metal counterpart of the cloth and
        // leather sentences. At 6 third-pass outfits, its builder notes give the largest usage
        // count in the file.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_noble_jewellery",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "chain",
            ShortDescription = "a heavy gem-set gold neck chain",
            FullDescription = "A heavy gem-set gold neck chain is worked and joined from gold so that the outward silhouette of the chain remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the chain carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 265.0,
            Cost = 2605.0M,
            Skinnable = false,
            Material = @"gold",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Worn Items / Jewellery / Neck Rings",
                "Market / Jewellery / Noble Jewellery"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "Wear_Neck_Ring"
            },
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Russian / Petrine and post-Petrine. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Full-skirted silk court caftan, the last entry. Noun is "caftan" and it wears through
    /// Wear_Robe, whereas the guard service coat uses Wear_Long_Open_Robe. Quality is Great, weight
    /// 913 grams and cost 1252.0. Its notes count 3 third-pass outfits in the "male court" slot.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianNobleMaleCourtGarment()
    {
        // Like both silk gowns, it takes Armour_LightClothing and Insulation_Minor, so silk
        // entries here share those two components. Its cost is close to the travelling cloak's,
        // 1252.0 against 1280.0, although it is far lighter. That works out to about 1.37 per gram
        // here against about 0.97 per gram for the cloak, another sign that cost and weight are
        // set independently.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_russian_noble_male_court_garment",
                "outfits",
                new[]
                {
                    "antiquity",
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Locked,
                CatalogueReadiness.Complete,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                System.Array.Empty<string>()),
            Noun = "caftan",
            ShortDescription = "a full-skirted $colour silk court caftan",
            FullDescription = "A full-skirted $colour silk court caftan is cut and sewn from silk so that the outward silhouette of the caftan remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the caftan its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 913.0,
            Cost = 1252.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Robe",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Russian / Petrine and post-Petrine; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
