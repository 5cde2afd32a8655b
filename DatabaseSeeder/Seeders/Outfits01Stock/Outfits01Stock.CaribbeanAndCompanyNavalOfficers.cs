/*
 * Builds eight fixed early modern officer outfit definitions for the catalogue seeder. Each one is
 * a static method that constructs and returns a new CatalogueOutfitDefinition on every call, so
 * callers share no state and can call them in any order. Each definition pairs CatalogueMetadata
 * with a display name, a description and an ordered list of outfit items. The metadata holds a
 * stable key, the "outfits" module, the same four era admissions, dependencies, an Unowned
 * ownership policy and an identical source tag. The dependency array names exactly the keys in the
 * item list, each prefixed with "item:" and sorted alphabetically, while the item list starts with
 * drawers and shirt and puts the coat, headwear and rank pieces near the end. The two lists
 * therefore match by content, not by position, and any added or removed item must be changed in
 * both.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Caribbean artillery officer: the stable key suffix 0558 matches the method name, the same
    /// pattern as every method below. The ten dependencies and ten outfit items are the same ten
    /// keys. For example, "renaissance_shared_clothing_drawstring_drawers" comes last among the
    /// dependencies, where the "renaissance" prefix sorts after every "earlymodern" key, but first
    /// in the item list. The clothing pairs colonial canvas trousers and a broad felt sunhat with
    /// the light militia coat. The rank pieces are the gorget, braided shoulder knots, broad sash
    /// and buckled sword belt. The description names the Caribbean / Atlantic plantation grouping,
    /// which this method shares with the next two.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0558() => new(
        new CatalogueMetadata(
        stableKey: "earlymodern_outfit_0558",
        module: "outfits",
        eraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        dependencies: new string[] { "item:earlymodern_caribbean_military_light_militia_coat", "item:earlymodern_colonial_clothing_broad_felt_sunhat", "item:earlymodern_colonial_clothing_loose_canvas_trousers", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_military_rank_braided_shoulder_knots", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_brass_officer_gorget", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:renaissance_shared_clothing_drawstring_drawers" },
        ownershipPolicy: ItemSeederOwnershipPolicy.Unowned,
        source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"
        ),
        "Early Modern Caribbean artillery officer",
        "Grouping: Caribbean / Atlantic plantation. Collection: Second-pass military uniform and naval-officer manifests.",
        new []{ new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("earlymodern_caribbean_military_light_militia_coat"), new CatalogueOutfitItem("earlymodern_colonial_clothing_broad_felt_sunhat"), new CatalogueOutfitItem("earlymodern_military_rank_brass_officer_gorget"), new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_knots"), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")}
    );

    /// <summary>
    /// Caribbean privateer or marine officer: ten items, each matched by one "item:" dependency. It
    /// keeps the colonial linen shirt and canvas trousers used in 0558. It adds the shipboard
    /// waistcoat from the globalmaritime keys and swaps the militia coat for the island naval coat
    /// and the sunhat for the naval cocked hat. Its insignia are a single fringed epaulette and the
    /// silk command scarf rather than a gorget, so the rank set differs from 0558 even though the
    /// grouping text is the same.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0559() => new(
        new CatalogueMetadata(
        stableKey: "earlymodern_outfit_0559",
        module: "outfits",
        eraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        dependencies: new string[] { "item:earlymodern_caribbean_naval_officer_island_coat", "item:earlymodern_colonial_clothing_loose_canvas_trousers", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_globalmaritime_officer_shipboard_waistcoat", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_military_rank_single_fringed_epaulette", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_naval_officer_cocked_hat", "item:renaissance_shared_clothing_drawstring_drawers" },
        ownershipPolicy: ItemSeederOwnershipPolicy.Unowned,
        source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"
        ),
        "Early Modern Caribbean privateer or marine officer",
        "Grouping: Caribbean / Atlantic plantation. Collection: Second-pass military uniform and naval-officer manifests.",
        new []{ new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_globalmaritime_officer_shipboard_waistcoat"), new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("earlymodern_caribbean_naval_officer_island_coat"), new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt"), new CatalogueOutfitItem("earlymodern_military_rank_single_fringed_epaulette"), new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf")}
    );

    /// <summary>
    /// Caribbean colonial field officer: eleven items and eleven dependencies, one more than 0559.
    /// It replaces the canvas trousers with colonial knee breeches and adds knitted wool stockings,
    /// placed between the breeches and the shoes in the item list. It uses the naval dress
    /// waistcoat and paired fringed epaulettes with the broad sash. This is the last definition
    /// whose description uses the Caribbean / Atlantic plantation grouping. From 0561 on, the
    /// grouping text changes while the collection text stays the same in all eight methods.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0560() => new(
        new CatalogueMetadata(
        stableKey: "earlymodern_outfit_0560",
        module: "outfits",
        eraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        dependencies: new string[] { "item:earlymodern_caribbean_naval_officer_island_coat", "item:earlymodern_colonial_clothing_plain_knee_breeches", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_paired_fringed_epaulettes", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_naval_officer_cocked_hat", "item:earlymodern_western_naval_officer_dress_waistcoat", "item:renaissance_shared_clothing_drawstring_drawers" },
        ownershipPolicy: ItemSeederOwnershipPolicy.Unowned,
        source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"
        ),
        "Early Modern Caribbean colonial field officer",
        "Grouping: Caribbean / Atlantic plantation. Collection: Second-pass military uniform and naval-officer manifests.",
        new []{ new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_western_naval_officer_dress_waistcoat"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches"), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("earlymodern_caribbean_naval_officer_island_coat"), new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"), new CatalogueOutfitItem("earlymodern_military_rank_paired_fringed_epaulettes"), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")}
    );

    /// <summary>
    /// Blue-water captain in dress uniform: ten items and ten dependencies. This is the first of
    /// five definitions in the global maritime and chartered-company grouping. Its shirt and knee
    /// breeches use the "western_clothing" keys, not the "colonial_clothing" keys of 0560, so they
    /// refer to separate catalogue items despite the similar names. The outer layer is the naval
    /// dress coat with the dress waistcoat, cocked hat, paired epaulettes and sword belt. It serves
    /// as the base that 0562 and 0564 vary.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0561() => new(
        new CatalogueMetadata(
        stableKey: "earlymodern_outfit_0561",
        module: "outfits",
        eraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        dependencies: new string[] { "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_paired_fringed_epaulettes", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_naval_officer_cocked_hat", "item:earlymodern_western_naval_officer_dress_coat", "item:earlymodern_western_naval_officer_dress_waistcoat", "item:renaissance_shared_clothing_drawstring_drawers" },
        ownershipPolicy: ItemSeederOwnershipPolicy.Unowned,
        source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"
        ),
        "Early Modern Blue-water captain in dress uniform",
        "Grouping: Global maritime and chartered-company trade. Collection: Second-pass military uniform and naval-officer manifests.",
        new []{ new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_western_naval_officer_dress_waistcoat"), new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("earlymodern_western_naval_officer_dress_coat"), new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"), new CatalogueOutfitItem("earlymodern_military_rank_paired_fringed_epaulettes"), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")}
    );

    /// <summary>
    /// Watch-standing lieutenant in undress: the same ten-slot shape as 0561, with three swaps
    /// traced item by item. The dress waistcoat becomes the shipboard waistcoat, the dress coat
    /// becomes the undress frock, and the paired epaulettes become a single fringed epaulette.
    /// Drawers, shirt, breeches, stockings, shoes, cocked hat and sword belt stay unchanged and in
    /// the same positions. The count stays at ten in both the dependency and item arrays.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0562() => new(
        new CatalogueMetadata(
        stableKey: "earlymodern_outfit_0562",
        module: "outfits",
        eraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        dependencies: new string[] { "item:earlymodern_globalmaritime_officer_shipboard_waistcoat", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_single_fringed_epaulette", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_naval_officer_cocked_hat", "item:earlymodern_western_naval_officer_undress_frock", "item:renaissance_shared_clothing_drawstring_drawers" },
        ownershipPolicy: ItemSeederOwnershipPolicy.Unowned,
        source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"
        ),
        "Early Modern Watch-standing lieutenant in undress",
        "Grouping: Global maritime and chartered-company trade. Collection: Second-pass military uniform and naval-officer manifests.",
        new []{ new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_globalmaritime_officer_shipboard_waistcoat"), new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("earlymodern_western_naval_officer_undress_frock"), new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"), new CatalogueOutfitItem("earlymodern_military_rank_single_fringed_epaulette"), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")}
    );

    /// <summary>
    /// Marine officer: at twelve items and twelve dependencies, this is the largest definition in
    /// the file. It draws on "western_military" keys instead of naval-officer keys: the fitted
    /// waistcoat, marine short coat, canvas gaiters and cocked uniform hat. The gaiters come right
    /// after the coat in the item list. Its belt is the white leather crossbelt from the military
    /// uniform keys, and it is the only definition here without the brass buckled sword belt. The
    /// brass gorget and braided shoulder knots close the item list.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0563() => new(
        new CatalogueMetadata(
        stableKey: "earlymodern_outfit_0563",
        module: "outfits",
        eraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        dependencies: new string[] { "item:earlymodern_military_rank_braided_shoulder_knots", "item:earlymodern_military_rank_brass_officer_gorget", "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_canvas_gaiters", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_marine_short_coat", "item:renaissance_shared_clothing_drawstring_drawers" },
        ownershipPolicy: ItemSeederOwnershipPolicy.Unowned,
        source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"
        ),
        "Early Modern Marine officer",
        "Grouping: Global maritime and chartered-company trade. Collection: Second-pass military uniform and naval-officer manifests.",
        new []{ new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"), new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("earlymodern_western_military_marine_short_coat"), new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters"), new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat"), new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt"), new CatalogueOutfitItem("earlymodern_military_rank_brass_officer_gorget"), new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_knots")}
    );

    /// <summary>
    /// Chartered-company captain: eleven items, which is 0561's ten with the dress coat swapped for
    /// the company frock and the silk command scarf added. The scarf sits between the paired
    /// epaulettes and the sword belt in the item list. In the dependency array it sorts among the
    /// military rank keys, after the paired epaulettes. The shirt, breeches, stockings and shoes
    /// are the same western keys used by 0561 through 0563.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0564() => new(
        new CatalogueMetadata(
        stableKey: "earlymodern_outfit_0564",
        module: "outfits",
        eraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        dependencies: new string[] { "item:earlymodern_globalmaritime_officer_company_frock", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_paired_fringed_epaulettes", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_naval_officer_cocked_hat", "item:earlymodern_western_naval_officer_dress_waistcoat", "item:renaissance_shared_clothing_drawstring_drawers" },
        ownershipPolicy: ItemSeederOwnershipPolicy.Unowned,
        source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"
        ),
        "Early Modern Chartered-company captain",
        "Grouping: Global maritime and chartered-company trade. Collection: Second-pass military uniform and naval-officer manifests.",
        new []{ new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_western_naval_officer_dress_waistcoat"), new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("earlymodern_globalmaritime_officer_company_frock"), new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"), new CatalogueOutfitItem("earlymodern_military_rank_paired_fringed_epaulettes"), new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf"), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")}
    );

    /// <summary>
    /// Tropical company officer: ten items and ten dependencies, closing the class. It combines the
    /// western linen shirt with the colonial canvas trousers and broad felt sunhat, so one outfit
    /// mixes the "western_clothing" and "colonial_clothing" prefixes. The tropical company coat and
    /// shipboard waistcoat form the outer layers. The insignia are a single fringed epaulette, the
    /// broad sash and the sword belt. Like every definition here, it uses the Unowned ownership
    /// policy and the same four era admissions.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0565() => new(
        new CatalogueMetadata(
        stableKey: "earlymodern_outfit_0565",
        module: "outfits",
        eraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        dependencies: new string[] { "item:earlymodern_colonial_clothing_broad_felt_sunhat", "item:earlymodern_colonial_clothing_loose_canvas_trousers", "item:earlymodern_globalmaritime_officer_shipboard_waistcoat", "item:earlymodern_globalmaritime_officer_tropical_company_coat", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_single_fringed_epaulette", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_shared_clothing_drawstring_drawers" },
        ownershipPolicy: ItemSeederOwnershipPolicy.Unowned,
        source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"
        ),
        "Early Modern Tropical company officer",
        "Grouping: Global maritime and chartered-company trade. Collection: Second-pass military uniform and naval-officer manifests.",
        new []{ new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_globalmaritime_officer_shipboard_waistcoat"), new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("earlymodern_globalmaritime_officer_tropical_company_coat"), new CatalogueOutfitItem("earlymodern_colonial_clothing_broad_felt_sunhat"), new CatalogueOutfitItem("earlymodern_military_rank_single_fringed_epaulette"), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")}
    );
}
