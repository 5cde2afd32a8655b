/*
 * Fifteen static factory methods on the partial Historical02Stock class each build and return a
 * new CatalogueItemDefinition that describes one small worn jewellery item. Every method uses the
 * same object initializer: a CatalogueMetadata with an identifying string and fixed group, policy
 * and readiness values, then the noun, the two descriptions, size, quality, weight, cost,
 * material, tags, component names and builder notes. The methods read no fields and share no
 * state, so they can be called in any order and any number of times, and each call returns a
 * separate object. Items 298 to 300 carry a South Indian coastal trade note, and items 301 to 312
 * a Qing China note.
 */
using System;
using MudSharp.GameItems;


namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Builds the ivory temple ring, number 298. Its third tag and its Wear_Temple_Rings component
    /// both name the temple-ring form, so a change to one should be matched in the other. At 20 g
    /// and a cost of 80, it starts the weight and cost sequences that the following methods step
    /// upward from.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicTempleRing298()
    {
        // The first metadata string repeats the method name in snake case, which keeps each stored
        // definition traceable to its factory. The second argument and the one-element third array
        // both hold "earlymodern". The fourth and eighth arguments use Array.Empty, which returns
        // a shared empty instance and allocates nothing. The ownership policy and readiness values
        // are passed unchanged and are the same in all fifteen methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_sic_temple_ring_298",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6846",
                Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a vine ivory temple ring",
            FullDescription = "The ivory temple ring is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 20.0,
            Cost = 80.0M,
            Skinnable = true,
            Material = "ivory",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the pearl torc. The weight of 27 g is 20 + 7, and the cost of 89 is 80 + 9. From 298
    /// onward the weights rise by 7 g per item up to 90 g, and the costs rise by 9 up to 152. The
    /// torc uses the Wear_Torc component and the Torcs tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicTorc299()
    {
        // Cost is written with the M suffix because Cost takes a decimal, and C# does not
        // implicitly convert a double literal such as 89.0 to decimal, so the line would not
        // compile without it. WeightInGrams is a double and takes the plain literal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_sic_torc_299",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6869",
                Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a geometric pearl torc",
            FullDescription = "The pearl torc is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 89.0M,
            Skinnable = true,
            Material = "pearl",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the amber wreath, the last of the three South Indian coastal trade items. Its quality
    /// is Standard, where the two items before it are Good. Amber is not a metal or glass, so it
    /// gets Destroyable_Misc, like ivory and pearl.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicWreath300()
    {
        // The short description follows the pattern "a {pattern} {material} {noun}". The full
        // description follows "The {material} {noun} is worked into a {pattern} pattern…".
        // Changing the material therefore means editing ShortDescription, FullDescription and
        // Material together, and possibly the Destroyable component as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_sic_wreath_300",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6892",
                Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a cloud amber wreath",
            FullDescription = "The amber wreath is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34.0,
            Cost = 98.0M,
            Skinnable = true,
            Material = "amber",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the turquoise ring, the first Qing China item. From here on only the wording of the
    /// culture admission in BuilderNotes changes, and the rest of the note stays the same. Quality
    /// is VeryGood, at 41 g and a cost of 107.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingRing301()
    {
        // Tags are slash-separated path strings. Every definition here lists four of them: the era
        // tag, the general jewellery tag, one tag naming the specific form, and the standard
        // jewellery market tag. Only the third tag differs between items.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_ring_301",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6915",
                Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a shell turquoise ring",
            FullDescription = "The turquoise ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 41.0,
            Cost = 107.0M,
            Skinnable = true,
            Material = "turquoise",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the jade item numbered 302. Despite the "SignetRing" in the method name, its Noun,
    /// both descriptions and its Rings tag all say plain "ring". The word "signet" appears only in
    /// the method name and the first metadata string. It shares Wear_Ring with 301 and differs from
    /// it only in material, pattern, weight (48 g) and cost (116).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingSignetRing302()
    {
        // Components always holds three names in the same order: Holdable first, then a Wear_
        // component, then a Destroyable_ component. In this file, gold, silver, copper, bronze,
        // brass and pewter get Destroyable_HeavyMetal; glass and faience get
        // Destroyable_Glassware; everything else gets Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_signet_ring_302",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6938",
                Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a reed jade ring",
            FullDescription = "The jade ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 48.0,
            Cost = 116.0M,
            Skinnable = true,
            Material = "jade",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the quartz pendant. Its Wear_Necklace component is the same one used by the two
    /// necklaces that follow, so it is the third tag, "Pendants", that sets it apart from them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingPendant303()
    {
        // Size is SizeCategory.Tiny and Skinnable is true in every definition here, so these two
        // lines do not vary between items. Only quality, weight, cost, material and the
        // form-specific strings change from one method to the next.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_pendant_303",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6961",
                Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a rosette quartz pendant",
            FullDescription = "The quartz pendant is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 55.0,
            Cost = 125.0M,
            Skinnable = true,
            Material = "quartz",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the faience bead necklace. Faience takes Destroyable_Glassware, like the glass pin,
    /// rather than Destroyable_Misc. Its third tag is "Bead Strings" rather than "Necklaces", while
    /// its noun and Wear_Necklace component match the chain necklace. Quality is Poor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingBeadNecklace304()
    {
        // BuilderNotes is the same sentence in every method except for the culture admission
        // phrase. The note states that the description describes form only, and the
        // FullDescription template keeps to that by describing pattern, surfaces, tool marks and
        // fastening and nothing else.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_bead_necklace_304",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6984",
                Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a checker faience necklace",
            FullDescription = "The faience necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 62.0,
            Cost = 134.0M,
            Skinnable = true,
            Material = "faience",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Glassware" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the pewter chain necklace, at 69 g and a cost of 143. Pewter takes
    /// Destroyable_HeavyMetal. It shares the noun "necklace" and the Wear_Necklace component with
    /// 304, and differs from it in its third tag, material, pattern and quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingChainNecklace305()
    {
        // Each method creates a new array for Tags and for Components, so a caller that changes
        // one returned definition's arrays does not affect the definitions that other calls
        // return.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_chain_necklace_305",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7007",
                Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a braided pewter necklace",
            FullDescription = "The pewter necklace is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69.0,
            Cost = 143.0M,
            Skinnable = true,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the copper bracelet, at 76 g. Its cost of 152 is the highest in the file and the last
    /// step of the +9 cost run that began at 80. Copper takes Destroyable_HeavyMetal, and the
    /// Wear_Bracelet component matches the Bracelets tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingBracelet306()
    {
        // Quality uses the ItemQuality values Poor, Standard, Good and VeryGood across these
        // items, with no fixed order by number. Quality can be changed on its own without touching
        // any other field.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_bracelet_306",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7030",
                Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a radiating copper bracelet",
            FullDescription = "The copper bracelet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76.0,
            Cost = 152.0M,
            Skinnable = true,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the bronze armlet. The weight keeps its +7 step to 83 g, but the cost drops from 152
    /// to 8. The following items then rise by 9 again: 17, 26, 35, 44 and 53. Bronze takes
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingArmlet307()
    {
        // The material string here, "bronze", appears again in both descriptions, and its metal
        // class selects the HeavyMetal destroyable component. A definition whose material and
        // description words disagree would read inconsistently.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_armlet_307",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7053",
                Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a leaf-scroll bronze armlet",
            FullDescription = "The bronze armlet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83.0,
            Cost = 8.0M,
            Skinnable = true,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_HeavyMetal" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the silver anklet. At 90 g it is the heaviest item in the file and ends the weight
    /// run. The next method restarts at 20 g and climbs by 7 again: 20, 27, 34, 41. The cost here
    /// is 17.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingAnklet308()
    {
        // The Wear_Anklet component and the Anklets tag both name the ankle form. Keep the two in
        // step when the form of this item changes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_anklet_308",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7076",
                Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a sunburst silver anklet",
            FullDescription = "The silver anklet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90.0,
            Cost = 17.0M,
            Skinnable = true,
            Material = "silver",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_HeavyMetal" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the gold earrings. The noun is the plural "earrings", and the templates use it
    /// unchanged, producing "a water-wave gold earrings" and "The gold earrings is", because the
    /// templates insert the noun without adjusting the article or the verb. Weight is back at 20 g,
    /// and the cost is 26.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingEarrings309()
    {
        // Gold takes Destroyable_HeavyMetal, and the Wear_Earrings component matches the Earrings
        // tag. Quality is VeryGood, the same as the two Qing rings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_earrings_309",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7099",
                Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a water-wave gold earrings",
            FullDescription = "The gold earrings is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 20.0,
            Cost = 26.0M,
            Skinnable = true,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_HeavyMetal" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the brass brooch, at 27 g and a cost of 35. Brass takes Destroyable_HeavyMetal. The
    /// Wear_Brooch component and the Brooches tag name the same form.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingBrooch310()
    {
        // The identifying string's numeric suffix, 310, matches the number at the end of the
        // method name. The suffixes run in unbroken order, 298 through 312, across the fifteen
        // methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_brooch_310",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7122",
                Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a knotted brass brooch",
            FullDescription = "The brass brooch is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 35.0M,
            Skinnable = true,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_HeavyMetal" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the glass pin. Glass takes Destroyable_Glassware, the same choice as for faience in
    /// 304. The item is 34 g with a cost of 44, and uses Wear_Pin with the Pins tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingPin311()
    {
        // In this initializer, as in the others, the Metadata constructor takes eight positional
        // arguments. Keep their order exactly, since the adjacent string and array arguments have
        // no names to guard against swapping them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_pin_311",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7145",
                Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a flower-head glass pin",
            FullDescription = "The glass pin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34.0,
            Cost = 44.0M,
            Skinnable = true,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Glassware" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the bone hairpin, the last item in the file, at 41 g and a cost of 53. Bone takes
    /// Destroyable_Misc. Its third tag is "Hair Ornaments" rather than "Hairpins", while its
    /// component is Wear_Hairpin. Quality is Poor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingHairpin312()
    {
        // As in every method here, the definition is returned straight from the initializer with
        // no validation or further steps. Any check on the values, such as a positive weight or
        // cost, or consistency between material and description, has to be made by whatever uses
        // the returned object.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_qing_hairpin_312",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptExistingMetadata,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7168",
                Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a star bone hairpin",
            FullDescription = "The bone hairpin is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 41.0,
            Cost = 53.0M,
            Skinnable = true,
            Material = "bone",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }
}
