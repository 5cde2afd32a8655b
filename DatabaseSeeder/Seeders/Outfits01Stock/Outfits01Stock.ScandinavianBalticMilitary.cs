/*
 * Builds a fixed set of outfit catalogue entries, one static factory per outfit, each returning a
 * new CatalogueOutfitDefinition. The methods take no input and share no state, so callers may
 * invoke them in any order and as often as they like. Each definition pairs a CatalogueMetadata
 * block with an Items list. The metadata's Dependencies name every referenced item with an "item:"
 * prefix, sorted alphabetically. The Items list uses the bare reference, places every piece as
 * Worn, and follows its own order. In every method here the two lists name exactly the same items,
 * one entry each.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns the definition keyed "earlymodern_outfit_0386", which has ten worn pieces. Unlike
    /// the other outfits in this partial class, its Description carries an "Italian states"
    /// grouping. Its naval pieces are a dress waistcoat, a dress coat and a cocked hat under the
    /// naval_officer prefix. Its rank pieces are a braided shoulder cord and a brass-buckled sword
    /// belt. Every call constructs a fresh object graph, including new collections from the
    /// collection expressions, so a caller that edits the result does not affect later calls.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0386()
    {
        // The ten Dependencies entries match the ten Items one for one once the "item:" prefix is
        // removed. Dependencies are in ordinal order: "earlymodern_military_…" sorts before
        // "earlymodern_western_…", which sorts before "renaissance_…". Items instead run from
        // drawers and shirt through waistcoat, breeches, stockings and shoes, then coat and hat,
        // and end with the two rank pieces. Every item leaves SkinStableReference, EntryKey,
        // WearProfile and ContainerKey null and passes an empty LoadArguments string. Evidence is
        // an empty collection.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0386",
                    Module: "outfits",
                    EraAdmissions: [@"antiquity", @"earlymodern", @"medieval", @"renaissance"],
                    Dependencies:
                    [
                        "item:earlymodern_military_rank_braided_shoulder_cord",
                        "item:earlymodern_military_rank_brass_buckled_sword_belt",
                        "item:earlymodern_western_clothing_buckled_leather_shoes",
                        "item:earlymodern_western_clothing_knee_breeches",
                        "item:earlymodern_western_clothing_knitted_wool_stockings",
                        "item:earlymodern_western_clothing_plain_linen_shirt",
                        "item:earlymodern_western_naval_officer_cocked_hat",
                        "item:earlymodern_western_naval_officer_dress_coat",
                        "item:earlymodern_western_naval_officer_dress_waistcoat",
                        "item:renaissance_shared_clothing_drawstring_drawers"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.DedicatedOwner,
                    Readiness: CatalogueReadiness.ApprovedAsIs,
                    Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence:
                    [
                    ]),
                Name: @"Early Modern Venetian-facing naval officer",
                Description: @"Grouping: Italian states. Collection: Second-pass military uniform and naval-officer manifests.",
                Items:
                [
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_shared_clothing_drawstring_drawers",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_plain_linen_shirt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_naval_officer_dress_waistcoat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_knee_breeches",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_knitted_wool_stockings",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_buckled_leather_shoes",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_naval_officer_dress_coat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_naval_officer_cocked_hat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_braided_shoulder_cord",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_brass_buckled_sword_belt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: "")
                ]
            );

    }

    /// <summary>
    /// Returns the definition keyed "earlymodern_outfit_0387", which has eleven worn pieces. Its
    /// Description gives the Scandinavian / Baltic grouping used by every later method in this
    /// class. Compared with 0386, it swaps the naval pieces for western_military ones: a fitted
    /// waistcoat, a long uniform coat and a cocked uniform hat. It uses the northern wool knee
    /// breeches instead of the western knee breeches. It adds canvas gaiters, a leather neck stock
    /// and a white leather crossbelt, and it has no rank-prefixed item at all.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0387()
    {
        // The metadata reuses the same Module, EraAdmissions list, DedicatedOwner ownership
        // policy, ApprovedAsIs readiness and Source string as its siblings, so only StableKey,
        // Dependencies, Name, Description and Items distinguish it. Tracing the count: the eleven
        // dependency lines map to the eleven Items entries. The gaiters come after the coat, the
        // neck stock and crossbelt follow, and the hat closes the list. This shows that Items
        // order is set by hand rather than copied from the sorted Dependencies.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0387",
                    Module: "outfits",
                    EraAdmissions: [@"antiquity", @"earlymodern", @"medieval", @"renaissance"],
                    Dependencies:
                    [
                        "item:earlymodern_military_uniform_white_leather_crossbelt",
                        "item:earlymodern_northern_clothing_wool_knee_breeches",
                        "item:earlymodern_western_clothing_buckled_leather_shoes",
                        "item:earlymodern_western_clothing_knitted_wool_stockings",
                        "item:earlymodern_western_clothing_plain_linen_shirt",
                        "item:earlymodern_western_military_canvas_gaiters",
                        "item:earlymodern_western_military_cocked_uniform_hat",
                        "item:earlymodern_western_military_fitted_waistcoat",
                        "item:earlymodern_western_military_leather_neck_stock",
                        "item:earlymodern_western_military_long_uniform_coat",
                        "item:renaissance_shared_clothing_drawstring_drawers"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.DedicatedOwner,
                    Readiness: CatalogueReadiness.ApprovedAsIs,
                    Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence:
                    [
                    ]),
                Name: @"Early Modern Northern line infantryman",
                Description: @"Grouping: Scandinavian / Baltic. Collection: Second-pass military uniform and naval-officer manifests.",
                Items:
                [
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_shared_clothing_drawstring_drawers",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_plain_linen_shirt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_fitted_waistcoat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_northern_clothing_wool_knee_breeches",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_knitted_wool_stockings",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_buckled_leather_shoes",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_long_uniform_coat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_canvas_gaiters",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_leather_neck_stock",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_uniform_white_leather_crossbelt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_cocked_uniform_hat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: "")
                ]
            );

    }

    /// <summary>
    /// Returns the definition keyed "earlymodern_outfit_0388", which has eleven worn pieces. It
    /// shares drawers, shirt, fitted waistcoat, northern wool breeches, stockings, shoes, long
    /// uniform coat, canvas gaiters and white crossbelt with 0387. The cocked uniform hat and
    /// leather neck stock of 0387 are replaced by a mitre grenadier cap and a wool service sash.
    /// Because the item count stays at eleven, the Dependencies list also stays at eleven lines,
    /// with the sash sorting first under "earlymodern_military_rank_".
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0388()
    {
        // In Dependencies the cap entry "earlymodern_western_military_mitre_grenadier_cap" sorts
        // after "…long_uniform_coat" because "mi" follows "lo". In Items it sits near the end,
        // after the crossbelt and before the sash. The sash, first in Dependencies, is last in
        // Items. This is the clearest case in the class of the two orderings diverging. Anyone
        // reordering one list should not expect the other to follow. All eleven entries keep the
        // Worn placement with null optional fields and empty load arguments.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0388",
                    Module: "outfits",
                    EraAdmissions: [@"antiquity", @"earlymodern", @"medieval", @"renaissance"],
                    Dependencies:
                    [
                        "item:earlymodern_military_rank_wool_service_sash",
                        "item:earlymodern_military_uniform_white_leather_crossbelt",
                        "item:earlymodern_northern_clothing_wool_knee_breeches",
                        "item:earlymodern_western_clothing_buckled_leather_shoes",
                        "item:earlymodern_western_clothing_knitted_wool_stockings",
                        "item:earlymodern_western_clothing_plain_linen_shirt",
                        "item:earlymodern_western_military_canvas_gaiters",
                        "item:earlymodern_western_military_fitted_waistcoat",
                        "item:earlymodern_western_military_long_uniform_coat",
                        "item:earlymodern_western_military_mitre_grenadier_cap",
                        "item:renaissance_shared_clothing_drawstring_drawers"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.DedicatedOwner,
                    Readiness: CatalogueReadiness.ApprovedAsIs,
                    Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence:
                    [
                    ]),
                Name: @"Early Modern Northern grenadier",
                Description: @"Grouping: Scandinavian / Baltic. Collection: Second-pass military uniform and naval-officer manifests.",
                Items:
                [
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_shared_clothing_drawstring_drawers",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_plain_linen_shirt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_fitted_waistcoat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_northern_clothing_wool_knee_breeches",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_knitted_wool_stockings",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_buckled_leather_shoes",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_long_uniform_coat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_canvas_gaiters",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_uniform_white_leather_crossbelt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_mitre_grenadier_cap",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_wool_service_sash",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: "")
                ]
            );

    }

    /// <summary>
    /// Returns the definition keyed "earlymodern_outfit_0389", which has eleven worn pieces. Its
    /// footwear is "renaissance_shared_clothing_high_riding_boots", so it is one of two outfits
    /// here without buckled shoes or felted boots, alongside 0393. Its outer coat is the northern
    /// fur-lined wool coat rather than a uniform coat. It keeps the western knee breeches and the
    /// cocked uniform hat. It carries three rank items: the brass-buckled sword belt, the broad
    /// officer sash and the single fringed epaulette.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0389()
    {
        // The Dependencies list pulls items from three prefixes: earlymodern_military_rank,
        // earlymodern_northern_clothing and earlymodern_western_*. Two renaissance_shared entries,
        // drawers and riding boots, sort last because "renaissance" follows "earlymodern". In
        // Items the riding boots take the slot that shoes occupy in 0386 to 0388, sixth after the
        // stockings. The three rank items close the list in the order sword belt, sash, epaulette,
        // which is the same order they hold in Dependencies.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0389",
                    Module: "outfits",
                    EraAdmissions: [@"antiquity", @"earlymodern", @"medieval", @"renaissance"],
                    Dependencies:
                    [
                        "item:earlymodern_military_rank_brass_buckled_sword_belt",
                        "item:earlymodern_military_rank_broad_officer_sash",
                        "item:earlymodern_military_rank_single_fringed_epaulette",
                        "item:earlymodern_northern_clothing_fur_lined_wool_coat",
                        "item:earlymodern_western_clothing_knee_breeches",
                        "item:earlymodern_western_clothing_knitted_wool_stockings",
                        "item:earlymodern_western_clothing_plain_linen_shirt",
                        "item:earlymodern_western_military_cocked_uniform_hat",
                        "item:earlymodern_western_military_fitted_waistcoat",
                        "item:renaissance_shared_clothing_drawstring_drawers",
                        "item:renaissance_shared_clothing_high_riding_boots"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.DedicatedOwner,
                    Readiness: CatalogueReadiness.ApprovedAsIs,
                    Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence:
                    [
                    ]),
                Name: @"Early Modern Northern cavalry officer",
                Description: @"Grouping: Scandinavian / Baltic. Collection: Second-pass military uniform and naval-officer manifests.",
                Items:
                [
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_shared_clothing_drawstring_drawers",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_plain_linen_shirt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_fitted_waistcoat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_knee_breeches",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_knitted_wool_stockings",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_shared_clothing_high_riding_boots",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_northern_clothing_fur_lined_wool_coat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_cocked_uniform_hat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_brass_buckled_sword_belt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_broad_officer_sash",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_single_fringed_epaulette",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: "")
                ]
            );

    }

    /// <summary>
    /// Returns the definition keyed "earlymodern_outfit_0390", which has ten worn pieces. Most of
    /// its outer layers come from the northern_clothing prefix: wool knee breeches, fur-lined wool
    /// coat, knitted wool cap and wool mittens. Its boots are
    /// "renaissance_frontier_felted_winter_boots". It is the only outfit in this class with mittens
    /// and with no rank-prefixed item. The white leather crossbelt is its only earlymodern_military
    /// entry. The fitted waistcoat is its only western_military entry.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0390()
    {
        // Tracing the sort: "earlymodern_military_uniform_…" comes first, then four
        // "earlymodern_northern_clothing_…" entries. Among those, "wool_knee_breeches" precedes
        // "wool_mittens" because "k" sorts before "m". The western entries follow, then
        // "renaissance_frontier_…" before "renaissance_shared_…". In Items, cap and mittens are
        // placed after the fur coat and the crossbelt comes last. The ten dependency strings and
        // ten item references still correspond exactly.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0390",
                    Module: "outfits",
                    EraAdmissions: [@"antiquity", @"earlymodern", @"medieval", @"renaissance"],
                    Dependencies:
                    [
                        "item:earlymodern_military_uniform_white_leather_crossbelt",
                        "item:earlymodern_northern_clothing_fur_lined_wool_coat",
                        "item:earlymodern_northern_clothing_knitted_wool_cap",
                        "item:earlymodern_northern_clothing_wool_knee_breeches",
                        "item:earlymodern_northern_clothing_wool_mittens",
                        "item:earlymodern_western_clothing_knitted_wool_stockings",
                        "item:earlymodern_western_clothing_plain_linen_shirt",
                        "item:earlymodern_western_military_fitted_waistcoat",
                        "item:renaissance_frontier_felted_winter_boots",
                        "item:renaissance_shared_clothing_drawstring_drawers"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.DedicatedOwner,
                    Readiness: CatalogueReadiness.ApprovedAsIs,
                    Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence:
                    [
                    ]),
                Name: @"Early Modern Baltic cold-weather guard",
                Description: @"Grouping: Scandinavian / Baltic. Collection: Second-pass military uniform and naval-officer manifests.",
                Items:
                [
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_shared_clothing_drawstring_drawers",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_plain_linen_shirt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_fitted_waistcoat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_northern_clothing_wool_knee_breeches",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_knitted_wool_stockings",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_frontier_felted_winter_boots",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_northern_clothing_fur_lined_wool_coat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_northern_clothing_knitted_wool_cap",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_northern_clothing_wool_mittens",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_uniform_white_leather_crossbelt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: "")
                ]
            );

    }

    /// <summary>
    /// Returns the definition keyed "earlymodern_outfit_0391", which is the largest outfit in this
    /// class with twelve worn pieces. It has the standard base of drawers, shirt, fitted waistcoat,
    /// western knee breeches, stockings and buckled shoes. Over that it adds an officer frock coat
    /// and a high felt service cap. It carries four rank items: braided shoulder knots, brass
    /// officer gorget, broad officer sash and brass-buckled sword belt. Twelve items means twelve
    /// dependency lines. Dropping either side breaks the one-to-one pairing that every method here
    /// keeps.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0391()
    {
        // The four rank entries sort together at the top of Dependencies because they share the
        // "earlymodern_military_rank_" prefix, ordered braided, brass_buckled, brass_officer,
        // broad. "brass_b" precedes "brass_o", and "bra" precedes "bro". In Items they appear last
        // but in a different order: knots, gorget, sash, then sword belt. The frock coat and
        // service cap sit between the shoes and the rank items. Only drawers come from a
        // renaissance prefix.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0391",
                    Module: "outfits",
                    EraAdmissions: [@"antiquity", @"earlymodern", @"medieval", @"renaissance"],
                    Dependencies:
                    [
                        "item:earlymodern_military_rank_braided_shoulder_knots",
                        "item:earlymodern_military_rank_brass_buckled_sword_belt",
                        "item:earlymodern_military_rank_brass_officer_gorget",
                        "item:earlymodern_military_rank_broad_officer_sash",
                        "item:earlymodern_western_clothing_buckled_leather_shoes",
                        "item:earlymodern_western_clothing_knee_breeches",
                        "item:earlymodern_western_clothing_knitted_wool_stockings",
                        "item:earlymodern_western_clothing_plain_linen_shirt",
                        "item:earlymodern_western_military_fitted_waistcoat",
                        "item:earlymodern_western_military_high_felt_service_cap",
                        "item:earlymodern_western_military_officer_frock_coat",
                        "item:renaissance_shared_clothing_drawstring_drawers"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.DedicatedOwner,
                    Readiness: CatalogueReadiness.ApprovedAsIs,
                    Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence:
                    [
                    ]),
                Name: @"Early Modern Northern artillery officer",
                Description: @"Grouping: Scandinavian / Baltic. Collection: Second-pass military uniform and naval-officer manifests.",
                Items:
                [
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_shared_clothing_drawstring_drawers",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_plain_linen_shirt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_fitted_waistcoat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_knee_breeches",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_knitted_wool_stockings",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_buckled_leather_shoes",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_officer_frock_coat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_military_high_felt_service_cap",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_braided_shoulder_knots",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_brass_officer_gorget",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_broad_officer_sash",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_brass_buckled_sword_belt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: "")
                ]
            );

    }

    /// <summary>
    /// Returns the definition keyed "earlymodern_outfit_0392", which has eleven worn pieces. It is
    /// the second naval-themed entry in this class. It differs from 0386 by using a
    /// "earlymodern_globalmaritime_officer_shipboard_waistcoat" and a
    /// "earlymodern_western_naval_heavy_watch_coat" in place of the naval dress waistcoat and dress
    /// coat. It adds "renaissance_shared_clothing_leather_gloves", the only gloves in this class.
    /// It keeps the naval officer cocked hat and sword belt, and trades 0386's shoulder cord for a
    /// single fringed epaulette.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0392()
    {
        // In Dependencies the globalmaritime waistcoat sorts first, since "g" precedes "m" and "w"
        // after the shared "earlymodern_" prefix. In Items it stays third, in the waistcoat slot
        // after drawers and shirt. Gloves follow the cocked hat, and the sword belt and epaulette
        // close the list. All eleven items use the Worn placement with no container key. No piece
        // here is nested inside another, and each load receives the same empty argument string.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0392",
                    Module: "outfits",
                    EraAdmissions: [@"antiquity", @"earlymodern", @"medieval", @"renaissance"],
                    Dependencies:
                    [
                        "item:earlymodern_globalmaritime_officer_shipboard_waistcoat",
                        "item:earlymodern_military_rank_brass_buckled_sword_belt",
                        "item:earlymodern_military_rank_single_fringed_epaulette",
                        "item:earlymodern_western_clothing_buckled_leather_shoes",
                        "item:earlymodern_western_clothing_knee_breeches",
                        "item:earlymodern_western_clothing_knitted_wool_stockings",
                        "item:earlymodern_western_clothing_plain_linen_shirt",
                        "item:earlymodern_western_naval_heavy_watch_coat",
                        "item:earlymodern_western_naval_officer_cocked_hat",
                        "item:renaissance_shared_clothing_drawstring_drawers",
                        "item:renaissance_shared_clothing_leather_gloves"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.DedicatedOwner,
                    Readiness: CatalogueReadiness.ApprovedAsIs,
                    Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence:
                    [
                    ]),
                Name: @"Early Modern Scandinavian naval officer",
                Description: @"Grouping: Scandinavian / Baltic. Collection: Second-pass military uniform and naval-officer manifests.",
                Items:
                [
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_shared_clothing_drawstring_drawers",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_plain_linen_shirt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_globalmaritime_officer_shipboard_waistcoat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_knee_breeches",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_knitted_wool_stockings",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_buckled_leather_shoes",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_naval_heavy_watch_coat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_naval_officer_cocked_hat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_shared_clothing_leather_gloves",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_brass_buckled_sword_belt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_single_fringed_epaulette",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: "")
                ]
            );

    }

    /// <summary>
    /// Returns the definition keyed "earlymodern_outfit_0393", which is the smallest outfit in this
    /// class with eight worn pieces. Its Description gives a "Polish-Lithuanian / Hungarian
    /// frontier" grouping rather than Scandinavian / Baltic. It is the only outfit here without
    /// knitted wool stockings or a waistcoat. Apart from drawers and shirt, its garments come from
    /// frontier prefixes: a close-buttoned longcoat, wide trousers, split-skirt riding boots and a
    /// folded felt cap. It adds a wool service sash and a plain leather crossbelt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0393()
    {
        // Dependencies sort as "earlymodern_frontier_…", then two "earlymodern_military_…" entries
        // with "rank" before "uniform", then the shirt. Three "renaissance_frontier_…" entries
        // follow, ordered close, split, wide, with the shared drawers last. Items begin with
        // drawers and shirt as in every other method here. The longcoat is listed before the
        // trousers, and the sash and crossbelt close the list. With eight of each, the pairing
        // holds exactly, and no item carries a skin, wear profile or container.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0393",
                    Module: "outfits",
                    EraAdmissions: [@"antiquity", @"earlymodern", @"medieval", @"renaissance"],
                    Dependencies:
                    [
                        "item:earlymodern_frontier_military_folded_felt_cap",
                        "item:earlymodern_military_rank_wool_service_sash",
                        "item:earlymodern_military_uniform_plain_leather_crossbelt",
                        "item:earlymodern_western_clothing_plain_linen_shirt",
                        "item:renaissance_frontier_close_buttoned_longcoat",
                        "item:renaissance_frontier_split_skirt_riding_boots",
                        "item:renaissance_frontier_wide_hungarian_trousers",
                        "item:renaissance_shared_clothing_drawstring_drawers"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.DedicatedOwner,
                    Readiness: CatalogueReadiness.ApprovedAsIs,
                    Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence:
                    [
                    ]),
                Name: @"Early Modern Frontier haiduk infantryman",
                Description: @"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                Items:
                [
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_shared_clothing_drawstring_drawers",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_western_clothing_plain_linen_shirt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_frontier_close_buttoned_longcoat",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_frontier_wide_hungarian_trousers",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"renaissance_frontier_split_skirt_riding_boots",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_frontier_military_folded_felt_cap",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_rank_wool_service_sash",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: ""),
                    new CatalogueOutfitItem(
                        ItemStableReference: @"earlymodern_military_uniform_plain_leather_crossbelt",
                        SkinStableReference: null,
                        EntryKey: null,
                        WearProfile: null,
                        Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
                        ContainerKey: null,
                        LoadArguments: "")
                ]
            );

    }

}
