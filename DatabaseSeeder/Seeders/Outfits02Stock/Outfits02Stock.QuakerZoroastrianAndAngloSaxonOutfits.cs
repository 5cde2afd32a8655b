/*
 * Defines a set of catalogue outfit definitions, each built by its own static factory method.
 * Every method returns a new CatalogueOutfitDefinition; the methods share no state and need no
 * call order. Each definition pairs a CatalogueMetadata record with a display name, a description
 * string and an ordered array of CatalogueOutfitItem entries. The metadata holds a stable id, the
 * "outfits" category, four era tags, a sorted dependency list, builder-review ownership and
 * readiness, and a source string. The dependency list repeats every item's stable reference with
 * an "item:" prefix, and adds an "item-skin:" entry for each skin an item uses, so both lists must
 * change together.
 */
using DatabaseSeeder;
using MudSharp.CharacterCreation.Roles;
using MudSharp.Character;
using MudSharp.Character.Heritage;
using MudSharp.Communication.Language;
using MudSharp.Community;
using MudSharp.Community.Activities;
using MudSharp.Construction;
using MudSharp.Construction.Boundary;
using MudSharp.Economy;
using MudSharp.Economy.Shops;
using MudSharp.Economy.Currency;
using MudSharp.Economy.Tax;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;
using MudSharp.GameItems.Prototypes;
using MudSharp.Body;
using MudSharp.Body.Implementations;
using MudSharp.Body.Implementations.Humanoids;
using MudSharp.Body.Disfigurements;
using MudSharp.Body.Needs;
using MudSharp.Body.Position;
using MudSharp.Body.Position.PositionStates;
using MudSharp.Body.Traits;
using MudSharp.Climate;
using MudSharp.Form.Characteristics;
using MudSharp.Form.Colour;
using MudSharp.Form.Material;
using MudSharp.Form.Shape;
using MudSharp.FutureProg;
using MudSharp.Framework;
using MudSharp.HealthC.Infections;
using MudSharp.HealthC.Pregnancies;
using MudSharp.Health;
using MudSharp.Health.Ailments;
using MudSharp.Health.Implants;
using MudSharp.Health.Implants.Capabilities;
using MudSharp.Health.Organs;
using MudSharp.Framework.Units;
using MudSharp.Framework.DateAndTime;
using MudSharp.Framework.Geography;
using MudSharp.Framework.Improvement;
using MudSharp.Framework.Revision;
using MudSharp.Framework.Statistics;
using MudSharp.Magic;
using MudSharp.Magic.Capabilities;
using MudSharp.NPC;
using MudSharp.NPC.AI;
using MudSharp.NPC.Templates;
using MudSharp.RPG.Checks;
using MudSharp.Model;
using MudSharp.Network;
using MudSharp.Police;
using MudSharp.Movement;
using MudSharp.PerceptionEngine;
using MudSharp.Health.Diseases;
using MudSharp.Events;
using MudSharp.Combat;
using MudSharp.Computers;
using MudSharp.Computers.Interfaces;
using MudSharp.Computers.Networking.Interfaces;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Six-piece outfit with no load arguments and no skins, so each entry is only a stable
    /// reference. Its dependency list therefore has exactly six "item:" entries, one per item.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0877()
    {
        // The dependency array is sorted alphabetically, but the item array below keeps its own
        // order, so position in one says nothing about position in the other. Adding or removing a
        // garment means editing both arrays. Otherwise the dependency list and the outfit contents
        // stop matching.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0877", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_local_feather_headband", "item:earlymodern_religious_local_shell_necklace", "item:renaissance_caribbean_cotton_loinapron", "item:renaissance_caribbean_sleeveless_cottontunic", "item:renaissance_caribbean_woven_fibresandals", "item:renaissance_caribbean_woven_shouldercape" }, ItemSeederOwnershipPolicy.ExpectBuilderReview, CatalogueReadiness.BuilderReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Caribbean local ritual specialist",
            "Grouping: Local ritual. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_caribbean_cotton_loinapron"),
                new CatalogueOutfitItem("renaissance_caribbean_sleeveless_cottontunic"),
                new CatalogueOutfitItem("renaissance_caribbean_woven_fibresandals"),
                new CatalogueOutfitItem("renaissance_caribbean_woven_shouldercape"),
                new CatalogueOutfitItem("earlymodern_religious_local_feather_headband"),
                new CatalogueOutfitItem("earlymodern_religious_local_shell_necklace")
            });
    }

    /// <summary>
    /// Uses the same local-ritual grouping and collection text as the outfit above. Its pieces come
    /// from three reference prefixes: renaissance court, early-modern African Atlantic, and
    /// renaissance shared clothing.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0878()
    {
        // Six dependencies for six items. Because every dependency carries the "item:" prefix,
        // sorting groups them by the text after the prefix: earlymodern_ references come before
        // renaissance_ ones.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0878", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_africanatlantic_clothing_full_headwrap", "item:earlymodern_africanatlantic_clothing_short_cotton_blouse", "item:earlymodern_religious_local_beadwork_collar", "item:earlymodern_religious_local_white_wrapper", "item:renaissance_africancourt_broad_waistwrapper", "item:renaissance_shared_clothing_textile_sandals" }, ItemSeederOwnershipPolicy.ExpectBuilderReview, CatalogueReadiness.BuilderReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern African Atlantic local ritual specialist",
            "Grouping: Local ritual. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper"),
                new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_short_cotton_blouse"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_religious_local_white_wrapper"),
                new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap"),
                new CatalogueOutfitItem("earlymodern_religious_local_beadwork_collar")
            });
    }

    /// <summary>
    /// Male plain-dress outfit of eight pieces. The item array starts with the drawers and shirt
    /// and ends with the coat and hat, unlike the alphabetical dependency list.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0879()
    {
        // The drawers, stockings and low leather shoes here are the same stable references used by
        // other outfits in this class. Each method still lists them again in its own dependency
        // array rather than referring to another outfit.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0879", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_western_clothing_broadcloth_work_coat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_felt_brimmed_hat", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.ExpectBuilderReview, CatalogueReadiness.BuilderReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Early Quaker meeting member male",
            "Grouping: Quaker / plain-dress Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_broadcloth_work_coat"),
                new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat")
            });
    }

    /// <summary>
    /// Female counterpart to 0879, also eight pieces and no skins. It shares only the low leather
    /// shoes with the male outfit, and lists them last, where 0879 places its shoes fifth.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0880()
    {
        // Draws on the western, Dutch and shared clothing prefixes. The cap's earlymodern_dutch_
        // prefix sorts it to the top of the dependency list, even though it is sixth in the item
        // array.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0880", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_dutch_clothing_white_linen_cap", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_work_apron", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_plain_mantua_gown", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_shoulder_shawl" }, ItemSeederOwnershipPolicy.ExpectBuilderReview, CatalogueReadiness.BuilderReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Early Quaker meeting member female",
            "Grouping: Quaker / plain-dress Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift"),
                new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"),
                new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_petticoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_mantua_gown"),
                new CatalogueOutfitItem("earlymodern_western_clothing_linen_work_apron"),
                new CatalogueOutfitItem("earlymodern_dutch_clothing_white_linen_cap"),
                new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl"),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes")
            });
    }

    /// <summary>
    /// First of three Zoroastrian outfits. The sudreh, kusti and prayer cap each get LoadArguments
    /// "colour=white", a key=value string carried with the item. The Persianate trousers, coat and
    /// slippers take no arguments.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0881()
    {
        // Only stable references go into the dependency list. Load arguments such as the colour
        // setting never appear there, so changing a colour does not touch the metadata.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0881", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_zoroastrian_kusti", "item:earlymodern_religious_zoroastrian_prayer_cap", "item:earlymodern_religious_zoroastrian_sudreh", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_long_fitted_coat", "item:renaissance_persianate_pointed_slippers" }, ItemSeederOwnershipPolicy.ExpectBuilderReview, CatalogueReadiness.BuilderReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Zoroastrian lay worshipper in Persianate dress",
            "Grouping: Zoroastrian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_religious_zoroastrian_sudreh", LoadArguments: "colour=white"),
                new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers"),
                new CatalogueOutfitItem("renaissance_persianate_long_fitted_coat"),
                new CatalogueOutfitItem("renaissance_persianate_pointed_slippers"),
                new CatalogueOutfitItem("earlymodern_religious_zoroastrian_kusti", LoadArguments: "colour=white"),
                new CatalogueOutfitItem("earlymodern_religious_zoroastrian_prayer_cap", LoadArguments: "colour=white")
            });
    }

    /// <summary>
    /// Keeps the same three white religious pieces as 0881 but swaps the Persianate trousers, coat
    /// and slippers for a South Asian waistcloth, robe and sandals. Between the two outfits, the
    /// dependency lists differ in exactly those three entries.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0882()
    {
        // The description reuses the Zoroastrian grouping text of 0881. Only the display name
        // shows the regional variant.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0882", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_zoroastrian_kusti", "item:earlymodern_religious_zoroastrian_prayer_cap", "item:earlymodern_religious_zoroastrian_sudreh", "item:renaissance_southasian_long_crossover_robe", "item:renaissance_southasian_pleated_waistcloth", "item:renaissance_southasian_toepost_woodensandals" }, ItemSeederOwnershipPolicy.ExpectBuilderReview, CatalogueReadiness.BuilderReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Parsi Zoroastrian lay worshipper in South Asian dress",
            "Grouping: Zoroastrian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_religious_zoroastrian_sudreh", LoadArguments: "colour=white"),
                new CatalogueOutfitItem("renaissance_southasian_pleated_waistcloth"),
                new CatalogueOutfitItem("renaissance_southasian_long_crossover_robe"),
                new CatalogueOutfitItem("renaissance_southasian_toepost_woodensandals"),
                new CatalogueOutfitItem("earlymodern_religious_zoroastrian_kusti", LoadArguments: "colour=white"),
                new CatalogueOutfitItem("earlymodern_religious_zoroastrian_prayer_cap", LoadArguments: "colour=white")
            });
    }

    /// <summary>
    /// Priest variant that grows the lay set to eight items. It adds drawers at the front, a priest
    /// robe after the footwear, and a padan at the end. None of these three additions carries load
    /// arguments.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0883()
    {
        // Eight "item:" dependencies match the eight items. The drawers use the
        // renaissance_shared_ prefix, so they sort last in the dependency list even though they
        // are first in the item array.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0883", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_zoroastrian_kusti", "item:earlymodern_religious_zoroastrian_padan", "item:earlymodern_religious_zoroastrian_prayer_cap", "item:earlymodern_religious_zoroastrian_priest_robe", "item:earlymodern_religious_zoroastrian_sudreh", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_pointed_slippers", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.ExpectBuilderReview, CatalogueReadiness.BuilderReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Zoroastrian priest before the sacred fire",
            "Grouping: Zoroastrian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_religious_zoroastrian_sudreh", LoadArguments: "colour=white"),
                new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers"),
                new CatalogueOutfitItem("renaissance_persianate_pointed_slippers"),
                new CatalogueOutfitItem("earlymodern_religious_zoroastrian_priest_robe"),
                new CatalogueOutfitItem("earlymodern_religious_zoroastrian_kusti", LoadArguments: "colour=white"),
                new CatalogueOutfitItem("earlymodern_religious_zoroastrian_prayer_cap", LoadArguments: "colour=white"),
                new CatalogueOutfitItem("earlymodern_religious_zoroastrian_padan")
            });
    }

    /// <summary>
    /// Reuses an existing academic robe rather than a dedicated garment. On that one entry,
    /// SkinStableReference names the judicial skin and LoadArguments sets "colour=black". The
    /// preaching bands get "colour=white".
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0884()
    {
        // Nine dependencies for eight items, because the robe's skin adds an "item-skin:" entry.
        // That entry sorts first: at the fifth character, '-' comes before ':' in ordinal order.
        // So "item-skin:earlymodern_skin_judicial_full_sleeved_robe" precedes
        // "item:earlymodern_headwear_fullbottom_court_wig".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0884", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item-skin:earlymodern_skin_judicial_full_sleeved_robe", "item:earlymodern_headwear_fullbottom_court_wig", "item:earlymodern_religious_reformed_preaching_bands", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:renaissance_institution_academic_robe", "item:renaissance_shared_clothing_footed_stockings" }, ItemSeederOwnershipPolicy.ExpectBuilderReview, CatalogueReadiness.BuilderReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Western senior judge in ceremonial court dress",
            "Admission: British- or western-European-facing senior judicial office, approximately 1685-1750 when the full-bottomed wig is locally admitted. Purpose: compose existing civilian, learned, and headwear pieces with a judicial skin on the academic robe.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
                new CatalogueOutfitItem("renaissance_institution_academic_robe", SkinStableReference: "earlymodern_skin_judicial_full_sleeved_robe", LoadArguments: "colour=black"),
                new CatalogueOutfitItem("earlymodern_religious_reformed_preaching_bands", LoadArguments: "colour=white"),
                new CatalogueOutfitItem("earlymodern_headwear_fullbottom_court_wig")
            });
    }

    /// <summary>
    /// Reuses the plain mantua gown with a mourning skin through SkinStableReference. Unlike the
    /// judge's robe, it passes no LoadArguments on that entry, or on any other in this outfit.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0885()
    {
        // As in 0884, there are nine dependencies for eight items; the extra one is the
        // "item-skin:" entry for the mantua skin. The description uses the Admission/Purpose form
        // rather than the Grouping/Collection form of the religious outfits.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0885", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item-skin:earlymodern_skin_formal_mourning_mantua", "item:earlymodern_headwear_furtrim_mourning_hood", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_plain_mantua_gown", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_western_fitted_dress_gloves" }, ItemSeederOwnershipPolicy.ExpectBuilderReview, CatalogueReadiness.BuilderReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Western woman in formal mourning dress",
            "Admission: western European court, prosperous urban, or high-status household mourning, approximately 1660-1750; exact entitlement and duration remain local social rules. Purpose: assemble existing clothing around a restrained black mantua skin and the existing mourning hood.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift"),
                new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"),
                new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_petticoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_mantua_gown", SkinStableReference: "earlymodern_skin_formal_mourning_mantua"),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_headwear_furtrim_mourning_hood"),
                new CatalogueOutfitItem("renaissance_western_fitted_dress_gloves")
            });
    }

    /// <summary>
    /// First medieval outfit. It carries the same four era tags and builder-review settings as the
    /// early-modern ones. Its source string names the medieval manifest spec list instead of the
    /// early-modern one.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0001()
    {
        // Seven plain items, with no skins or load arguments, and seven "item:" dependencies.
        // Every reference here shares the medieval_ prefix, so the dependency order is set by the
        // text after that prefix.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0001", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_linen_undertunic", "item:medieval_narrow_wool_trousers", "item:medieval_plain_leather_belt", "item:medieval_rectangular_wool_cloak", "item:medieval_soft_leather_shoes", "item:medieval_wool_leg_wraps", "item:medieval_wool_tunic" }, ItemSeederOwnershipPolicy.ExpectBuilderReview, CatalogueReadiness.BuilderReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Early Anglo-Saxon common male",
            "Builder-facing medieval clothing outfit for Early Anglo-Saxon common male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_undertunic"),
                new CatalogueOutfitItem("medieval_plain_leather_belt"),
                new CatalogueOutfitItem("medieval_soft_leather_shoes"),
                new CatalogueOutfitItem("medieval_wool_tunic"),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers"),
                new CatalogueOutfitItem("medieval_wool_leg_wraps"),
                new CatalogueOutfitItem("medieval_rectangular_wool_cloak")
            });
    }

    /// <summary>
    /// Elite counterpart to 0001. It shares the linen undertunic and narrow wool trousers by the
    /// same stable references. It changes the belt, footwear, tunic and cloak, and adds a linen
    /// coif as the last item.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0002()
    {
        // The description is a short builder-facing sentence built from the display name. It uses
        // neither the Grouping nor the Admission form of the early-modern outfits.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0002", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_ankle_leather_boots", "item:medieval_fur_lined_cloak", "item:medieval_iron_buckled_leather_belt", "item:medieval_linen_coif", "item:medieval_linen_undertunic", "item:medieval_narrow_wool_trousers", "item:medieval_tablet_banded_wool_tunic" }, ItemSeederOwnershipPolicy.ExpectBuilderReview, CatalogueReadiness.BuilderReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Early Anglo-Saxon elite male",
            "Builder-facing medieval clothing outfit for Early Anglo-Saxon elite male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_undertunic"),
                new CatalogueOutfitItem("medieval_iron_buckled_leather_belt"),
                new CatalogueOutfitItem("medieval_ankle_leather_boots"),
                new CatalogueOutfitItem("medieval_tablet_banded_wool_tunic"),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers"),
                new CatalogueOutfitItem("medieval_fur_lined_cloak"),
                new CatalogueOutfitItem("medieval_linen_coif")
            });
    }
}
