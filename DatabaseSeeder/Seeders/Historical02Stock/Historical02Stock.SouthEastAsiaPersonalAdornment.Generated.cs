/*
 * Builds fifteen jewellery catalogue entries, one per static factory method. Each method takes no
 * parameters, shares no state and needs no call order, and returns a new CatalogueItemDefinition
 * filled entirely from literals. All entries share the same era tag, ownership policy, readiness
 * value, Tiny size, builder note, null long description and null morph and destroyed-item
 * references. They differ only in identity string, noun, material, motif, quality, weight, cost,
 * wear component, destroyable component and the third tag. ShortDescription follows the order
 * motif, material, noun, and FullDescription repeats material, noun and motif, so changing any of
 * the three means editing both strings by hand.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Agate ring at Excellent quality, the only Excellent entry in the file. Its 55 g and cost 98
    /// start two series the next six entries follow: weight climbs by 7 and cost by 9 each step, so
    /// the pendant is 62 g at 107 and the armlet reaches 90 g at 143. The first Metadata argument
    /// repeats the method's numeric suffix in a snake-case id. Nothing links the two, so renaming
    /// the method leaves the id unchanged.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaSignetRing402()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_signet_ring_402","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9238",Array.Empty<string>()),
            Noun="ring",ShortDescription="a sunburst agate ring",LongDescription=null,FullDescription="The agate ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Excellent,WeightInGrams=55.0,Cost=98.0M,Skinnable=true,HiddenFromPlayers=false,Material="agate",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Ring","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Carnelian pendant at Good quality, 62 g and 107 (55 + 7, 98 + 9). It is worn through
    /// Wear_Necklace, the same wear component as the two necklace entries after it. Its third tag
    /// still names Pendants, so the wear slot and the tag category are set independently of each
    /// other. Like the other stone entries at the top of the file, it takes Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaPendant403()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_pendant_403","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9261",Array.Empty<string>()),
            Noun="pendant",ShortDescription="a water-wave carnelian pendant",LongDescription=null,FullDescription="The carnelian pendant is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Good,WeightInGrams=62.0,Cost=107.0M,Skinnable=true,HiddenFromPlayers=false,Material="carnelian",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pendants","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Necklace","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Lapis lazuli bead necklace at Standard quality, 69 g and 116. Its noun is plain "necklace",
    /// the same as the chain necklace after it. The two differ only through the id string, the
    /// material and motif in their descriptions, and the third tag, which here is Bead Strings
    /// rather than Necklaces. The material is a two-word string and appears verbatim in both
    /// descriptions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaBeadNecklace404()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_bead_necklace_404","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9284",Array.Empty<string>()),
            Noun="necklace",ShortDescription="a knotted lapis lazuli necklace",LongDescription=null,FullDescription="The lapis lazuli necklace is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Standard,WeightInGrams=69.0,Cost=116.0M,Skinnable=true,HiddenFromPlayers=false,Material="lapis lazuli",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bead Strings","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Necklace","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Turquoise chain necklace at VeryGood quality, 76 g and 125. The chain kind appears only in
    /// the id and the method name; the descriptions carry the flower-head motif, and the third tag
    /// is Necklaces. This keeps it apart from the bead necklace above, which shares its noun and
    /// its Wear_Necklace component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaChainNecklace405()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_chain_necklace_405","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9307",Array.Empty<string>()),
            Noun="necklace",ShortDescription="a flower-head turquoise necklace",LongDescription=null,FullDescription="The turquoise necklace is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.VeryGood,WeightInGrams=76.0,Cost=125.0M,Skinnable=true,HiddenFromPlayers=false,Material="turquoise",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Necklaces","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Necklace","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Jade bracelet at Good quality, worn through Wear_Bracelet and tagged Bracelets. Weight and
    /// cost keep the same steps from the entry before: 76 + 7 = 83 g and 125 + 9 = 134. Both values
    /// are written as plain literals rather than computed, so editing this entry moves no other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaBracelet406()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_bracelet_406","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9330",Array.Empty<string>()),
            Noun="bracelet",ShortDescription="a star jade bracelet",LongDescription=null,FullDescription="The jade bracelet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Good,WeightInGrams=83.0,Cost=134.0M,Skinnable=true,HiddenFromPlayers=false,Material="jade",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bracelets","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Bracelet","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Quartz armlet at Standard quality, 90 g and 143. At 90 g it is the heaviest entry in the
    /// file and the last before the weight series restarts. Wear_Armlet and the Armlets tag pair
    /// one-to-one, as the bracelet's component and tag do.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaArmlet407()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_armlet_407","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9353",Array.Empty<string>()),
            Noun="armlet",ShortDescription="a bird quartz armlet",LongDescription=null,FullDescription="The quartz armlet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Standard,WeightInGrams=90.0,Cost=143.0M,Skinnable=true,HiddenFromPlayers=false,Material="quartz",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Armlets","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Armlet","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Faience anklet at Poor quality, 20 g. Here the weight series restarts, then climbs by 7
    /// again to 76 g on the belt ornament. Its cost of 152 (143 + 9) ends the first cost series and
    /// is the highest in the file, even at Poor quality, so cost here does not follow quality.
    /// Faience is one of the two materials paired with Destroyable_Glassware; the other is the
    /// glass waist chain.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaAnklet408()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_anklet_408","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9376",Array.Empty<string>()),
            Noun="anklet",ShortDescription="a vine faience anklet",LongDescription=null,FullDescription="The faience anklet is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Poor,WeightInGrams=20.0,Cost=152.0M,Skinnable=true,HiddenFromPlayers=false,Material="faience",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Anklets","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Anklet","Destroyable_Glassware"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Pewter earrings at Standard quality, 27 g, and cost 8, the cheapest entry. The cost series
    /// restarts here and rises by 9 through 17, 26, 35 and on to 71 on the last entry. The noun is
    /// plural, matching both Wear_Earrings and the Earrings tag. From here through the brass diadem
    /// every material is a metal, and each takes Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaEarrings409()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_earrings_409","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9399",Array.Empty<string>()),
            Noun="earrings",ShortDescription="a geometric pewter earrings",LongDescription=null,FullDescription="The pewter earrings is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Standard,WeightInGrams=27.0,Cost=8.0M,Skinnable=true,HiddenFromPlayers=false,Material="pewter",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Earrings","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Earrings","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Copper brooch at Good quality, 34 g and 17, one step on from the earrings in both series (27
    /// + 7, 8 + 9). Wear_Brooch pairs with the Brooches tag, and copper takes
    /// Destroyable_HeavyMetal like the other metal entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaBrooch410()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_brooch_410","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9422",Array.Empty<string>()),
            Noun="brooch",ShortDescription="a cloud copper brooch",LongDescription=null,FullDescription="The copper brooch is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Good,WeightInGrams=34.0,Cost=17.0M,Skinnable=true,HiddenFromPlayers=false,Material="copper",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Brooches","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Brooch","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Bronze pin at Good quality, 41 g and 26. Its Wear_Pin component is separate from the
    /// hairpin's Wear_Hairpin below. The two pin-like items are therefore worn through different
    /// components and carry different third tags, Pins and Hair Ornaments.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaPin411()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_pin_411","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9445",Array.Empty<string>()),
            Noun="pin",ShortDescription="a shell bronze pin",LongDescription=null,FullDescription="The bronze pin is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Good,WeightInGrams=41.0,Cost=26.0M,Skinnable=true,HiddenFromPlayers=false,Material="bronze",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pins","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Pin","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Silver hairpin at Standard quality, 48 g and 35. Its third tag, Hair Ornaments, is broader
    /// than its noun, as Bead Strings is for the bead necklace; every other entry's third tag is
    /// the plural of its noun. Like the other metals it takes Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaHairpin412()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_hairpin_412","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9468",Array.Empty<string>()),
            Noun="hairpin",ShortDescription="a reed silver hairpin",LongDescription=null,FullDescription="The silver hairpin is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Standard,WeightInGrams=48.0,Cost=35.0M,Skinnable=true,HiddenFromPlayers=false,Material="silver",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Hair Ornaments","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Hairpin","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Gold circlet at VeryGood quality, 55 g and 44. Its weight matches the agate ring's 55 g
    /// because the restarted series (20, 27, 34, 41, 48, 55) reaches the ring's starting value at
    /// this step. The match is not a link between the two entries, and either can change alone.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaCirclet413()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_circlet_413","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9491",Array.Empty<string>()),
            Noun="circlet",ShortDescription="a rosette gold circlet",LongDescription=null,FullDescription="The gold circlet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.VeryGood,WeightInGrams=55.0,Cost=44.0M,Skinnable=true,HiddenFromPlayers=false,Material="gold",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Circlets","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Circlet","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Brass diadem at Good quality, 62 g and 53, the last entry to take Destroyable_HeavyMetal.
    /// Circlet and diadem are both head pieces but use separate wear components, Wear_Circlet and
    /// Wear_Diadem, and separate tags.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaDiadem414()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_diadem_414","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9514",Array.Empty<string>()),
            Noun="diadem",ShortDescription="a checker brass diadem",LongDescription=null,FullDescription="The brass diadem is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Good,WeightInGrams=62.0,Cost=53.0M,Skinnable=true,HiddenFromPlayers=false,Material="brass",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Diadems","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Diadem","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Glass waist chain at Standard quality, 69 g and 62. Its two-word noun is copied whole into
    /// both descriptions, in the same motif, material, noun order as the other entries. The wear
    /// component writes the noun with underscores, Wear_Waist_Chain. Glass takes
    /// Destroyable_Glassware, as the faience anklet does.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaWaistChain415()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_waist_chain_415","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9537",Array.Empty<string>()),
            Noun="waist chain",ShortDescription="a braided glass waist chain",LongDescription=null,FullDescription="The glass waist chain is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Standard,WeightInGrams=69.0,Cost=62.0M,Skinnable=true,HiddenFromPlayers=false,Material="glass",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Waist Chains","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Waist_Chain","Destroyable_Glassware"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };

    /// <summary>
    /// Bone belt ornament at Poor quality, 76 g and 71, the final step of both restarted series (69
    /// + 7, 62 + 9). Bone is not a stone but still takes Destroyable_Misc, like the six stone
    /// entries at the top. Only faience and glass take Destroyable_Glassware, and only the six
    /// metals take Destroyable_HeavyMetal. The wear component Wear_Belt_Ornament again spells the
    /// two-word noun with underscores.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySeaBeltOrnament416()
        => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sea_belt_ornament_416","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.UnmanagedMunicipalCommon,CatalogueReadiness.CurrentBuildable,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9560",Array.Empty<string>()),
            Noun="belt ornament",ShortDescription="a radiating bone belt ornament",LongDescription=null,FullDescription="The bone belt ornament is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Poor,WeightInGrams=76.0,Cost=71.0M,Skinnable=true,HiddenFromPlayers=false,Material="bone",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Belt Ornaments","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Belt_Ornament","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
        };
}
