/*
 * Builds a fixed set of eleven outfit definitions for the seeder's outfits catalogue, with one
 * static method per outfit. Each method returns a newly constructed CatalogueOutfitDefinition;
 * there are no fields, no shared state and no required call order. Every definition joins a
 * CatalogueMetadata record to a display name, a grouping description and an ordered
 * CatalogueOutfitItem array. In each method the metadata's dependency list names exactly the items
 * in the array, each with an "item:" prefix and sorted alphabetically. The array lists the same
 * items starting with those whose notes say "Essential Foundation". Methods 0077 to 0080 use the
 * frontier grouping text, and 0081 to 0087 use the Russian one.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns the seven-item frontier rural householder outfit. It opens with the same two
    /// foundation entries, with the same note text, as 0079, 0080 and 0087: the straight underrobe
    /// followed by the sleeveless long gown. A wording change to that pair has to be repeated in
    /// each of those methods to keep them alike. Each call constructs new objects and nothing is
    /// cached, so every caller gets its own definition.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0077 ()
    {
      // The identifier "earlymodern_outfit_0077" carries the method's number. The seven "item:"
      // entries are the same seven names as the array further down, reordered alphabetically. For
      // example, the simple woven sash is third in the array but first here, because
      // "preindustrial" sorts before "renaissance". Adding or removing a garment means editing
      // both lists to keep the one-to-one match that every method here keeps. Every item passes
      // the same nulls and the default placement value, so entries differ only by name and note.
      return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0077",
            "outfits",
            [
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance",
            ],
            [
            "item:preindustrial_clothing_simple_woven_sash",
            "item:renaissance_frontier_sleeveless_long_gown",
            "item:renaissance_shared_clothing_ankle_boots",
            "item:renaissance_shared_clothing_long_head_veil",
            "item:renaissance_shared_clothing_mittens",
            "item:renaissance_shared_clothing_shoulder_shawl",
            "item:renaissance_shared_clothing_straight_underrobe",
            ],
        DatabaseSeeder.ItemSeederOwnershipPolicy.FirstMatching,
        default(CatalogueReadiness),
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        []),
        "Early Modern Frontier prosperous rural householder female",
        "Grouping: Polish-Lithuanian / Hungarian frontier. Collection: First-pass civilian outfit manifests.",
        new CatalogueOutfitItem[] { new CatalogueOutfitItem(
        @"renaissance_shared_clothing_straight_underrobe",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_sleeveless_long_gown",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation linen shift; sleeveless gown is a covered foundation undergarment and should be worn over base top layers. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"preindustrial_clothing_simple_woven_sash",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession accessory from row 011. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_ankle_boots",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Winter outer footwear from row 005. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_long_head_veil",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Outerwear head covering from rows 019/020. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_shoulder_shawl",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Outer winter wrap from row 021. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_mittens",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Winter outer hand covering from row 023. Optional. Source: human_life_categories_items.csv.") });
    }

    /// <summary>
    /// Returns the seven-item frontier town market woman outfit. It is the only one of 0077 to 0080
    /// that is built on the long linen shift rather than on the underrobe-and-gown pair. After that
    /// single Essential Foundation entry come the bodice and the gathered skirt. Counting the
    /// shift, six of the seven notes contain "Required." and only the apron's note says
    /// "Optional.". That wording lives only in the note string and is not passed as a separate
    /// argument.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0078 ()
    {
      // The dependency list puts the three earlymodern_western names first, ordered
      // fitted_wool_bodice, linen_work_apron, long_linen_shift, and follows them with the four
      // renaissance_shared names. The array starts with the shift instead. The apron here is the
      // western identifier, which is distinct from the
      // earlymodern_russian_clothing_linen_work_apron used by 0086 and 0087, even though all three
      // entries carry the same "Profession garment overlay from row 035" note.
      return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0078",
            "outfits",
            [
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance",
            ],
            [
            "item:earlymodern_western_clothing_fitted_wool_bodice",
            "item:earlymodern_western_clothing_linen_work_apron",
            "item:earlymodern_western_clothing_long_linen_shift",
            "item:renaissance_shared_clothing_gathered_skirt",
            "item:renaissance_shared_clothing_low_leather_shoes",
            "item:renaissance_shared_clothing_short_head_veil",
            "item:renaissance_shared_clothing_shoulder_shawl",
            ],
        DatabaseSeeder.ItemSeederOwnershipPolicy.FirstMatching,
        default(CatalogueReadiness),
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        []),
        "Early Modern Frontier town market woman female",
        "Grouping: Polish-Lithuanian / Hungarian frontier. Collection: First-pass civilian outfit manifests.",
        new CatalogueOutfitItem[] { new CatalogueOutfitItem(
        @"earlymodern_western_clothing_long_linen_shift",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_western_clothing_fitted_wool_bodice",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 030. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_gathered_skirt",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 031. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_western_clothing_linen_work_apron",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession garment overlay from row 035. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_low_leather_shoes",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional footwear from row 003. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_short_head_veil",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional head/face shield from rows 018/020. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_shoulder_shawl",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional drape from row 021. Required. Source: human_life_categories_items.csv.") });
    }

    /// <summary>
    /// Returns the frontier urban craftswoman outfit. With six items, it is one of the two shortest
    /// lists here, the other being 0081. Its first three entries match 0077 exactly, both in names
    /// and in notes: underrobe, sleeveless gown, then simple woven sash. Only the last three
    /// entries differ from that method.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0079 ()
    {
      // In place of 0077's ankle boots, long veil, shawl and mittens, this outfit uses low leather
      // shoes, a short head veil and a travelling coat. That gives 3 shared plus 3 new, for 6
      // entries. The travelling coat's note, "Optional road cloak from row 027", is the same text
      // it carries in 0083. Its alphabetical slot is last in the dependency list because
      // "travelling" sorts after "straight_underrobe".
      return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0079",
            "outfits",
            [
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance",
            ],
            [
            "item:preindustrial_clothing_simple_woven_sash",
            "item:renaissance_frontier_sleeveless_long_gown",
            "item:renaissance_shared_clothing_low_leather_shoes",
            "item:renaissance_shared_clothing_short_head_veil",
            "item:renaissance_shared_clothing_straight_underrobe",
            "item:renaissance_shared_clothing_travelling_coat",
            ],
        DatabaseSeeder.ItemSeederOwnershipPolicy.FirstMatching,
        default(CatalogueReadiness),
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        []),
        "Early Modern Frontier urban craftswoman female",
        "Grouping: Polish-Lithuanian / Hungarian frontier. Collection: First-pass civilian outfit manifests.",
        new CatalogueOutfitItem[] { new CatalogueOutfitItem(
        @"renaissance_shared_clothing_straight_underrobe",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_sleeveless_long_gown",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation linen shift; sleeveless gown is a covered foundation undergarment and should be worn over base top layers. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"preindustrial_clothing_simple_woven_sash",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession accessory from row 011. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_low_leather_shoes",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional footwear from row 003. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_short_head_veil",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional head/face shield from rows 018/020. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_travelling_coat",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional road cloak from row 027. Required. Source: human_life_categories_items.csv.") });
    }

    /// <summary>
    /// Returns the seven-item frontier prosperous townswoman outfit. It uses the same
    /// underrobe-and-gown foundation as 0077 and 0079. It then swaps in the broad wrapped sash,
    /// felted winter boots, fur-lined coat and leather gloves, while keeping the long head veil.
    /// The felted boots and broad sash reappear in the Russian winter traveller (0082), and the
    /// broad sash also appears in 0084 and 0087.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0080 ()
    {
      // "earlymodern_shared_clothing_broad_wrapped_sash" leads the dependency list because
      // "earlymodern" sorts before "renaissance", although the sash is third in the array. Within
      // the renaissance_frontier names, "felted" precedes "sleeveless". Within the
      // renaissance_shared names, the order runs fur_lined_coat, leather_gloves, long_head_veil,
      // straight_underrobe. In the array, the gloves come last, after the coat.
      return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0080",
            "outfits",
            [
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance",
            ],
            [
            "item:earlymodern_shared_clothing_broad_wrapped_sash",
            "item:renaissance_frontier_felted_winter_boots",
            "item:renaissance_frontier_sleeveless_long_gown",
            "item:renaissance_shared_clothing_fur_lined_coat",
            "item:renaissance_shared_clothing_leather_gloves",
            "item:renaissance_shared_clothing_long_head_veil",
            "item:renaissance_shared_clothing_straight_underrobe",
            ],
        DatabaseSeeder.ItemSeederOwnershipPolicy.FirstMatching,
        default(CatalogueReadiness),
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        []),
        "Early Modern Frontier prosperous townswoman female",
        "Grouping: Polish-Lithuanian / Hungarian frontier. Collection: First-pass civilian outfit manifests.",
        new CatalogueOutfitItem[] { new CatalogueOutfitItem(
        @"renaissance_shared_clothing_straight_underrobe",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_sleeveless_long_gown",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation linen shift; sleeveless gown is a covered foundation undergarment and should be worn over base top layers. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_shared_clothing_broad_wrapped_sash",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession accessory from row 011. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_felted_winter_boots",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Winter outer footwear from row 005. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_long_head_veil",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Outerwear head covering from rows 019/020. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_fur_lined_coat",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Outer winter garment from row 026. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_leather_gloves",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Winter outer hand covering from row 023. Optional. Source: human_life_categories_items.csv.") });
    }

    /// <summary>
    /// Returns the first Russian-grouping outfit, a six-item rural peasant male set. Its two
    /// Essential Foundation entries are the long linen rubakha and the narrow wool trousers. The
    /// trousers keep the second array slot in every method from 0081 to 0084, while 0082 and 0084
    /// replace the rubakha with the long undershirt. The zipun follows, which is also the third
    /// entry in 0083.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0081 ()
    {
      // Five "earlymodern_russian" names fill the start of the dependency list:
      // high_leather_boots, long_linen_rubakha, narrow_wool_trousers, round_fur_cap,
      // short_wool_zipun. The preindustrial sash comes last. No renaissance item is present, so
      // the sash ends this list, unlike in 0077 and 0079 where it leads. In the array, the sash
      // sits fourth, between the zipun and the boots.
      return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0081",
            "outfits",
            [
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance",
            ],
            [
            "item:earlymodern_russian_clothing_high_leather_boots",
            "item:earlymodern_russian_clothing_long_linen_rubakha",
            "item:earlymodern_russian_clothing_narrow_wool_trousers",
            "item:earlymodern_russian_clothing_round_fur_cap",
            "item:earlymodern_russian_clothing_short_wool_zipun",
            "item:preindustrial_clothing_simple_woven_sash",
            ],
        DatabaseSeeder.ItemSeederOwnershipPolicy.FirstMatching,
        default(CatalogueReadiness),
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        []),
        "Early Modern Russian rural peasant male",
        "Grouping: Russian / Petrine and post-Petrine. Collection: First-pass civilian outfit manifests.",
        new CatalogueOutfitItem[] { new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_long_linen_rubakha",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_narrow_wool_trousers",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_short_wool_zipun",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 029. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"preindustrial_clothing_simple_woven_sash",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession accessory from row 011. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_high_leather_boots",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Necessary outdoor work garment from row 006. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_round_fur_cap",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 014. Required. Source: human_life_categories_items.csv.") });
    }

    /// <summary>
    /// Returns the seven-item Russian rural winter traveller male outfit. It pairs the long
    /// undershirt with the narrow wool trousers and layers the Muscovite long caftan over them. It
    /// borrows the felted winter boots from 0080 and the mittens from 0077. The caftan, broad sash
    /// and fur-brimmed cap also make up 0084, which differs only in boots and hand covering.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0082 ()
    {
      // The felted boots' note here reads "Optional footwear from row 005. Required.", while in
      // 0080 the same item reads "Winter outer footwear from row 005. Optional.". Note text
      // belongs to the entry in each outfit, not to the item, so changing a garment's note in one
      // method leaves the others untouched. The mittens' note similarly differs from 0077's.
      return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0082",
            "outfits",
            [
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance",
            ],
            [
            "item:earlymodern_russian_clothing_narrow_wool_trousers",
            "item:earlymodern_shared_clothing_broad_wrapped_sash",
            "item:renaissance_frontier_felted_winter_boots",
            "item:renaissance_frontier_fur_brimmed_cap",
            "item:renaissance_frontier_muscovite_long_caftan",
            "item:renaissance_shared_clothing_long_undershirt",
            "item:renaissance_shared_clothing_mittens",
            ],
        DatabaseSeeder.ItemSeederOwnershipPolicy.FirstMatching,
        default(CatalogueReadiness),
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        []),
        "Early Modern Russian rural winter traveller male",
        "Grouping: Russian / Petrine and post-Petrine. Collection: First-pass civilian outfit manifests.",
        new CatalogueOutfitItem[] { new CatalogueOutfitItem(
        @"renaissance_shared_clothing_long_undershirt",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_narrow_wool_trousers",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_muscovite_long_caftan",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 028. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_shared_clothing_broad_wrapped_sash",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession accessory from row 011. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_felted_winter_boots",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional footwear from row 005. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_fur_brimmed_cap",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 014. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_mittens",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 023. Required. Source: human_life_categories_items.csv.") });
    }

    /// <summary>
    /// Returns the seven-item Russian town artisan male outfit. Its first three entries repeat
    /// 0081: rubakha, narrow trousers, short zipun. In place of the woven sash it uses the
    /// iron-buckled leather belt, which 0085 also uses, and it adds ankle boots, a knitted northern
    /// cap and the travelling coat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0083 ()
    {
      // The dependency list runs the three earlymodern_russian names, then the preindustrial belt,
      // then renaissance_frontier_knitted_northern_cap, then the two renaissance_shared names,
      // ankle_boots before travelling_coat. In the array, the cap is sixth and the coat closes the
      // list. The belt's note matches the woven sash's wording in 0081, "Profession accessory from
      // row 011".
      return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0083",
            "outfits",
            [
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance",
            ],
            [
            "item:earlymodern_russian_clothing_long_linen_rubakha",
            "item:earlymodern_russian_clothing_narrow_wool_trousers",
            "item:earlymodern_russian_clothing_short_wool_zipun",
            "item:preindustrial_clothing_iron_buckled_leather_belt",
            "item:renaissance_frontier_knitted_northern_cap",
            "item:renaissance_shared_clothing_ankle_boots",
            "item:renaissance_shared_clothing_travelling_coat",
            ],
        DatabaseSeeder.ItemSeederOwnershipPolicy.FirstMatching,
        default(CatalogueReadiness),
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        []),
        "Early Modern Russian town artisan male",
        "Grouping: Russian / Petrine and post-Petrine. Collection: First-pass civilian outfit manifests.",
        new CatalogueOutfitItem[] { new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_long_linen_rubakha",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_narrow_wool_trousers",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_short_wool_zipun",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 029. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"preindustrial_clothing_iron_buckled_leather_belt",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession accessory from row 011. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_ankle_boots",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Winter outer footwear from row 005. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_knitted_northern_cap",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 013. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_travelling_coat",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional road cloak from row 027. Required. Source: human_life_categories_items.csv.") });
    }

    /// <summary>
    /// Returns the seven-item Russian urban merchant male outfit. It shares its first four array
    /// entries and its sixth with 0082: undershirt, trousers, caftan, broad sash, and the
    /// fur-brimmed cap. It differs only in slot five, which holds split-skirt riding boots instead
    /// of felted boots, and slot seven, which holds leather gloves instead of mittens.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0084 ()
    {
      // The riding boots carry "Necessary outdoor work garment from row 006. Optional.", the same
      // text that the high leather boots carry in 0081, 0086 and 0087. The gloves' note here
      // ("Optional support layer from row 022") differs from their note in 0080 ("Winter outer
      // hand covering from row 023"), which again shows that notes are set per entry.
      return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0084",
            "outfits",
            [
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance",
            ],
            [
            "item:earlymodern_russian_clothing_narrow_wool_trousers",
            "item:earlymodern_shared_clothing_broad_wrapped_sash",
            "item:renaissance_frontier_fur_brimmed_cap",
            "item:renaissance_frontier_muscovite_long_caftan",
            "item:renaissance_frontier_split_skirt_riding_boots",
            "item:renaissance_shared_clothing_leather_gloves",
            "item:renaissance_shared_clothing_long_undershirt",
            ],
        DatabaseSeeder.ItemSeederOwnershipPolicy.FirstMatching,
        default(CatalogueReadiness),
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        []),
        "Early Modern Russian urban merchant male",
        "Grouping: Russian / Petrine and post-Petrine. Collection: First-pass civilian outfit manifests.",
        new CatalogueOutfitItem[] { new CatalogueOutfitItem(
        @"renaissance_shared_clothing_long_undershirt",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_narrow_wool_trousers",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_muscovite_long_caftan",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 028. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_shared_clothing_broad_wrapped_sash",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession accessory from row 011. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_split_skirt_riding_boots",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Necessary outdoor work garment from row 006. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_fur_brimmed_cap",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 014. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_leather_gloves",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 022. Required. Source: human_life_categories_items.csv.") });
    }

    /// <summary>
    /// Returns the Russian westernising clerk male outfit. At nine items, it is the largest list
    /// here. It is the only Russian-grouping method using earlymodern_western and
    /// earlymodern_centraleuropean garments, namely the hat, buckled shoes, knee breeches, linen
    /// shirt and wool waistcoat. It adds drawers, footed stockings, the frontier longcoat and the
    /// iron-buckled belt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0085 ()
    {
      // The nine dependency entries start with the centraleuropean hat, run through the four
      // western names, then the preindustrial belt and the frontier longcoat, and end with the
      // shared drawers and stockings. The array opens with drawers and shirt as its two Essential
      // Foundation entries. The waistcoat, longcoat and breeches each carry the identical note
      // "Optional support layer from row 029. Required.".
      return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0085",
            "outfits",
            [
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance",
            ],
            [
            "item:earlymodern_centraleuropean_clothing_round_felt_hat",
            "item:earlymodern_western_clothing_buckled_leather_shoes",
            "item:earlymodern_western_clothing_knee_breeches",
            "item:earlymodern_western_clothing_plain_linen_shirt",
            "item:earlymodern_western_clothing_plain_wool_waistcoat",
            "item:preindustrial_clothing_iron_buckled_leather_belt",
            "item:renaissance_frontier_close_buttoned_longcoat",
            "item:renaissance_shared_clothing_drawstring_drawers",
            "item:renaissance_shared_clothing_footed_stockings",
            ],
        DatabaseSeeder.ItemSeederOwnershipPolicy.FirstMatching,
        default(CatalogueReadiness),
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        []),
        "Early Modern Russian westernising clerk male",
        "Grouping: Russian / Petrine and post-Petrine. Collection: First-pass civilian outfit manifests.",
        new CatalogueOutfitItem[] { new CatalogueOutfitItem(
        @"renaissance_shared_clothing_drawstring_drawers",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_western_clothing_plain_linen_shirt",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_western_clothing_plain_wool_waistcoat",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 029. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_close_buttoned_longcoat",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 029. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_western_clothing_knee_breeches",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 029. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_footed_stockings",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Required bridge from breeches to footwear; matches Fencer bridge pattern. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_western_clothing_buckled_leather_shoes",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional footwear from row 002. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"preindustrial_clothing_iron_buckled_leather_belt",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession accessory from row 011. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_centraleuropean_clothing_round_felt_hat",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional support layer from row 014. Required. Source: human_life_categories_items.csv.") });
    }

    /// <summary>
    /// Returns the seven-item Russian rural field worker female outfit. Its two Essential
    /// Foundation entries are the straight underrobe and the checked wool wrap skirt. The skirt
    /// takes the second slot that the sleeveless gown holds in 0087. The other entries are the
    /// Russian apron, simple woven sash, high leather boots, long linen head veil and shoulder
    /// shawl.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0086 ()
    {
      // The Russian apron and the western apron of 0078 are separate identifiers that share the
      // note "Profession garment overlay from row 035. Optional.". The head veil here,
      // earlymodern_russian_clothing_long_linen_head_veil, is distinct from the renaissance_shared
      // long head veil used in 0077 and 0080. Its note cites rows 018/020 and says "Required.".
      return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0086",
            "outfits",
            [
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance",
            ],
            [
            "item:earlymodern_russian_clothing_checked_wool_wrap_skirt",
            "item:earlymodern_russian_clothing_high_leather_boots",
            "item:earlymodern_russian_clothing_linen_work_apron",
            "item:earlymodern_russian_clothing_long_linen_head_veil",
            "item:preindustrial_clothing_simple_woven_sash",
            "item:renaissance_shared_clothing_shoulder_shawl",
            "item:renaissance_shared_clothing_straight_underrobe",
            ],
        DatabaseSeeder.ItemSeederOwnershipPolicy.FirstMatching,
        default(CatalogueReadiness),
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        []),
        "Early Modern Russian rural field worker female",
        "Grouping: Russian / Petrine and post-Petrine. Collection: First-pass civilian outfit manifests.",
        new CatalogueOutfitItem[] { new CatalogueOutfitItem(
        @"renaissance_shared_clothing_straight_underrobe",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_checked_wool_wrap_skirt",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_linen_work_apron",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession garment overlay from row 035. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"preindustrial_clothing_simple_woven_sash",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession accessory from row 011. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_high_leather_boots",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Necessary outdoor work garment from row 006. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_long_linen_head_veil",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional head/face shield from rows 018/020. Required. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_shoulder_shawl",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Optional drape from row 021. Required. Source: human_life_categories_items.csv.") });
    }

    /// <summary>
    /// Returns the seven-item Russian prosperous rural householder female outfit, the last
    /// definition in this class. Its display name differs from 0077's only in "Russian" versus
    /// "Frontier". It opens with the same underrobe-and-gown foundation pair as 0077, with
    /// identical notes, and it shares the apron, high boots and linen veil with 0086.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0087 ()
    {
      // This outfit uses the same veil item as 0086, but its note reads "Outerwear head covering
      // from rows 019/020. Optional." rather than 0086's "Optional head/face shield from rows
      // 018/020. Required.". The fur-lined coat closes the array here, as the leather gloves do in
      // 0080. In the dependency list, the broad sash sorts after the three earlymodern_russian
      // names because "shared" follows "russian".
      return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0087",
            "outfits",
            [
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance",
            ],
            [
            "item:earlymodern_russian_clothing_high_leather_boots",
            "item:earlymodern_russian_clothing_linen_work_apron",
            "item:earlymodern_russian_clothing_long_linen_head_veil",
            "item:earlymodern_shared_clothing_broad_wrapped_sash",
            "item:renaissance_frontier_sleeveless_long_gown",
            "item:renaissance_shared_clothing_fur_lined_coat",
            "item:renaissance_shared_clothing_straight_underrobe",
            ],
        DatabaseSeeder.ItemSeederOwnershipPolicy.FirstMatching,
        default(CatalogueReadiness),
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        []),
        "Early Modern Russian prosperous rural householder female",
        "Grouping: Russian / Petrine and post-Petrine. Collection: First-pass civilian outfit manifests.",
        new CatalogueOutfitItem[] { new CatalogueOutfitItem(
        @"renaissance_shared_clothing_straight_underrobe",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation item. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"renaissance_frontier_sleeveless_long_gown",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Essential Foundation linen shift; sleeveless gown is a covered foundation undergarment and should be worn over base top layers. Required. Source: human_life_essentials_catalogue.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_linen_work_apron",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession garment overlay from row 035. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_shared_clothing_broad_wrapped_sash",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Profession accessory from row 011. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_high_leather_boots",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Necessary outdoor work garment from row 006. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"earlymodern_russian_clothing_long_linen_head_veil",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Outerwear head covering from rows 019/020. Optional. Source: human_life_categories_items.csv."),
        new CatalogueOutfitItem(
        @"renaissance_shared_clothing_fur_lined_coat",
        null,
        null,
        null,
        default(MudSharp.GameItems.OutfitTemplateItemPlacement),
        null,
        @"Outer winter garment from row 026. Optional. Source: human_life_categories_items.csv.") });
    }
}
