/*
 * Builds nine fixed outfit definitions for a seeding catalogue: six Caribbean civilian outfits and
 * three French military ones. Each has its own parameterless static method. Every method builds a
 * new CatalogueOutfitDefinition from literals only, so calls share no state and may run in any
 * order or more than once. Each definition pairs metadata with a display name, a grouping note and
 * an ordered item list. The metadata holds an identifier, the "outfits" category, four era tags,
 * an alphabetical list of "item:"-prefixed dependencies, ownership, readiness and a source
 * reference. The dependency list and the item list name the same keys, so editing one needs the
 * matching edit to the other.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
#region earlymodern_outfit_0345 Clothing OutfitTemplate

    /// <summary>
    /// Returns a nine-piece male outfit as a new instance on every call. Its shirt and breeches use
    /// the colonial keys "earlymodern_colonial_clothing_plain_linen_shirt" and
    /// "earlymodern_colonial_clothing_plain_knee_breeches". The soldier outfits further down use
    /// the different western keys "earlymodern_western_clothing_plain_linen_shirt" and
    /// "earlymodern_western_clothing_knee_breeches". Swapping one family for the other changes
    /// which item definitions this outfit depends on.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0345()
    {
        // The metadata's dependency list holds the same nine keys with an "item:" prefix, sorted
        // alphabetically. The CatalogueOutfitItem array keeps its own sequence: drawers, shirt,
        // waistcoat, coat, breeches, stockings, shoes, belt, hat. For example, the knee breeches
        // sort first in the metadata but are the fifth outfit item. Every item passes the same
        // trailing arguments (three nulls, the default OutfitTemplateItemPlacement, a null and an
        // empty string), so the entries differ only by key.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0345", "outfits", new[] { "antiquity","earlymodern","medieval","renaissance" }, new[] { "item:earlymodern_colonial_clothing_plain_knee_breeches","item:earlymodern_colonial_clothing_plain_linen_shirt","item:earlymodern_italian_clothing_light_short_coat","item:earlymodern_western_clothing_buckled_leather_shoes","item:earlymodern_western_clothing_plain_wool_waistcoat","item:preindustrial_clothing_iron_buckled_leather_belt","item:renaissance_shared_clothing_drawstring_drawers","item:renaissance_shared_clothing_felt_brimmed_hat","item:renaissance_shared_clothing_footed_stockings" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.ReadyWithWarnings, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Caribbean bourgeois clerk male", "Grouping: Caribbean / Atlantic plantation. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_italian_clothing_light_short_coat", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, "") });
    }

#endregion earlymodern_outfit_0345 Clothing OutfitTemplate


#region earlymodern_outfit_0346 Clothing OutfitTemplate

    /// <summary>
    /// Returns a six-piece female outfit. Four of its keys carry the "renaissance_caribbean_"
    /// prefix: wrapskirt, sleeveless tunic, fibre sandals and shoulder cape. No other method in
    /// this class uses those keys, so changing one of them affects only this outfit. Its breast
    /// wrap is the same "renaissance_shared_clothing_breast_wrap" key that EarlymodernOutfit0348
    /// uses.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0346()
    {
        // Several metadata values are identical across all nine methods: the four era tags, the
        // Unique ownership policy, the ReadyWithWarnings readiness, the source reference string
        // and the trailing empty array. Only the identifier, the dependencies, the name, the note
        // and the items vary. The items run breast wrap, wrapskirt, tunic, sandals, headwrap,
        // shoulder cape. The metadata lists the cotton headwrap first because "earlymodern_" sorts
        // before "renaissance_".
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0346", "outfits", new[] { "antiquity","earlymodern","medieval","renaissance" }, new[] { "item:earlymodern_colonial_clothing_cotton_headwrap","item:renaissance_caribbean_cotton_wrapskirt","item:renaissance_caribbean_sleeveless_cottontunic","item:renaissance_caribbean_woven_fibresandals","item:renaissance_caribbean_woven_shouldercape","item:renaissance_shared_clothing_breast_wrap" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.ReadyWithWarnings, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Caribbean rural provision farmer female", "Grouping: Caribbean / Atlantic plantation. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_caribbean_cotton_wrapskirt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_caribbean_sleeveless_cottontunic", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_caribbean_woven_fibresandals", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_caribbean_woven_shouldercape", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, "") });
    }

#endregion earlymodern_outfit_0346 Clothing OutfitTemplate


#region earlymodern_outfit_0347 Clothing OutfitTemplate

    /// <summary>
    /// Returns a seven-piece female outfit. Six of its keys recur in EarlymodernOutfit0349: shift,
    /// bodice, full skirt, work apron, cotton headwrap and shoulder wrap. The two outfits differ
    /// only in footwear and stays: textile sandals here against low leather shoes and canvas stays
    /// there. A change to one of the six shared keys therefore has to be made in both methods to
    /// keep the outfits parallel.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0347()
    {
        // The identifier "earlymodern_outfit_0347" repeats the number in the region label and in
        // the method name. The file keeps that three-way match for every outfit, which matters
        // when copying a block to add a new one. Items run shift, bodice, skirt, apron, sandals,
        // headwrap, wrap, while the metadata sorts the headwrap first and the sandals last.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0347", "outfits", new[] { "antiquity","earlymodern","medieval","renaissance" }, new[] { "item:earlymodern_colonial_clothing_cotton_headwrap","item:earlymodern_colonial_clothing_full_cotton_skirt","item:earlymodern_colonial_clothing_linen_work_apron","item:earlymodern_colonial_clothing_long_linen_shift","item:earlymodern_colonial_clothing_plain_wool_bodice","item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap","item:renaissance_shared_clothing_textile_sandals" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.ReadyWithWarnings, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Caribbean laundry worker female", "Grouping: Caribbean / Atlantic plantation. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, "") });
    }

#endregion earlymodern_outfit_0347 Clothing OutfitTemplate


#region earlymodern_outfit_0348 Clothing OutfitTemplate

    /// <summary>
    /// Returns a six-piece female outfit built mostly from keys that appear only here. These are
    /// the "earlymodern_africanatlantic_clothing_" full headwrap and short blouse, and
    /// "renaissance_africancourt_sewn_tubewrapper". Its full headwrap is a different key from the
    /// cotton headwrap used by EarlymodernOutfit0346, EarlymodernOutfit0347 and
    /// EarlymodernOutfit0349. The three remaining pieces are shared renaissance items: breast wrap,
    /// leather sandals and shoulder shawl.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0348()
    {
        // Items run breast wrap, tubewrapper, blouse, sandals, headwrap, shawl. The alphabetical
        // metadata puts both "earlymodern_africanatlantic_" keys ahead of the four "renaissance_"
        // ones, so the headwrap moves from fifth in the items to first in the dependencies. Both
        // lists hold six entries.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0348", "outfits", new[] { "antiquity","earlymodern","medieval","renaissance" }, new[] { "item:earlymodern_africanatlantic_clothing_full_headwrap","item:earlymodern_africanatlantic_clothing_short_cotton_blouse","item:renaissance_africancourt_sewn_tubewrapper","item:renaissance_shared_clothing_breast_wrap","item:renaissance_shared_clothing_leather_sandals","item:renaissance_shared_clothing_shoulder_shawl" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.ReadyWithWarnings, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Caribbean market vendor female", "Grouping: Caribbean / Atlantic plantation. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_africancourt_sewn_tubewrapper", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_short_cotton_blouse", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, "") });
    }

#endregion earlymodern_outfit_0348 Clothing OutfitTemplate


#region earlymodern_outfit_0349 Clothing OutfitTemplate

    /// <summary>
    /// Returns an eight-piece female outfit derived from EarlymodernOutfit0347's seven. It drops
    /// the textile sandals and adds canvas stays and low leather shoes, giving 7 - 1 + 2 = 8 keys.
    /// The grouping note and all other metadata constants match the earlier Caribbean outfits.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0349()
    {
        // The canvas stays sit second in the item array, between the shift and the bodice. In the
        // metadata, "earlymodern_western_clothing_canvas_stays" sorts after the spanishcolonial
        // shoulder wrap and lands seventh of eight, ahead only of
        // "renaissance_shared_clothing_low_leather_shoes". Both lists hold eight entries.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0349", "outfits", new[] { "antiquity","earlymodern","medieval","renaissance" }, new[] { "item:earlymodern_colonial_clothing_cotton_headwrap","item:earlymodern_colonial_clothing_full_cotton_skirt","item:earlymodern_colonial_clothing_linen_work_apron","item:earlymodern_colonial_clothing_long_linen_shift","item:earlymodern_colonial_clothing_plain_wool_bodice","item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap","item:earlymodern_western_clothing_canvas_stays","item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.ReadyWithWarnings, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Caribbean urban craftswoman female", "Grouping: Caribbean / Atlantic plantation. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, "") });
    }

#endregion earlymodern_outfit_0349 Clothing OutfitTemplate


#region earlymodern_outfit_0350 Clothing OutfitTemplate

    /// <summary>
    /// Returns a nine-piece female outfit, the last of the six that carry the Caribbean grouping
    /// note. It is the only outfit in this class using the leather gloves, Iberian lace head veil,
    /// mantua gown and fine linen apron keys. Its
    /// "earlymodern_western_clothing_buckled_leather_shoes" key is shared with
    /// EarlymodernOutfit0345, EarlymodernOutfit0351 and EarlymodernOutfit0352.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0350()
    {
        // Items run shift, stays, gown, skirt, apron, shoes, veil, shoulder wrap, gloves. In the
        // metadata, the Iberian veil sorts third, after the colonial skirt and shift. The gloves
        // come last in both lists because their key is the only one here starting with
        // "renaissance_". Both lists hold nine entries.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0350", "outfits", new[] { "antiquity","earlymodern","medieval","renaissance" }, new[] { "item:earlymodern_colonial_clothing_full_cotton_skirt","item:earlymodern_colonial_clothing_long_linen_shift","item:earlymodern_iberian_clothing_lace_head_veil","item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap","item:earlymodern_western_clothing_buckled_leather_shoes","item:earlymodern_western_clothing_canvas_stays","item:earlymodern_western_clothing_fine_linen_apron","item:earlymodern_western_clothing_plain_mantua_gown","item:renaissance_shared_clothing_leather_gloves" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.ReadyWithWarnings, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Caribbean prosperous shopkeeping female", "Grouping: Caribbean / Atlantic plantation. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_mantua_gown", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_iberian_clothing_lace_head_veil", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, "") });
    }

#endregion earlymodern_outfit_0350 Clothing OutfitTemplate


#region earlymodern_outfit_0351 Clothing OutfitTemplate

    /// <summary>
    /// Returns an eleven-piece soldier outfit, the first to carry the French grouping and
    /// second-pass collection note. That note is used verbatim by EarlymodernOutfit0352 and
    /// EarlymodernOutfit0353 as well. Five of its keys recur in both later methods: drawers,
    /// western linen shirt, military fitted waistcoat, knee breeches and knitted wool stockings.
    /// Changing one of those five keys affects all three military outfits.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0351()
    {
        // Items run from drawers and shirt through waistcoat, breeches, stockings, shoes, coat,
        // neck stock and gaiters, then the crossbelt and hat. The crossbelt key starts
        // "earlymodern_military_uniform_", which sorts before every "earlymodern_western_" key, so
        // it leads the metadata list. The drawers, the only "renaissance_" key here, close it.
        // Both lists hold eleven entries.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0351", "outfits", new[] { "antiquity","earlymodern","medieval","renaissance" }, new[] { "item:earlymodern_military_uniform_white_leather_crossbelt","item:earlymodern_western_clothing_buckled_leather_shoes","item:earlymodern_western_clothing_knee_breeches","item:earlymodern_western_clothing_knitted_wool_stockings","item:earlymodern_western_clothing_plain_linen_shirt","item:earlymodern_western_military_canvas_gaiters","item:earlymodern_western_military_cocked_uniform_hat","item:earlymodern_western_military_fitted_waistcoat","item:earlymodern_western_military_leather_neck_stock","item:earlymodern_western_military_long_uniform_coat","item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.ReadyWithWarnings, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern French line fusilier", "Grouping: French / Baroque court and urban. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_long_uniform_coat", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_leather_neck_stock", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, "") });
    }

#endregion earlymodern_outfit_0351 Clothing OutfitTemplate


#region earlymodern_outfit_0352 Clothing OutfitTemplate

    /// <summary>
    /// Returns EarlymodernOutfit0351's eleven keys with the cocked uniform hat replaced by the
    /// mitre grenadier cap and the wool service sash added. That gives 11 - 1 + 1 + 1 = 12 keys,
    /// the most of any outfit in this class.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0352()
    {
        // The mitre cap takes the eleventh item slot that the cocked hat holds in
        // EarlymodernOutfit0351, and the sash is appended twelfth. In the metadata, the sash comes
        // first because "earlymodern_military_rank_" sorts before "earlymodern_military_uniform_",
        // which pushes the crossbelt to second. Both lists hold twelve entries.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0352", "outfits", new[] { "antiquity","earlymodern","medieval","renaissance" }, new[] { "item:earlymodern_military_rank_wool_service_sash","item:earlymodern_military_uniform_white_leather_crossbelt","item:earlymodern_western_clothing_buckled_leather_shoes","item:earlymodern_western_clothing_knee_breeches","item:earlymodern_western_clothing_knitted_wool_stockings","item:earlymodern_western_clothing_plain_linen_shirt","item:earlymodern_western_military_canvas_gaiters","item:earlymodern_western_military_fitted_waistcoat","item:earlymodern_western_military_leather_neck_stock","item:earlymodern_western_military_long_uniform_coat","item:earlymodern_western_military_mitre_grenadier_cap","item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.ReadyWithWarnings, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern French grenadier", "Grouping: French / Baroque court and urban. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_long_uniform_coat", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_leather_neck_stock", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_mitre_grenadier_cap", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_military_rank_wool_service_sash", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, "") });
    }

#endregion earlymodern_outfit_0352 Clothing OutfitTemplate


#region earlymodern_outfit_0353 Clothing OutfitTemplate

    /// <summary>
    /// Returns a ten-piece soldier outfit that keeps only the five shared base pieces from
    /// EarlymodernOutfit0351. It drops that outfit's shoes, gaiters, neck stock, crossbelt, long
    /// coat and cocked hat. In their place it adds high riding boots, the split-skirt riding coat,
    /// a dragoon cap, a brass-buckled sword belt and a braided shoulder cord, giving 11 - 6 + 5 =
    /// 10 keys.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0353()
    {
        // Items run drawers, shirt, waistcoat, breeches, stockings, boots, riding coat, cap, sword
        // belt, shoulder cord. The metadata opens with the two "earlymodern_military_rank_" keys,
        // braided cord before brass belt because "brai" sorts before "bras". It ends with the two
        // "renaissance_shared_" keys, drawers then boots. Both lists hold ten entries.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0353", "outfits", new[] { "antiquity","earlymodern","medieval","renaissance" }, new[] { "item:earlymodern_military_rank_braided_shoulder_cord","item:earlymodern_military_rank_brass_buckled_sword_belt","item:earlymodern_western_clothing_knee_breeches","item:earlymodern_western_clothing_knitted_wool_stockings","item:earlymodern_western_clothing_plain_linen_shirt","item:earlymodern_western_military_dragoon_cap","item:earlymodern_western_military_fitted_waistcoat","item:earlymodern_western_military_split_skirt_riding_coat","item:renaissance_shared_clothing_drawstring_drawers","item:renaissance_shared_clothing_high_riding_boots" }, ItemSeederOwnershipPolicy.Unique, CatalogueReadiness.ReadyWithWarnings, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern French dragoon", "Grouping: French / Baroque court and urban. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_high_riding_boots", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_split_skirt_riding_coat", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_western_military_dragoon_cap", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, ""), new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_cord", null, null, null, default(global::MudSharp.GameItems.OutfitTemplateItemPlacement), null, "") });
    }

#endregion earlymodern_outfit_0353 Clothing OutfitTemplate
}
