/*
 * Fourteen parameterless factory methods each return a new CatalogueItemDefinition for one common
 * piece of Renaissance jewellery, with stable key suffixes running from 31 to 44. The methods
 * share no state and never call one another, so they can be called in any order and any number of
 * times. Every definition has the same metadata shape: module "renaissance", a single era
 * admission "renaissance", no dependencies, the CreateAndUpdateItems ownership policy and Ready
 * readiness. The item fields follow one template in which only the pattern word, material, noun,
 * quality, weight, cost, tags and components change. Nullable annotations are disabled for the
 * file, so the many null assignments below raise no nullable warnings whatever the declared
 * property types.
 */
#nullable disable
using System;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the silver ring, the entry with key suffix 31. Silver, gold and brass are the three
    /// metals in this part, and those three entries are the only ones whose Components include
    /// Destroyable_HeavyMetal. Weight 76.0 and cost 125.0M are literal values and are not computed
    /// from anything else.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonRing31()
    {
        // Metadata mixes named arguments with one trailing positional empty array. C# accepts this
        // only because each named argument sits in its own parameter position, so reordering the
        // named arguments would stop that last positional argument from compiling.
        // ShortDescription follows "a {pattern} {material} {noun}", here "a vine silver ring", and
        // FullDescription reuses the same three words.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_ring_31",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:705",
                Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a vine silver ring",
            LongDescription = null,
            FullDescription = "The silver ring is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 76.0,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the gold ring with key suffix 32. Its Noun and Components match entry 31 exactly
    /// (ring, Holdable, Wear_Ring, Destroyable_HeavyMetal), so within the definition only the
    /// stable key, material, pattern word, quality, weight and cost tell the two rings apart.
    /// Nothing in its descriptions mentions a seal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonSignetRing32()
    {
        // VeryGood is the highest quality used in this part, and Standard, Good and Poor also
        // appear. Cost 134.0M uses the decimal M suffix, so currency amounts stay exact.
        // WeightInGrams 83.0 is a double.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_signet_ring_32",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:728",
                Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a geometric gold ring",
            LongDescription = null,
            FullDescription = "The gold ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 83.0,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the brass pendant with key suffix 33. Its third tag is "Pendants", but its wear
    /// component is Wear_Necklace, the same one the two necklaces below use. Among those three
    /// items the tag is therefore what marks this one as a pendant and not a necklace.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPendant33()
    {
        // Each tag is a slash-separated path from broad to narrow. Every item lists the parent
        // path "Functions / Worn Items / Jewellery" and its own subtype path as separate strings,
        // alongside one era tag and one market tag, giving four tags per item in this part.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_pendant_33",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:751",
                Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a cloud brass pendant",
            LongDescription = null,
            FullDescription = "The brass pendant is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 90.0,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the glass necklace with key suffix 34. It is the only glass item here and the only
    /// one with Destroyable_Glassware. At 20.0 grams it is the lightest entry, and at 152.0M the
    /// most costly. Its subtype tag is "Bead Strings" even though its noun is "necklace".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeadNecklace34()
    {
        // EraAdmissions is a new one-element array on each call. Dependencies uses
        // Array.Empty<string>(), which returns a single cached empty instance, so every definition
        // shares that same empty array and no allocation happens for it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_bead_necklace_34",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:774",
                Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a shell glass necklace",
            LongDescription = null,
            FullDescription = "The glass necklace is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 20.0,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the bone necklace with key suffix 35. Its fields describe a reed pattern and carry
    /// the plain "Necklaces" subtype tag. Its cost of 8.0M is the lowest in this part, while its
    /// wear component, Wear_Necklace, is the same as the glass necklace's.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonChainNecklace35()
    {
        // Destroyable_Misc is paired with every material here that is neither a metal nor glass:
        // bone, shell, ivory, pearl, amber, coral, garnet, agate, carnelian and lapis lazuli.
        // Giving this item a different material would not change its component unless this array
        // is edited too.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_chain_necklace_35",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:797",
                Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a reed bone necklace",
            LongDescription = null,
            FullDescription = "The bone necklace is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the shell bracelet with key suffix 36, at Standard quality, 34.0 grams and 17.0M.
    /// Wear_Bracelet and the "Bracelets" subtype tag are each used only by this entry in this part.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBracelet36()
    {
        // LongDescription is null in all fourteen definitions. The four morph and destruction
        // references (MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference) are also null in every entry. No item in this part
        // therefore names a morph target or a destroyed-item stable key.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_bracelet_36",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:820",
                Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a rosette shell bracelet",
            LongDescription = null,
            FullDescription = "The shell bracelet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34.0,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the ivory armlet with key suffix 37, one of the two VeryGood items. Its Wear_Armlet
    /// component and "Armlets" tag line up with its noun. Weight 41.0 and cost 26.0M are literals
    /// like every other entry's.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonArmlet37()
    {
        // Skinnable is true and HiddenFromPlayers is false in every entry. Each method holds its
        // own literals, so changing either flag here affects only the item this method builds.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_armlet_37",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:843",
                Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a checker ivory armlet",
            LongDescription = null,
            FullDescription = "The ivory armlet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 41.0,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the pearl anklet with key suffix 38, at Good quality, 48.0 grams and 35.0M. Its noun,
    /// wear component (Wear_Anklet) and subtype tag ("Anklets") all use the same word.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonAnklet38()
    {
        // AllowLegacyShortDescriptionMatch is false in all fourteen definitions. Because of the
        // nullable-disabled context, the null morph fields above compile without warnings whether
        // or not the properties are declared nullable.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_anklet_38",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:866",
                Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a braided pearl anklet",
            LongDescription = null,
            FullDescription = "The pearl anklet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 48.0,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the amber earrings with key suffix 39. Its noun, "earrings", is the only plural noun
    /// in this part. The template inserts it unchanged into both ShortDescription and
    /// FullDescription alongside the same article and verb forms the other entries use.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonEarrings39()
    {
        // Size is SizeCategory.Tiny for every entry, from 20.0 to 90.0 grams, so weight has no
        // bearing on size category here. Wear_Earrings and the "Earrings" tag appear only in this
        // entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_earrings_39",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:889",
                Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a radiating amber earrings",
            LongDescription = null,
            FullDescription = "The amber earrings is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55.0,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the coral brooch with key suffix 40. It is the only Poor item in this part, and its
    /// Components pair Wear_Brooch with Destroyable_Misc. Weight 62.0 and cost 53.0M.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBrooch40()
    {
        // The pattern word "leaf-scroll" keeps its hyphen in both ShortDescription and
        // FullDescription, as "water-wave" and "flower-head" do in later entries. The template
        // adds nothing around the pattern word beyond the following noun or the word "pattern".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_brooch_40",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:912",
                Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a leaf-scroll coral brooch",
            LongDescription = null,
            FullDescription = "The coral brooch is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 62.0,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the garnet pin with key suffix 41, at Standard quality, 69.0 grams and 62.0M. Its
    /// Wear_Pin component and "Pins" tag match its noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPin41()
    {
        // Size and Quality are written with the fully qualified MudSharp.GameItems enum names,
        // because the file's using directives do not import that namespace. Adding such a using
        // would let these be shortened.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_pin_41",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:935",
                Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a sunburst garnet pin",
            LongDescription = null,
            FullDescription = "The garnet pin is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 69.0,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the agate hairpin with key suffix 42. It uses Wear_Hairpin, but its subtype tag is
    /// "Hair Ornaments" and not a hairpin-specific path, so grouping by tag places it under that
    /// broader heading.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonHairpin42()
    {
        // Weight 76.0 repeats the value of entry 31. Nothing in a definition ties weight, cost or
        // descriptions to being distinct, and within Metadata the stable key is the field that
        // differs for each entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_hairpin_42",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:958",
                Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a water-wave agate hairpin",
            LongDescription = null,
            FullDescription = "The agate hairpin is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 76.0,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the carnelian circlet with key suffix 43, at Good quality, 83.0 grams and 80.0M. Its
    /// weight matches entry 32. Wear_Circlet and the "Circlets" tag are used only here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonCirclet43()
    {
        // BuilderNotes is the same literal text in all fourteen methods. Each method holds its own
        // copy, so editing the notes for one item leaves the others unchanged unless every copy is
        // edited.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_circlet_43",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:981",
                Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a knotted carnelian circlet",
            LongDescription = null,
            FullDescription = "The carnelian circlet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 83.0,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the lapis lazuli diadem, the last entry here with key suffix 44. Its material is two
    /// words, so ShortDescription reads "a flower-head lapis lazuli diadem", with the whole
    /// material string inserted between the pattern word and the noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDiadem44()
    {
        // Weight 90.0 matches entry 33, and cost 89.0M. Wear_Diadem and the "Diadems" tag complete
        // the wear and tag pairing that each entry in this part keeps with its own subtype.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_diadem_44",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CreateAndUpdateItems,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1004",
                Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a flower-head lapis lazuli diadem",
            LongDescription = null,
            FullDescription = "The lapis lazuli diadem is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 90.0,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
