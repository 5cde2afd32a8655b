/*
 * Builds static item definitions for early modern worn jewellery, one per method, each returning a
 * new CatalogueItemDefinition that carries catalogue metadata, naming text, physical values,
 * market cost, tags and component names. No method takes input or touches shared state, so they
 * can be called in any order and any number of times, and each call yields a separate object. All
 * entries follow one template: size Tiny, four tags that open with the same era tag and close with
 * the same market tag, three component names (Holdable, a Wear_ name for the body slot, and a
 * Destroyable_ name that follows the material), identical builder notes, and null morph and
 * destruction references. Weight and cost move by fixed steps from one method to the next.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Produces the glass pendant whose stable reference ends in 163. The reference suffixes run
    /// from 163 here to 177 in the last method, one higher in each method, so a new entry placed
    /// between them needs a reference that none of these already use.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusPendant163()
    {
        // The metadata arguments are positional: stable reference, era "earlymodern", an array
        // holding that same era, an empty array, the ownership policy, the readiness flag, a path
        // string and a second empty array. Glass maps to Destroyable_Glassware. Bone, shell and
        // the stones further down get Destroyable_Misc, so changing Material without changing that
        // component leaves the two out of step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_pendant_163", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3741", System.Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a water-wave glass pendant",
            LongDescription = null,
            FullDescription = "The glass pendant is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76.0,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the bone necklace. Its third tag is "Bead Strings", while the next method, with the
    /// same noun "necklace", is tagged "Necklaces". Two items that share a noun therefore fall
    /// under different jewellery sub-tags and are told apart only by stable reference, descriptions
    /// and tags.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusBeadNecklace164()
    {
        // Weight and cost each rise by a fixed step from the pendant above. Weight goes 76 + 7 =
        // 83 grams and cost goes 89 + 9 = 98, and both steps continue down the file until a value
        // wraps back to its low end.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_bead_necklace_164", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3764", System.Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a knotted bone necklace",
            LongDescription = null,
            FullDescription = "The bone necklace is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83.0,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the shell necklace with the flower-head pattern. Its quality, VeryGood, is the
    /// highest grade set in this file and appears only here and on the circlet. The other entries
    /// use Good, Standard or Poor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusChainNecklace165()
    {
        // At 90 grams this weight is the top of the range the weights cover. The next method drops
        // to 20, and the run 20, 27, … 90 in steps of 7 then repeats, so two entries can share a
        // weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_chain_necklace_165", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3787", System.Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a flower-head shell necklace",
            LongDescription = null,
            FullDescription = "The shell necklace is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 90.0,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the ivory bracelet, the first entry after the weight wraps from 90 back to 20
    /// grams. Its cost still follows the step of 9 (107 + 9 = 116), so weight and cost wrap at
    /// different points and do not rise together.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusBracelet166()
    {
        // Wear_Bracelet matches the noun, as each Wear_ component here does, with spaces in the
        // noun turned into underscores. Editing the noun alone does not change the slot the item
        // is worn in, because that comes from this component name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_bracelet_166", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3810", System.Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a star ivory bracelet",
            LongDescription = null,
            FullDescription = "The ivory bracelet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 20.0,
            Cost = 116.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the pearl armlet. Pearl takes the Destroyable_Misc component, like every material
    /// here except glass and faience, which take Destroyable_Glassware.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusArmlet167()
    {
        // Cost uses the decimal M suffix and WeightInGrams uses a double literal. New values need
        // the same literal kinds to match the property types, for example 125.0M rather than 125.0
        // for cost. Here 116 + 9 = 125.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_armlet_167", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3833", System.Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a bird pearl armlet",
            LongDescription = null,
            FullDescription = "The pearl armlet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27.0,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the amber anklet with quality Poor. Poor is the lowest grade in this file and
    /// appears only here and on the belt ornament.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusAnklet168()
    {
        // LongDescription is null in every entry in this file, so only the short and full
        // descriptions carry text. The full description follows one sentence template, with
        // material, noun and pattern filled in and the rest of the wording unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_anklet_168", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3856", System.Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a vine amber anklet",
            LongDescription = null,
            FullDescription = "The amber anklet is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 34.0,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the coral earrings. The noun is the plural form, and both the Wear_Earrings
    /// component and the "Earrings" tag follow it, so the three values must stay in agreement if
    /// the noun changes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusEarrings169()
    {
        // Cost continues the step of 9 (134 + 9 = 143) and weight the step of 7 (34 + 7 = 41). The
        // stable reference suffix 169 likewise follows 168 from the anklet above.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_earrings_169", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3879", System.Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a geometric coral earrings",
            LongDescription = null,
            FullDescription = "The coral earrings is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 41.0,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the garnet brooch with quality Good. Its sub-tag "Brooches" is the plural of the
    /// noun, and Wear_Brooch follows the singular form.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusBrooch170()
    {
        // At 152 the cost reaches the top of its run. The pin below restarts at 8, and 8 + 9 × 16
        // = 152, so the cost values cover 8 to 152 in steps of 9, with the wrap falling at a
        // different method than the weight wrap.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_brooch_170", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3902", System.Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a cloud garnet brooch",
            LongDescription = null,
            FullDescription = "The garnet brooch is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 48.0,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the agate pin, the cheapest entry at 8. Its weight of 55 still continues the step
    /// of 7 from the brooch's 48, which shows that the cost wrap does not reset weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusPin171()
    {
        // The third tag is "Pins" under the jewellery function branch. Like every entry here it
        // sits between the same era tag and the "Market / Jewellery / Standard Jewellery" tag, so
        // all fifteen items share the era and market groupings and differ only in this middle tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_pin_171", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3925", System.Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a shell agate pin",
            LongDescription = null,
            FullDescription = "The agate pin is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 55.0,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the carnelian hairpin. Its sub-tag is "Hair Ornaments" rather than a plural of the
    /// noun, so a search over the tags by noun would not find it. Its component is still
    /// Wear_Hairpin.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusHairpin172()
    {
        // Weight 62 (55 + 7) and cost 17 (8 + 9) continue both steps. Quality is Standard, the
        // grade used most often in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_hairpin_172", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3948", System.Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a reed carnelian hairpin",
            LongDescription = null,
            FullDescription = "The carnelian hairpin is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62.0,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the lapis lazuli circlet. The two-word material keeps its space in Material and in
    /// both descriptions, while the stable reference names only the noun and suffix 173 and leaves
    /// out the material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusCirclet173()
    {
        // HiddenFromPlayers is false and AllowLegacyShortDescriptionMatch is false in every entry
        // in this file. Both flags are set explicitly instead of being left to the property
        // defaults.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_circlet_173", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3971", System.Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a rosette lapis lazuli circlet",
            LongDescription = null,
            FullDescription = "The lapis lazuli circlet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 69.0,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the turquoise diadem with quality Good. Its tag "Diadems" and component Wear_Diadem
    /// follow the noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusDiadem174()
    {
        // The weight of 76 grams equals the pendant's because the weight run has wrapped once, 20
        // + 7 × 8 = 76. Weight does not tell entries apart; the stable reference does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_diadem_174", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3994", System.Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a checker turquoise diadem",
            LongDescription = null,
            FullDescription = "The turquoise diadem is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76.0,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the jade waist chain. The two-word noun becomes "waist_chain" in the stable
    /// reference and Wear_Waist_Chain in the component, and keeps its space in the noun,
    /// descriptions and the "Waist Chains" tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusWaistChain175()
    {
        // BuilderNotes holds the same text in every entry. It repeats the era and culture
        // admission but nothing in these methods reads it, so era membership rests on the metadata
        // and the era tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_waist_chain_175", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4017", System.Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a braided jade waist chain",
            LongDescription = null,
            FullDescription = "The jade waist chain is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83.0,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the quartz belt ornament with quality Poor and the second 90-gram weight. That
    /// weight again sits just before the wrap back to 20 in the method that follows.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusBeltOrnament176()
    {
        // Wear_Belt_Ornament repeats the underscore pattern of the other two-word noun, with each
        // word capitalised. The cost of 53 is 44 + 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_belt_ornament_176", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4040", System.Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a radiating quartz belt ornament",
            LongDescription = null,
            FullDescription = "The quartz belt ornament is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 90.0,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Produces the faience badge, the final entry, with stable reference suffix 177. Faience takes
    /// Destroyable_Glassware like the glass pendant, so the Destroyable choice follows the material
    /// rather than falling to Misc for everything that is not glass.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusBadge177()
    {
        // Weight wraps again from 90 to 20 while cost continues 53 + 9 = 62.
        // MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference stay
        // null here as in every entry, so none of these definitions names another item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_badge_177", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NativeUnifiedDraft, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4063", System.Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a leaf-scroll faience badge",
            LongDescription = null,
            FullDescription = "The faience badge is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 20.0,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
