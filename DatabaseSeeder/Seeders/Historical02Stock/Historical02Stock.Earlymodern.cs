/*
 * Builds jewellery catalogue entries for the early modern era. Each static method returns a
 * brand-new CatalogueItemDefinition from an object initializer, so no two calls hand back the same
 * instance. The methods keep no shared state and need no call order. Each one fixes a stable
 * reference string in its CatalogueMetadata, the era key "earlymodern", descriptive text, a Tiny
 * size, a quality, a weight, a decimal cost, a material, four tag paths and three component names.
 * The noun, short description and full description repeat the same material and pattern words, and
 * the Destroyable_ component follows the material family.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// The stable reference "earlymodern_jewellery_mrd_anklet_268" ends in the same number as the
    /// method name, and every entry here keeps that pairing. Weight 41 g and cost 116.0M start a
    /// run in which each following entry adds 7 g and 9 in cost: 48 and 125 for the earrings, then
    /// 55 and 134 for the brooch. Lapis lazuli is a stone, so this entry uses Destroyable_Misc
    /// rather than the metal or glass component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdAnklet268() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_anklet_268", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6156", []),Noun="anklet",ShortDescription="a shell lapis lazuli anklet",LongDescription=null,FullDescription="The lapis lazuli anklet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Standard,WeightInGrams=41,Cost=116.0M,Skinnable=true,HiddenFromPlayers=false,Material="lapis lazuli",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Anklets","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Anklet","Destroyable_Misc"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Noun "earrings" is plural, and both descriptions insert it unchanged into the same sentence
    /// frame the other entries use. Wear_Earrings is built from the noun, as most Wear_ names here
    /// are. Quality is VeryGood, but quality follows neither the weight nor the cost steps. It is
    /// written out per entry, so changing one entry's quality affects nothing else.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdEarrings269() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_earrings_269", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6179", []),Noun="earrings",ShortDescription="a reed turquoise earrings",LongDescription=null,FullDescription="The turquoise earrings is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.VeryGood,WeightInGrams=48,Cost=125.0M,Skinnable=true,HiddenFromPlayers=false,Material="turquoise",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Earrings","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Earrings","Destroyable_Misc"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Jade takes Destroyable_Misc like the other stones. The tag path ends in the plural category
    /// "Brooches" while the noun stays singular, so tag names and nouns are separate literals that
    /// must be edited together by hand. The values 55 g and 134.0M follow on from the earrings by
    /// one 7 g step and one 9 step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdBrooch270() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_brooch_270", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6202", []),Noun="brooch",ShortDescription="a rosette jade brooch",LongDescription=null,FullDescription="The jade brooch is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=55,Cost=134.0M,Skinnable=true,HiddenFromPlayers=false,Material="jade",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Brooches","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Brooch","Destroyable_Misc"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// The values 62 g and 143.0M continue the runs from the brooch. The tags list the general
    /// Jewellery path and then its specific child path, "Jewellery / Pins". Every entry carries
    /// both levels plus the era tag and the Standard Jewellery market tag, four tags in all.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdPin271() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_pin_271", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6225", []),Noun="pin",ShortDescription="a checker quartz pin",LongDescription=null,FullDescription="The quartz pin is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Standard,WeightInGrams=62,Cost=143.0M,Skinnable=true,HiddenFromPlayers=false,Material="quartz",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pins","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Pin","Destroyable_Misc"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Faience is grouped with glass for destruction, so this entry uses Destroyable_Glassware, as
    /// the glass torc does further down. The child tag is "Hair Ornaments" rather than a name built
    /// from the noun, while Wear_Hairpin does follow the noun. The cost of 152.0M is the highest of
    /// all fifteen entries, yet the quality is Poor, which again shows that cost and quality are
    /// set independently.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdHairpin272() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_hairpin_272", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6248", []),Noun="hairpin",ShortDescription="a braided faience hairpin",LongDescription=null,FullDescription="The faience hairpin is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Poor,WeightInGrams=69,Cost=152.0M,Skinnable=true,HiddenFromPlayers=false,Material="faience",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Hair Ornaments","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Hairpin","Destroyable_Glassware"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// The cost drops to 8.0M here while the weight keeps climbing to 76 g, so the two runs are
    /// independent. Cost restarts its 9-step run (8, 17, 26, up to 89 at the last entry). Weight
    /// keeps its 7-step run until the belt ornament. Pewter is a metal, so this entry uses
    /// Destroyable_HeavyMetal, as do copper, bronze, silver, gold and brass below.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdCirclet273() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_circlet_273", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6271", []),Noun="circlet",ShortDescription="a radiating pewter circlet",LongDescription=null,FullDescription="The pewter circlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Standard,WeightInGrams=76,Cost=8.0M,Skinnable=true,HiddenFromPlayers=false,Material="pewter",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Circlets","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Circlet","Destroyable_HeavyMetal"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// This copper entry sits at 83 g and 17.0M with Good quality. MorphToStableReference,
    /// MorphEmote, MorphSeconds and DestroyedItemStableReference are null in every entry, so no
    /// entry here points at another catalogue item by stable reference. If one is filled in, the
    /// referenced stable reference string has to exist under that exact spelling.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdDiadem274() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_diadem_274", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6294", []),Noun="diadem",ShortDescription="a leaf-scroll copper diadem",LongDescription=null,FullDescription="The copper diadem is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=83,Cost=17.0M,Skinnable=true,HiddenFromPlayers=false,Material="copper",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Diadems","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Diadem","Destroyable_HeavyMetal"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// The two-word noun "waist chain" appears as written in both descriptions. The stable
    /// reference and the component use underscores instead (waist_chain, Wear_Waist_Chain), and the
    /// tag uses the plural "Waist Chains". A noun change therefore touches four differently spelled
    /// places. At 90 g this is the top of the weight run; the next entry falls back to 20 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdWaistChain275() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_waist_chain_275", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6317", []),Noun="waist chain",ShortDescription="a sunburst bronze waist chain",LongDescription=null,FullDescription="The bronze waist chain is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=90,Cost=26.0M,Skinnable=true,HiddenFromPlayers=false,Material="bronze",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Waist Chains","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Waist_Chain","Destroyable_HeavyMetal"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Weight restarts at 20 g and climbs by 7 again (27, 34, 41, 48, 55, 62), while cost simply
    /// continues at 35.0M. LongDescription is null in every entry, so only the short and full
    /// descriptions carry text.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdBeltOrnament276() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_belt_ornament_276", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6340", []),Noun="belt ornament",ShortDescription="a water-wave silver belt ornament",LongDescription=null,FullDescription="The silver belt ornament is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Standard,WeightInGrams=20,Cost=35.0M,Skinnable=true,HiddenFromPlayers=false,Material="silver",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Belt Ornaments","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Belt_Ornament","Destroyable_HeavyMetal"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Gold at VeryGood quality, 27 g and 44.0M. HiddenFromPlayers, Skinnable and
    /// AllowLegacyShortDescriptionMatch hold the same values in each entry, and Size is Tiny
    /// throughout. Only noun, text, quality, weight, cost, material, the child tag and two
    /// component names actually vary between entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdBadge277() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_badge_277", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6363", []),Noun="badge",ShortDescription="a knotted gold badge",LongDescription=null,FullDescription="The gold badge is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.VeryGood,WeightInGrams=27,Cost=44.0M,Skinnable=true,HiddenFromPlayers=false,Material="gold",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Badges","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Badge","Destroyable_HeavyMetal"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// The component name is the plural Wear_Temple_Rings while the noun is the singular "temple
    /// ring". Component names are plain strings copied exactly as written, so this one cannot be
    /// rebuilt from the noun the way most others can. Brass is a metal, giving
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdTempleRing278() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_temple_ring_278", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6386", []),Noun="temple ring",ShortDescription="a flower-head brass temple ring",LongDescription=null,FullDescription="The brass temple ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Good,WeightInGrams=34,Cost=53.0M,Skinnable=true,HiddenFromPlayers=false,Material="brass",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Temple Rings","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Temple_Rings","Destroyable_HeavyMetal"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Glass uses Destroyable_Glassware. Because the weight run has wrapped, the 41 g here equals
    /// the anklet's weight, while the cost is 62.0M instead of 116.0M. This shows that weight and
    /// cost alone do not identify an entry; only the stable reference does.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdTorc279() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_torc_279", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6409", []),Noun="torc",ShortDescription="a star glass torc",LongDescription=null,FullDescription="The glass torc is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Standard,WeightInGrams=41,Cost=62.0M,Skinnable=true,HiddenFromPlayers=false,Material="glass",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Torcs","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Torc","Destroyable_Glassware"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Bone takes Destroyable_Misc. This is the last entry whose BuilderNotes name the Maratha
    /// Rajput Deccan culture admission. The thirteen Mrd entries share that note word for word, so
    /// a wording change to it has to be repeated in each of them. The values are Poor quality, 48 g
    /// and 71.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMrdWreath280() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_wreath_280", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6432", []),Noun="wreath",ShortDescription="a bird bone wreath",LongDescription=null,FullDescription="The bone wreath is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Poor,WeightInGrams=48,Cost=71.0M,Skinnable=true,HiddenFromPlayers=false,Material="bone",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Wreaths","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Wreath","Destroyable_Misc"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// The Sic entries start here. They change only the culture-admission phrase in BuilderNotes,
    /// to South Indian coastal trade. The era key, era tag, market tag and the Holdable component
    /// stay the same as in every entry above. Garnet at Standard quality, 55 g and 80.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicRing281() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_ring_281", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6455", []),Noun="ring",ShortDescription="a bird garnet ring",LongDescription=null,FullDescription="The garnet ring is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Standard,WeightInGrams=55,Cost=80.0M,Skinnable=true,HiddenFromPlayers=false,Material="garnet",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Ring","Destroyable_Misc"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// The method name and stable reference say signet_ring, but Noun, ShortDescription, the child
    /// tag and the component all use plain "ring". This entry and the one above therefore share
    /// noun "ring" and Wear_Ring, and differ only in material, pattern, quality, weight and cost.
    /// Excellent quality appears only here. At 62 g and 89.0M this entry ends both numeric runs.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicSignetRing282() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_signet_ring_282", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6478", []),Noun="ring",ShortDescription="a vine agate ring",LongDescription=null,FullDescription="The agate ring is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size=MudSharp.GameItems.SizeCategory.Tiny,Quality=MudSharp.GameItems.ItemQuality.Excellent,WeightInGrams=62,Cost=89.0M,Skinnable=true,HiddenFromPlayers=false,Material="agate",
        Tags=["Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery"],
        Components=["Holdable","Wear_Ring","Destroyable_Misc"],MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
    };
}
