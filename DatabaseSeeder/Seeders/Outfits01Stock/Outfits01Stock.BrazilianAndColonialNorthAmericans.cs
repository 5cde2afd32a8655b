/*
 * Builds ten stock outfit catalogue entries, each returned by its own parameterless static method
 * as a new CatalogueOutfitDefinition, with no shared state and no required call order. Every
 * method passes the same shape: a CatalogueMetadata holding the outfit's id, the "outfits"
 * category, four identical era tags, a dependency list, Standalone ownership, Stock readiness, one
 * source reference string and an empty string array, followed by a display name, a grouping
 * description and the outfit items. Each dependency entry is one of that method's item keys with
 * an "item:" prefix, so the two lists name the same set of items. Every outfit item is compulsory
 * and passes the same null and empty-string arguments, so the items differ only by key.
 */
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Seven items, four of them used by no other method here: the tradecloth shirt, the broad
    /// waistwrapper, the wrapped loincloth and the simple woven sash. It shares the short wool
    /// jacket with EarlymodernOutfit0301 and the colonial cotton headwrap with
    /// EarlymodernOutfit0296, 0297 and 0299, so renaming either of those items means editing
    /// several methods.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0294()
    {
        // The id string carries the same four-digit number as the method name. The dependency
        // array holds the seven keys in a different order from the items array below, so anything
        // comparing the two lists has to match them by key, not by position.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                
            "earlymodern_outfit_0294",
            "outfits",
            new [] {
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance"
    }, new [] {
        "item:earlymodern_colonial_clothing_cotton_headwrap",
        "item:earlymodern_colonial_clothing_short_wool_jacket",
        "item:earlymodern_westcentralafrica_clothing_tradecloth_shirt",
        "item:preindustrial_clothing_simple_woven_sash",
        "item:renaissance_africancourt_broad_waistwrapper",
        "item:renaissance_shared_clothing_leather_sandals",
        "item:renaissance_shared_clothing_wrapped_loincloth"
    }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Stock,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        System.Array.Empty<string>()),
            "Early Modern Brazilian market trader male",
            "Grouping: Portuguese Brazil / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
            new [] {
            new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_tradecloth_shirt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_short_wool_jacket", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, "")
    });
    }
    /// <summary>
    /// Nine items. EarlymodernOutfit0303 reuses seven of them: it lacks the light short coat and
    /// has low leather shoes where this method has buckled leather shoes. A change meant for both
    /// of these clothing sets therefore has to be made in each method separately.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0295()
    {
        // Only this method and EarlymodernOutfit0300 pass nine dependencies, the largest count in
        // this file. The Italian light short coat key appears nowhere else here, so it is the one
        // entry that sets this outfit apart from 0303 apart from the shoes.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                
            "earlymodern_outfit_0295",
            "outfits",
            new [] {
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance"
    }, new [] {
        "item:earlymodern_colonial_clothing_plain_knee_breeches",
        "item:earlymodern_colonial_clothing_plain_linen_shirt",
        "item:earlymodern_italian_clothing_light_short_coat",
        "item:earlymodern_western_clothing_buckled_leather_shoes",
        "item:earlymodern_western_clothing_plain_wool_waistcoat",
        "item:preindustrial_clothing_iron_buckled_leather_belt",
        "item:renaissance_shared_clothing_drawstring_drawers",
        "item:renaissance_shared_clothing_felt_brimmed_hat",
        "item:renaissance_shared_clothing_footed_stockings"
    }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Stock,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        System.Array.Empty<string>()),
            "Early Modern Brazilian bourgeois merchant clerk male",
            "Grouping: Portuguese Brazil / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
            new [] {
            new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_italian_clothing_light_short_coat", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, "")
    });
    }
    /// <summary>
    /// Six items, including the two Caribbean-prefixed keys, the cotton wrapskirt and the
    /// sleeveless cotton tunic, which only this method uses. It is one of two six-item outfits; the
    /// other, EarlymodernOutfit0298, shares only the breast wrap with it.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0296()
    {
        // Textile sandals appear only here and in EarlymodernOutfit0297, and the linen work apron
        // is shared with 0297 and 0299. Both keys have to stay identical in the dependency array
        // and the items array, or the two lists would no longer name the same items.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                
            "earlymodern_outfit_0296",
            "outfits",
            new [] {
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance"
    }, new [] {
        "item:earlymodern_colonial_clothing_cotton_headwrap",
        "item:earlymodern_colonial_clothing_linen_work_apron",
        "item:renaissance_caribbean_cotton_wrapskirt",
        "item:renaissance_caribbean_sleeveless_cottontunic",
        "item:renaissance_shared_clothing_breast_wrap",
        "item:renaissance_shared_clothing_textile_sandals"
    }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Stock,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        System.Array.Empty<string>()),
            "Early Modern Brazilian rural garden worker female",
            "Grouping: Portuguese Brazil / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
            new [] {
            new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_caribbean_cotton_wrapskirt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_caribbean_sleeveless_cottontunic", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, "")
    });
    }
    /// <summary>
    /// Seven items. EarlymodernOutfit0299 contains six of them unchanged; it swaps the textile
    /// sandals for low leather shoes and adds canvas stays, which brings it to eight.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0297()
    {
        // This is the first of four consecutive methods, 0297 through 0300, to include the
        // Spanish-colonial cotton shoulder wrap key. Renaming that item means updating both arrays
        // in all four methods, eight entries in total.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                
            "earlymodern_outfit_0297",
            "outfits",
            new [] {
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance"
    }, new [] {
        "item:earlymodern_colonial_clothing_cotton_headwrap",
        "item:earlymodern_colonial_clothing_full_cotton_skirt",
        "item:earlymodern_colonial_clothing_linen_work_apron",
        "item:earlymodern_colonial_clothing_long_linen_shift",
        "item:earlymodern_colonial_clothing_plain_wool_bodice",
        "item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",
        "item:renaissance_shared_clothing_textile_sandals"
    }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Stock,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        System.Array.Empty<string>()),
            "Early Modern Brazilian laundry worker female",
            "Grouping: Portuguese Brazil / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
            new [] {
            new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, "")
    });
    }
    /// <summary>
    /// Six items, including the only two African-Atlantic keys in this file, the full headwrap and
    /// the short cotton blouse, plus the sewn tubewrapper, which no other method here uses. Its
    /// headwrap is a different key from the colonial cotton headwrap used by 0294, 0296, 0297 and
    /// 0299.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0298()
    {
        // Leather sandals are shared only with EarlymodernOutfit0294. Every other method here uses
        // textile sandals, moccasins or leather shoes instead.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                
            "earlymodern_outfit_0298",
            "outfits",
            new [] {
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance"
    }, new [] {
        "item:earlymodern_africanatlantic_clothing_full_headwrap",
        "item:earlymodern_africanatlantic_clothing_short_cotton_blouse",
        "item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",
        "item:renaissance_africancourt_sewn_tubewrapper",
        "item:renaissance_shared_clothing_breast_wrap",
        "item:renaissance_shared_clothing_leather_sandals"
    }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Stock,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        System.Array.Empty<string>()),
            "Early Modern Brazilian market vendor female",
            "Grouping: Portuguese Brazil / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
            new [] {
            new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_africancourt_sewn_tubewrapper", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_short_cotton_blouse", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, "")
    });
    }
    /// <summary>
    /// Eight items. Its items array opens with the long linen shift and then the canvas stays, the
    /// same opening pair as EarlymodernOutfit0300. That method shares four of these keys: the
    /// shift, the stays, the full cotton skirt and the shoulder wrap.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0299()
    {
        // Canvas stays appear only here and in 0300. Low leather shoes appear here and in 0301 and
        // 0303, which carry the North American grouping text, so that one key is used under both
        // groupings named in the descriptions.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                
            "earlymodern_outfit_0299",
            "outfits",
            new [] {
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance"
    }, new [] {
        "item:earlymodern_colonial_clothing_cotton_headwrap",
        "item:earlymodern_colonial_clothing_full_cotton_skirt",
        "item:earlymodern_colonial_clothing_linen_work_apron",
        "item:earlymodern_colonial_clothing_long_linen_shift",
        "item:earlymodern_colonial_clothing_plain_wool_bodice",
        "item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",
        "item:earlymodern_western_clothing_canvas_stays",
        "item:renaissance_shared_clothing_low_leather_shoes"
    }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Stock,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        System.Array.Empty<string>()),
            "Early Modern Brazilian urban craftswoman female",
            "Grouping: Portuguese Brazil / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
            new [] {
            new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, "")
    });
    }
    /// <summary>
    /// Nine items, tying EarlymodernOutfit0295 for the largest count. It adds the plain mantua
    /// gown, the fine linen apron and the lace head veil, and no other method uses any of these
    /// three keys.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0300()
    {
        // Buckled leather shoes are shared with 0295, and leather gloves with 0302. This is the
        // last method whose description text names the Portuguese Brazil grouping; the three that
        // follow use the North American grouping text.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                
            "earlymodern_outfit_0300",
            "outfits",
            new [] {
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance"
    }, new [] {
        "item:earlymodern_colonial_clothing_full_cotton_skirt",
        "item:earlymodern_colonial_clothing_long_linen_shift",
        "item:earlymodern_iberian_clothing_lace_head_veil",
        "item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",
        "item:earlymodern_western_clothing_buckled_leather_shoes",
        "item:earlymodern_western_clothing_canvas_stays",
        "item:earlymodern_western_clothing_fine_linen_apron",
        "item:earlymodern_western_clothing_plain_mantua_gown",
        "item:renaissance_shared_clothing_leather_gloves"
    }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Stock,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        System.Array.Empty<string>()),
            "Early Modern Brazilian bourgeois shopkeeping female",
            "Grouping: Portuguese Brazil / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
            new [] {
            new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_western_clothing_plain_mantua_gown", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_iberian_clothing_lace_head_veil", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, "")
    });
    }
    /// <summary>
    /// Eight items, and the first method with the North American grouping text. It differs from
    /// EarlymodernOutfit0303 in three keys: a short wool jacket instead of the wool waistcoat, a
    /// plain leather belt instead of the iron-buckled belt, and a broad felt sunhat instead of the
    /// felt brimmed hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0301()
    {
        // The plain leather belt and the broad felt sunhat appear only in this method. Every other
        // outfit here that has a belt uses the iron-buckled leather belt.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                
            "earlymodern_outfit_0301",
            "outfits",
            new [] {
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance"
    }, new [] {
        "item:earlymodern_colonial_clothing_broad_felt_sunhat",
        "item:earlymodern_colonial_clothing_plain_knee_breeches",
        "item:earlymodern_colonial_clothing_plain_linen_shirt",
        "item:earlymodern_colonial_clothing_short_wool_jacket",
        "item:preindustrial_clothing_plain_leather_belt",
        "item:renaissance_shared_clothing_drawstring_drawers",
        "item:renaissance_shared_clothing_footed_stockings",
        "item:renaissance_shared_clothing_low_leather_shoes"
    }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Stock,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        System.Array.Empty<string>()),
            "Early Modern Colonial North American settler farmer male",
            "Grouping: English / French / Dutch colonial North America. Collection: First-pass civilian outfit manifests.",
            new [] {
            new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_short_wool_jacket", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_broad_felt_sunhat", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, "")
    });
    }
    /// <summary>
    /// Seven items, and the only method using the three colonial-North-America keys (hooded wool
    /// capote, linen work cap and soft moccasins) and the loose canvas trousers. Unlike the other
    /// two North American outfits, it has no drawers or stockings.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0302()
    {
        // The linen shirt key here is the same plain linen shirt used by 0295, 0301 and 0303, so
        // changing that one item affects four outfits and eight array entries.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                
            "earlymodern_outfit_0302",
            "outfits",
            new [] {
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance"
    }, new [] {
        "item:earlymodern_colonialnorthamerica_clothing_hooded_wool_capote",
        "item:earlymodern_colonialnorthamerica_clothing_linen_work_cap",
        "item:earlymodern_colonialnorthamerica_clothing_soft_moccasins",
        "item:earlymodern_colonial_clothing_loose_canvas_trousers",
        "item:earlymodern_colonial_clothing_plain_linen_shirt",
        "item:preindustrial_clothing_iron_buckled_leather_belt",
        "item:renaissance_shared_clothing_leather_gloves"
    }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Stock,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        System.Array.Empty<string>()),
            "Early Modern Colonial North American frontier labourer male",
            "Grouping: English / French / Dutch colonial North America. Collection: First-pass civilian outfit manifests.",
            new [] {
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_hooded_wool_capote", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_soft_moccasins", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_linen_work_cap", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, "")
    });
    }
    /// <summary>
    /// Eight items. Its items array follows the same order as 0295 and 0301: drawers, shirt, the
    /// upper garment or garments, breeches, stockings, shoes, belt and then headwear last.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0303()
    {
        // The wool waistcoat and the felt brimmed hat appear only here and in
        // EarlymodernOutfit0295, so these two methods are the only ones that share both keys.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                
            "earlymodern_outfit_0303",
            "outfits",
            new [] {
            "antiquity",
            "earlymodern",
            "medieval",
            "renaissance"
    }, new [] {
        "item:earlymodern_colonial_clothing_plain_knee_breeches",
        "item:earlymodern_colonial_clothing_plain_linen_shirt",
        "item:earlymodern_western_clothing_plain_wool_waistcoat",
        "item:preindustrial_clothing_iron_buckled_leather_belt",
        "item:renaissance_shared_clothing_drawstring_drawers",
        "item:renaissance_shared_clothing_felt_brimmed_hat",
        "item:renaissance_shared_clothing_footed_stockings",
        "item:renaissance_shared_clothing_low_leather_shoes"
    }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Stock,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        System.Array.Empty<string>()),
            "Early Modern Colonial North American urban artisan male",
            "Grouping: English / French / Dutch colonial North America. Collection: First-pass civilian outfit manifests.",
            new [] {
            new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, ""),
            new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat", null, null, null, OutfitTemplateItemPlacement.Compulsory, null, "")
    });
    }
}
