/*
 * Supplies fifteen catalogue entries for early modern jewellery as static factory methods on a
 * partial class; the BuilderNotes admit three of them for Joseon Korea and twelve for Edo Japan.
 * Each method fills one CatalogueItemDefinition from literal values in a single object initializer
 * and returns it. So every call yields a new instance, and no state is shared between methods or
 * calls. The methods do not call one another and need no calling order. All entries follow one
 * template: the short and full descriptions are built from the same motif, material and noun,
 * while weight, cost, quality, tags and components vary.
 */
using System;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders
{
public static partial class Historical02Stock
{
    /// <summary>
    /// Builds the Joseon temple ring entry, the first of the three Joseon items. Its stable
    /// reference ends in 358, and these trailing numbers run consecutively to 372 in the final
    /// method, matching the numeric suffix of each method name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryJosTempleRing358()
    {
        // The metadata arguments, in order, are: the stable reference, the era key (alone, then
        // inside a one-item collection), an empty array, seeder ownership, draft readiness, a
        // source-reference string and a second empty array. ShortDescription reads "a {motif}
        // {material} {noun}" and FullDescription opens "The {material} {noun} is worked into a
        // {motif} pattern". Changing cloud, garnet or temple ring therefore means editing both
        // strings and Material together to keep them consistent.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_jos_temple_ring_358","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8226",Array.Empty<string>()), Noun = "temple ring", ShortDescription = "a cloud garnet temple ring", LongDescription = null, FullDescription = "The garnet temple ring is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 55d, Cost = 8.0m, Skinnable = true, HiddenFromPlayers = false, Material = "garnet", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Temple Rings","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Temple_Rings","Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Joseon Korea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        // Returns the instance built just above; nothing is cached, so a caller that mutates it
        // does not affect later calls.
        return definition;
    }
    /// <summary>
    /// Joseon torc entry. Compared with the previous method, weight rises by 7 grams (55 to 62),
    /// cost by 9 (8.0 to 17.0) and the source-reference suffix by 23 (8226 to 8249). These steps
    /// hold across the file, except that weight drops from 90 back to 20 at the bead necklace.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryJosTorc359()
    {
        // The subtype tag "Functions / Worn Items / Jewellery / Torcs" sits under the general
        // jewellery tag and pairs with the Wear_Torc component. Every entry has Holdable and one
        // Destroyable component alongside its wear component.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_jos_torc_359","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8249",Array.Empty<string>()), Noun = "torc", ShortDescription = "a shell agate torc", LongDescription = null, FullDescription = "The agate torc is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 62d, Cost = 17.0m, Skinnable = true, HiddenFromPlayers = false, Material = "agate", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Torcs","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Torc","Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Joseon Korea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Last Joseon entry, with Poor quality. Quality is not ordered with cost here: this Poor
    /// wreath at 26.0 costs more than the Good temple ring at 8.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryJosWreath360()
    {
        // Carnelian gets Destroyable_Misc, the component used for every stone material in this
        // file (garnet, agate, carnelian, lapis lazuli, turquoise, jade, quartz). Faience and the
        // metals use other destroyable components.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_jos_wreath_360","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8272",Array.Empty<string>()), Noun = "wreath", ShortDescription = "a reed carnelian wreath", LongDescription = null, FullDescription = "The carnelian wreath is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 69d, Cost = 26.0m, Skinnable = true, HiddenFromPlayers = false, Material = "carnelian", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Wreaths","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Wreath","Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Joseon Korea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// First Edo Japan entry. From here to the end the BuilderNotes name Edo Japan instead of
    /// Joseon Korea, while the era key, era tag and market tag stay the same.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoRing361()
    {
        // The noun "ring" is shared with the next method, so players can tell the two apart only
        // by motif, material and quality. Their stable references stay distinct by kind and
        // trailing number (edo_ring_361 versus edo_signet_ring_362).
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_ring_361","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8295",Array.Empty<string>()), Noun = "ring", ShortDescription = "a knotted garnet ring", LongDescription = null, FullDescription = "The garnet ring is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 76d, Cost = 35.0m, Skinnable = true, HiddenFromPlayers = false, Material = "garnet", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Ring","Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Signet ring entry: "signet" appears only in the method name and stable reference. The noun,
    /// descriptions, Rings subtype tag and Wear_Ring component are the same kinds as for the plain
    /// ring above.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoSignetRing362()
    {
        // VeryGood is the highest quality used in this file, shared only with the turquoise
        // necklace. Weight 83 and cost 44.0 continue the +7 and +9 steps from the garnet ring's 76
        // and 35.0.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_signet_ring_362","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8318",Array.Empty<string>()), Noun = "ring", ShortDescription = "a flower-head agate ring", LongDescription = null, FullDescription = "The agate ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 83d, Cost = 44.0m, Skinnable = true, HiddenFromPlayers = false, Material = "agate", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Ring","Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Pendant entry. It has its own Pendants subtype tag but reuses Wear_Necklace, so pendants and
    /// necklaces are worn through the same component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoPendant363()
    {
        // Weight 90 grams is the top of the run that began at 55 with the temple ring; the next
        // method restarts at 20 and resumes the +7 step.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_pendant_363","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8341",Array.Empty<string>()), Noun = "pendant", ShortDescription = "a star carnelian pendant", LongDescription = null, FullDescription = "The carnelian pendant is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 90d, Cost = 53.0m, Skinnable = true, HiddenFromPlayers = false, Material = "carnelian", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pendants","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Necklace","Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Bead necklace entry. Its subtype tag is Bead Strings rather than Necklaces, although its
    /// noun is "necklace" and its component is Wear_Necklace, as with the necklace that follows.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoBeadNecklace364()
    {
        // Weight falls to 20 grams while cost keeps its +9 step (53.0 to 62.0), so weight and cost
        // are independent literals, not derived from each other. The two-word material "lapis
        // lazuli" goes unchanged into both descriptions.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_bead_necklace_364","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8364",Array.Empty<string>()), Noun = "necklace", ShortDescription = "a bird lapis lazuli necklace", LongDescription = null, FullDescription = "The lapis lazuli necklace is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 20d, Cost = 62.0m, Skinnable = true, HiddenFromPlayers = false, Material = "lapis lazuli", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bead Strings","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Necklace","Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Chain necklace entry, tagged Necklaces. "chain" appears only in the method name and stable
    /// reference; the descriptions speak of a vine pattern.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoChainNecklace365()
    {
        // Weight 27 = 20 + 7, cost 71.0 = 62.0 + 9, and source-reference suffix 8387 = 8364 + 23.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_chain_necklace_365","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8387",Array.Empty<string>()), Noun = "necklace", ShortDescription = "a vine turquoise necklace", LongDescription = null, FullDescription = "The turquoise necklace is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 27d, Cost = 71.0m, Skinnable = true, HiddenFromPlayers = false, Material = "turquoise", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Necklaces","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Necklace","Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Jade bracelet entry, worn through Wear_Bracelet and tagged Bracelets.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoBracelet366()
    {
        // Cost follows 8 + 9n, with n counting from 0 at the temple ring. This is the ninth entry,
        // n = 8, giving 8 + 72 = 80.0; the last entry, n = 14, reaches 134.0.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_bracelet_366","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8410",Array.Empty<string>()), Noun = "bracelet", ShortDescription = "a geometric jade bracelet", LongDescription = null, FullDescription = "The jade bracelet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 34d, Cost = 80.0m, Skinnable = true, HiddenFromPlayers = false, Material = "jade", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bracelets","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Bracelet","Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Quartz armlet, worn through Wear_Armlet. Quartz gets Destroyable_Misc like the other stones.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoArmlet367()
    {
        // The full description reads "The quartz armlet is worked into a cloud pattern", the same
        // motif as the Joseon temple ring. Motifs repeat across entries and do not identify an
        // item on their own.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_armlet_367","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8433",Array.Empty<string>()), Noun = "armlet", ShortDescription = "a cloud quartz armlet", LongDescription = null, FullDescription = "The quartz armlet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 41d, Cost = 89.0m, Skinnable = true, HiddenFromPlayers = false, Material = "quartz", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Armlets","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Armlet","Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Faience anklet, the only entry given Destroyable_Glassware instead of Destroyable_Misc or
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoAnklet368()
    {
        // The second Poor entry, and the costlier of the two at 98.0 against the wreath's 26.0.
        // Weight 48 continues 41 + 7.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_anklet_368","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8456",Array.Empty<string>()), Noun = "anklet", ShortDescription = "a shell faience anklet", LongDescription = null, FullDescription = "The faience anklet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 48d, Cost = 98.0m, Skinnable = true, HiddenFromPlayers = false, Material = "faience", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Anklets","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Anklet","Destroyable_Glassware"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Earrings entry, the first of the four metal items (pewter, copper, bronze, silver) that
    /// close the file, all using Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoEarrings369()
    {
        // Weight 55 grams equals the temple ring's; because of the +7 step and the reset at the
        // bead necklace, weights from 55 upward recur, so weight does not distinguish entries.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_earrings_369","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8479",Array.Empty<string>()), Noun = "earrings", ShortDescription = "a reed pewter earrings", LongDescription = null, FullDescription = "The pewter earrings is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 55d, Cost = 107.0m, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Earrings","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Earrings","Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Copper brooch entry, worn through Wear_Brooch and tagged Brooches.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoBrooch370()
    {
        // Cost 116.0 = 107.0 + 9, weight 62 = 55 + 7 and source-reference suffix 8502 = 8479 + 23;
        // all three steps hold through the Edo metal items.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_brooch_370","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8502",Array.Empty<string>()), Noun = "brooch", ShortDescription = "a rosette copper brooch", LongDescription = null, FullDescription = "The copper brooch is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 62d, Cost = 116.0m, Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Brooches","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Brooch","Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Bronze pin entry using Wear_Pin. Its Pins subtype tag is separate from the Hair Ornaments
    /// tag used by the hairpin below.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoPin371()
    {
        // Good quality here matches the brooch above, making them the only neighbouring entries in
        // the file with the same quality.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_pin_371","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8525",Array.Empty<string>()), Noun = "pin", ShortDescription = "a checker bronze pin", LongDescription = null, FullDescription = "The bronze pin is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 69d, Cost = 125.0m, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pins","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Pin","Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        return definition;
    }
    /// <summary>
    /// Silver hairpin, the final entry: reference number 372, cost 134.0 and weight 76 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoHairpin372()
    {
        // Its subtype tag is Hair Ornaments, not a name matching the noun, and its component is
        // Wear_Hairpin. Like every entry, it sets LongDescription, the morph fields and
        // DestroyedItemStableReference to null, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch to false, and Skinnable to true.
        var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_hairpin_372","earlymodern",["earlymodern"] ,Array.Empty<string>(),ItemSeederOwnershipPolicy.SeederOwned,CatalogueReadiness.DraftReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8548",Array.Empty<string>()), Noun = "hairpin", ShortDescription = "a braided silver hairpin", LongDescription = null, FullDescription = "The silver hairpin is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 76d, Cost = 134.0m, Skinnable = true, HiddenFromPlayers = false, Material = "silver", Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Hair Ornaments","Market / Jewellery / Standard Jewellery"], Components = ["Holdable","Wear_Hairpin","Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
        // Returns the new definition; like the other fourteen methods it takes no parameters and
        // reads only literals.
        return definition;
    }
}
}
