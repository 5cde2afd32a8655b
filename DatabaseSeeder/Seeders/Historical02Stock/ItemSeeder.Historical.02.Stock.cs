
/*
 * Builds catalogue entries for fifteen pieces of early-modern jewellery, one static factory method
 * per piece, each returning a newly constructed CatalogueItemDefinition filled only from literal
 * values. The methods share no fields and call nothing but an object initializer, a metadata
 * constructor and array creation, so they can be called in any order or repeatedly, and every call
 * yields a separate object. Eight entries record an Ottoman culture admission in their builder
 * notes and seven a Maghrebi North African one. All fifteen use the same metadata shape, Tiny
 * size, skinnable flag, description template and a three-entry component list whose middle wear
 * entry is the only part that varies.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the amber circlet entry. Its identifier, earlymodern_jewellery_ott_circlet_193, ends
    /// in the same 193 as the method name, and the "ott" segment matches the Ottoman admission in
    /// the builder notes; editing one of these without the others leaves them out of step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryOttCirclet193()
    {
        // The metadata arguments, in order, are the identifier, the era key "earlymodern", a
        // one-element array holding that key, an empty array, CataloguePrimary ownership, Final
        // readiness, a path-and-line reference string and a second empty array. System.Array.Empty
        // returns a shared zero-length array rather than allocating a new one on each call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_circlet_193", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4431", System.Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a star amber circlet",
            FullDescription = "The amber circlet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55.0,
            Cost = 53.0M,
            Skinnable = true,
            Material = "amber",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the coral diadem entry at Good quality. Its weight of 62 grams and cost of 62 happen
    /// to be equal here, but the two are set independently and do not track each other across the
    /// file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryOttDiadem194()
    {
        // Material, pattern and noun appear as plain literal text in ShortDescription and
        // FullDescription as well as in the Material and Noun properties. Nothing builds the
        // descriptions from those properties, so switching coral to another material means editing
        // all three strings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_diadem_194", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4454", System.Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a bird coral diadem",
            FullDescription = "The coral diadem is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 62.0,
            Cost = 62.0M,
            Skinnable = true,
            Material = "coral",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the garnet waist chain entry. The noun is two words, "waist chain", while the wear
    /// component joins the words with underscores as Wear_Waist_Chain and the subtype tag
    /// pluralises them as Waist Chains.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryOttWaistChain195()
    {
        // Weight and cost follow a stepped sequence in the Ottoman entries: the circlet starts at
        // 55 grams and 53, and each following entry adds 7 grams and 9 to cost, giving 69 grams
        // and 71 here, the third step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_waist_chain_195", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4477", System.Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a vine garnet waist chain",
            FullDescription = "The garnet waist chain is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 69.0,
            Cost = 71.0M,
            Skinnable = true,
            Material = "garnet",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the agate belt ornament entry at Standard quality, with 76 grams and a cost of 80,
    /// following the seven-gram and nine-unit steps from the waist chain before it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryOttBeltOrnament196()
    {
        // Tags run from general to specific: the era, the general jewellery function, a jewellery
        // subtype path and the market grouping. Across all fifteen entries only the third tag, the
        // subtype, changes, here Belt Ornaments.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_belt_ornament_196", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4500", System.Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a geometric agate belt ornament",
            FullDescription = "The agate belt ornament is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 76.0,
            Cost = 80.0M,
            Skinnable = true,
            Material = "agate",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the carnelian badge entry at VeryGood quality, one of two entries in this set with
    /// that rating; the other is the turquoise chain necklace further down.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryOttBadge197()
    {
        // Cost uses the M suffix, so it is a decimal literal, while WeightInGrams is a double.
        // Copying a value from one property to the other therefore needs an explicit conversion in
        // C#.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_badge_197", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4523", System.Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a cloud carnelian badge",
            FullDescription = "The carnelian badge is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 83.0,
            Cost = 89.0M,
            Skinnable = true,
            Material = "carnelian",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the lapis lazuli temple ring entry, the heaviest in this set at 90 grams. Its
    /// material string contains a space and is repeated with that spacing in both description
    /// strings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryOttTempleRing198()
    {
        // The wear component here is Wear_Temple_Rings, in the plural, although the noun is the
        // singular "temple ring"; the component string is used exactly as written, so an edit
        // needs to keep its precise spelling.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_temple_ring_198", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4546", System.Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a shell lapis lazuli temple ring",
            FullDescription = "The lapis lazuli temple ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 90.0,
            Cost = 98.0M,
            Skinnable = true,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the turquoise torc entry. Weight drops from 90 grams at the previous entry to 20
    /// grams here while cost keeps rising to 107, so weight and cost are not proportional across
    /// the entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryOttTorc199()
    {
        // Quality is Standard; quality, weight and cost are chosen independently of one another,
        // so a heavy or costly entry can still carry a low quality rating elsewhere in this set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_torc_199", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4569", System.Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a reed turquoise torc",
            FullDescription = "The turquoise torc is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 20.0,
            Cost = 107.0M,
            Skinnable = true,
            Material = "turquoise",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the jade wreath entry, the last Ottoman one, at 27 grams and a cost of 116. It is
    /// the only entry in this set whose quality is Poor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryOttWreath200()
    {
        // BuilderNotes is identical across entries apart from the culture admission phrase, which
        // here reads Ottoman. CatalogueMetadata takes no culture argument, so in this set the
        // culture appears only in that note and in the identifier segment.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_wreath_200", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4592", System.Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a rosette jade wreath",
            FullDescription = "The jade wreath is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 27.0,
            Cost = 116.0M,
            Skinnable = true,
            Material = "jade",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the garnet ring entry, the first with a Maghrebi North African admission and an
    /// identifier segment of "mag". Garnet is also the waist chain material, so materials repeat
    /// across the two cultures.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagRing201()
    {
        // Cost continues the nine-unit step across the culture boundary, from 116 at the wreath to
        // 125 here, and weight moves from 27 to 34 grams.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_ring_201", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4615", System.Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a shell garnet ring",
            FullDescription = "The garnet ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34.0,
            Cost = 125.0M,
            Skinnable = true,
            Material = "garnet",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns an agate ring entry. The noun "ring", the Rings subtype tag and the Wear_Ring
    /// component match the garnet ring above; the two entries differ in identifier, pattern,
    /// material, quality, weight and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagSignetRing202()
    {
        // Nothing in the returned definition uses the word signet; the identifier alone carries
        // it, as earlymodern_jewellery_mag_signet_ring_202.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_signet_ring_202", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4638", System.Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a reed agate ring",
            FullDescription = "The agate ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 41.0,
            Cost = 134.0M,
            Skinnable = true,
            Material = "agate",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the carnelian pendant entry. It is tagged under Pendants but uses the Wear_Necklace
    /// component, so its wear behaviour matches the necklace entries while its subtype tag sets it
    /// apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagPendant203()
    {
        // Weight here is 48 grams, seven above the agate ring's 41, and cost is 143, nine above
        // that ring's 134.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_pendant_203", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4661", System.Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a rosette carnelian pendant",
            FullDescription = "The carnelian pendant is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 48.0,
            Cost = 143.0M,
            Skinnable = true,
            Material = "carnelian",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the lapis lazuli necklace entry, at 55 grams and a cost of 152, the highest cost in
    /// this set. The noun is plain "necklace" and the subtype tag is Bead Strings rather than
    /// Necklaces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagBeadNecklace204()
    {
        // Wear_Necklace is shared with the pendant and the chain necklace, so these three entries
        // differ in wear behaviour only as far as unrelated properties such as size and weight can
        // affect it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_bead_necklace_204", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4684", System.Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a checker lapis lazuli necklace",
            FullDescription = "The lapis lazuli necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55.0,
            Cost = 152.0M,
            Skinnable = true,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the turquoise necklace entry at VeryGood quality. Its cost of 8 follows 152 on the
    /// previous entry, so cost does not rise steadily through the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagChainNecklace205()
    {
        // Weight is 62 grams, continuing the seven-gram step from the bead necklace; with the cost
        // back at 8, this is the lightest cost in the set paired with a mid-range weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_chain_necklace_205", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4707", System.Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a braided turquoise necklace",
            FullDescription = "The turquoise necklace is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 62.0,
            Cost = 8.0M,
            Skinnable = true,
            Material = "turquoise",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the jade bracelet entry at Good quality, 69 grams and a cost of 17, nine above the
    /// chain necklace's cost of 8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagBracelet206()
    {
        // Jade is shared with the Ottoman wreath; the two entries differ in pattern, noun,
        // quality, culture note and wear component, which here is Wear_Bracelet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_bracelet_206", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4730", System.Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a radiating jade bracelet",
            FullDescription = "The jade bracelet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 69.0,
            Cost = 17.0M,
            Skinnable = true,
            Material = "jade",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the quartz armlet entry, the last in this set, at Standard quality, 76 grams and a
    /// cost of 26. Quartz appears as a material only in this entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagArmlet207()
    {
        // Like every other method here, it returns a new definition built entirely from literal
        // values, so changing this entry leaves the others unaffected.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_armlet_207", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.Final, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4753", System.Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a leaf-scroll quartz armlet",
            FullDescription = "The quartz armlet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 76.0,
            Cost = 26.0M,
            Skinnable = true,
            Material = "quartz",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }
}
