/*
 * Builds fourteen jewellery catalogue definitions, one per static method, each returning a new
 * CatalogueItemDefinition filled only from literals, so the calls share no state and may run in
 * any order or repeatedly. The methods join the partial Historical07Stock class and follow one
 * template: a stable reference ending in the method's numeric suffix, a short description of
 * article, pattern, material and noun, a full description reusing those words, and tags and
 * components that change per entry only in the worn-item subcategory, the wear component and,
 * once, the destroyable component. Weight, cost and quality vary; size, visibility and the null
 * morph and destruction fields do not.
 */
using System.Collections.Generic;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders
{
    public static partial class Historical07Stock
    {
        /// <summary>
        /// Because the body is a new expression, every call hands back a separate object with its
        /// own lists, so a caller that edits Tags or Components on one result leaves other results
        /// untouched. The stable reference "renaissance_jewellery_pip_bead_necklace_214" ends in
        /// the same 214 as the method name, and each later entry keeps that pairing. Only this
        /// entry uses Destroyable_Glassware, matching its glass material; the other thirteen use
        /// Destroyable_Misc. Its function tag is Bead Strings, not Necklaces, although the next
        /// entry shares its noun. Weight 48 and cost 89 begin the runs that the following entries
        /// step through.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipBeadNecklace214( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_bead_necklace_214","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4914",new List<string>()),
            Noun = "necklace",
            ShortDescription = "a shell glass necklace",
            LongDescription = null,
            FullDescription = "The glass necklace is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 48,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bead Strings","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Necklace","Destroyable_Glassware"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// Weight and cost step up by fixed amounts from the entry above: 48 + 7 = 55 grams and 89
        /// + 9 = 98. The number after the colon in the metadata path string also grows by 23, from
        /// 4914 to 4937, and keeps that step down to the last entry. Quality drops from Good to
        /// Standard even though cost rises, so quality and cost move independently here. The chain
        /// necklace is tagged Necklaces, while the bead necklace above is tagged Bead Strings.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipChainNecklace215( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_chain_necklace_215","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4937",new List<string>()),
            Noun = "necklace",
            ShortDescription = "a reed bone necklace",
            LongDescription = null,
            FullDescription = "The bone necklace is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 55,
            Cost = 98.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Necklaces","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Necklace","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// The Poor quality sits beside a cost of 107, higher than the Good-quality necklace at 89,
        /// so nothing in these literals ties price to quality. Weight 55 + 7 = 62 and cost 98 + 9 =
        /// 107 continue the steps. The wear component Wear_Bracelet and the Bracelets tag are the
        /// two literals that change with the noun, alongside the Metadata reference, the
        /// descriptions and the material. Skinnable true and HiddenFromPlayers false are set the
        /// same way in every entry.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipBracelet216( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_bracelet_216","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4960",new List<string>()),
            Noun = "bracelet",
            ShortDescription = "a rosette shell bracelet",
            LongDescription = null,
            FullDescription = "The shell bracelet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 62,
            Cost = 107.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bracelets","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Bracelet","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// Weight 62 + 7 = 69 and cost 107 + 9 = 116 follow the same steps. LongDescription is set
        /// to null explicitly rather than left out, and every entry does the same, so whatever the
        /// consumer of CatalogueItemDefinition does with a missing long description applies to all
        /// fourteen alike. The short and full descriptions name ivory and checker as plain text, so
        /// changing Material here leaves both descriptions saying ivory until they are edited too.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipArmlet217( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_armlet_217","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4983",new List<string>()),
            Noun = "armlet",
            ShortDescription = "a checker ivory armlet",
            LongDescription = null,
            FullDescription = "The ivory armlet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Armlets","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Armlet","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// The three morph fields, MorphToStableReference, MorphEmote and MorphSeconds, are null
        /// together here and in every other entry, as is DestroyedItemStableReference. No
        /// definition in this set names another item to change into or leave behind. Weight 69 + 7
        /// = 76 and cost 116 + 9 = 125 continue the progression. Quality returns to Good, and
        /// Wear_Anklet pairs with the Anklets tag as the per-entry wear choice.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipAnklet218( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_anklet_218","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5006",new List<string>()),
            Noun = "anklet",
            ShortDescription = "a braided pearl anklet",
            LongDescription = null,
            FullDescription = "The pearl anklet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Anklets","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Anklet","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// Noun is the plural "earrings", and the descriptions carry that word exactly as written
        /// because both are separate literals rather than built from Noun. Editing Noun or Material
        /// therefore never updates ShortDescription or FullDescription. Weight 76 + 7 = 83 and cost
        /// 125 + 9 = 134 keep the steps. The component list pairs Wear_Earrings with the Earrings
        /// tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipEarrings219( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_earrings_219","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5029",new List<string>()),
            Noun = "earrings",
            ShortDescription = "a radiating amber earrings",
            LongDescription = null,
            FullDescription = "The amber earrings is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83,
            Cost = 134.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Earrings","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Earrings","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// Weight 83 + 7 = 90 and cost 134 + 9 = 143. This is the heaviest entry in the set and the
        /// last before the weight run restarts. The "leaf-scroll" pattern word keeps its hyphen in
        /// both the short and the full description. The component list follows the shared shape of
        /// Holdable, the wear component for the noun (here Wear_Brooch), then Destroyable_Misc. The
        /// CatalogueOwned ownership policy and the ReadyForSeed readiness are passed in the same
        /// positions as in every other entry.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipBrooch220( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_brooch_220","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5052",new List<string>()),
            Noun = "brooch",
            ShortDescription = "a leaf-scroll coral brooch",
            LongDescription = null,
            FullDescription = "The coral brooch is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Brooches","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Brooch","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// Weight breaks the +7 step and falls to 20 grams instead of 97, while cost keeps
        /// stepping: 143 + 9 = 152, the highest cost in the set. The two numeric runs therefore do
        /// not restart at the same entry, and neither can be worked out from the other. This is the
        /// only VeryGood entry. Wear_Pin and the Pins tag are the entry's wear pairing.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipPin221( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_pin_221","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5075",new List<string>()),
            Noun = "pin",
            ShortDescription = "a sunburst garnet pin",
            LongDescription = null,
            FullDescription = "The garnet pin is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 20,
            Cost = 152.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pins","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Pin","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// Cost now falls to 8 instead of 152 + 9 = 161, one entry after the weight run restarted,
        /// while weight resumes its step from 20 to 27. From here on both runs climb again in
        /// parallel. The hairpin is tagged Hair Ornaments, a broader tag name than its noun, with
        /// Wear_Hairpin as its wear component. The metadata reference reaches 5098, which is 4914
        /// plus 8 × 23.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipHairpin222( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_hairpin_222","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5098",new List<string>()),
            Noun = "hairpin",
            ShortDescription = "a water-wave agate hairpin",
            LongDescription = null,
            FullDescription = "The agate hairpin is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 27,
            Cost = 8.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Hair Ornaments","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Hairpin","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// Weight 27 + 7 = 34 and cost 8 + 9 = 17 continue the restarted runs. The Metadata call
        /// keeps the same positional layout as every entry: the stable reference, "renaissance", a
        /// one-item list holding "renaissance", an empty list, the ownership policy, the readiness,
        /// the path string and a final empty list. Only the reference and the path string vary in
        /// position across the set. Wear_Circlet pairs with the Circlets tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipCirclet223( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_circlet_223","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5121",new List<string>()),
            Noun = "circlet",
            ShortDescription = "a knotted carnelian circlet",
            LongDescription = null,
            FullDescription = "The carnelian circlet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34,
            Cost = 17.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Circlets","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Circlet","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// Material "lapis lazuli" contains a space, and the descriptions repeat it word for word,
        /// so any lookup that matches on Material must allow for a two-word value. This is the
        /// second Poor-quality entry. Weight 34 + 7 = 41 and cost 17 + 9 = 26. The Diadems tag and
        /// Wear_Diadem give the entry's wear pairing, with Size Tiny as in every other entry.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipDiadem224( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_diadem_224","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5144",new List<string>()),
            Noun = "diadem",
            ShortDescription = "a flower-head lapis lazuli diadem",
            LongDescription = null,
            FullDescription = "The lapis lazuli diadem is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 41,
            Cost = 26.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Diadems","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Diadem","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// The noun "waist chain" is written with a space, the component with underscores as
        /// Wear_Waist_Chain, the tag in plural title case as Waist Chains and the stable reference
        /// in lower case as waist_chain, so each field keeps its own spelling rule. A change to one
        /// does not carry into the others. Weight 41 + 7 = 48 repeats the bead necklace's weight,
        /// and cost 26 + 9 = 35 continues the run.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipWaistChain225( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_waist_chain_225","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5167",new List<string>()),
            Noun = "waist chain",
            ShortDescription = "a star turquoise waist chain",
            LongDescription = null,
            FullDescription = "The turquoise waist chain is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48,
            Cost = 35.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Waist Chains","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Waist_Chain","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// The belt ornament follows the same spacing split as the waist chain: "belt ornament" in
        /// Noun, Wear_Belt_Ornament in Components and belt_ornament in the stable reference. Weight
        /// 48 + 7 = 55 matches the chain necklace, so weights repeat across entries and cannot
        /// identify one. Cost 35 + 9 = 44, and quality is Good.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipBeltOrnament226( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_belt_ornament_226","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5190",new List<string>()),
            Noun = "belt ornament",
            ShortDescription = "a bird jade belt ornament",
            LongDescription = null,
            FullDescription = "The jade belt ornament is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 55,
            Cost = 44.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Belt Ornaments","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Belt_Ornament","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        /// <summary>
        /// The badge closes the run of stable-reference suffixes from 214 to 227, fourteen in all,
        /// and its path-string number 5213 equals 4914 + 13 × 23. Weight 55 + 7 = 62 and cost 44 +
        /// 9 = 53 end both runs. The BuilderNotes text and the last four tags are the same literal
        /// in every entry, and AllowLegacyShortDescriptionMatch is false throughout.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryPipBadge227( ) => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_pip_badge_227","renaissance",new List<string> {"renaissance"},new List<string>(),ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.ReadyForSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5213",new List<string>()),
            Noun = "badge",
            ShortDescription = "a vine quartz badge",
            LongDescription = null,
            FullDescription = "The quartz badge is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 62,
            Cost = 53.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new List<string> {"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Badges","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Persianate Indo-Persian"},
            Components = new List<string> {"Holdable","Wear_Badge","Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
