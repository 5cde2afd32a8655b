/*
 * Declares twelve catalogue outfit definitions as parameterless static factories on the partial
 * Outfits01Stock class: nine antiquity outfits numbered 0026 to 0034 and three early modern
 * outfits numbered 0001 to 0003. Each factory builds and returns a new CatalogueOutfitDefinition
 * from literal values. The definition pairs a CatalogueMetadata record with a name, a description
 * and an array of worn items; the metadata holds the stable key, module, era admissions,
 * dependency list, ownership, readiness, source and evidence. The factories read no fields and
 * never call one another, so they share no state and can be invoked in any order or repeatedly.
 * Every outfit's dependency list is the ordinal-sorted union of its item references prefixed
 * "item:" and its skin references prefixed "item-skin:".
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Common Egyptian-inspired male outfit of four worn pieces, none of them skinned. The four
    /// Items references match the four "item:" entries of Dependencies one for one. Dependencies is
    /// alphabetised while Items keeps its own sequence, so adding or swapping a piece means editing
    /// both arrays, not just one.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0026()
    {
        // Every argument is passed by name, so the values bind correctly whatever the
        // constructor's positional order, but renaming a parameter would stop this from compiling.
        // EraAdmissions lists all four eras, antiquity, earlymodern, medieval and renaissance, and
        // the same four appear in every outfit here. Evidence is an empty array rather than null.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "antiquity_outfit_0026",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item:antiquity_linen_loincloth", "item:antiquity_papyrus_sandals", "item:antiquity_simple_linen_shendyt", "item:antiquity_wrapped_linen_headcloth" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Antiquity Egyptian-inspired common male",
            Description: @"Builder-facing antiquity clothing outfit for Egyptian-inspired common male.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"antiquity_linen_loincloth", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_papyrus_sandals", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_simple_linen_shendyt", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_wrapped_linen_headcloth", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
    /// <summary>
    /// Elite counterpart to 0026. It keeps the linen loincloth, uses fine papyrus sandals, a
    /// pleated shendyt and a fine headcloth in place of the plain pieces, and adds a sheer
    /// overshirt and a glass usekh collar. That gives six worn items and six matching dependencies.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0027()
    {
        // Ownership is CatalogueCommonStock and readiness is ImportReady here, as in every other
        // factory in the class. Only StableKey, Dependencies, Source, Name, Description and Items
        // vary between outfits. The StableKey suffix mirrors the method name, 0027 for
        // AntiquityOutfit0027.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "antiquity_outfit_0027",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item:antiquity_fine_linen_headcloth", "item:antiquity_fine_papyrus_sandals", "item:antiquity_glass_usekh_collar", "item:antiquity_linen_loincloth", "item:antiquity_pleated_linen_shendyt", "item:antiquity_sheer_linen_overshirt" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Antiquity Egyptian-inspired elite male",
            Description: @"Builder-facing antiquity clothing outfit for Egyptian-inspired elite male.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"antiquity_linen_loincloth", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_papyrus_sandals", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_pleated_linen_shendyt", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_sheer_linen_overshirt", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_linen_headcloth", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_glass_usekh_collar", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
    /// <summary>
    /// Common female outfit. A linen breastband takes the place of the male loincloth, and a
    /// straight kalasiris with a shoulder shawl replaces the shendyt. The plain papyrus sandals and
    /// the wrapped headcloth are the same references used by 0026. Five items, five "item:"
    /// dependencies.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0028()
    {
        // Dependencies are sorted by ordinal string comparison: breastband, shoulder_shawl,
        // papyrus_sandals, straight_linen_kalasiris, wrapped_linen_headcloth. This is why the
        // sandals, second in Items, come third in this array.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "antiquity_outfit_0028",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item:antiquity_linen_breastband", "item:antiquity_linen_shoulder_shawl", "item:antiquity_papyrus_sandals", "item:antiquity_straight_linen_kalasiris", "item:antiquity_wrapped_linen_headcloth" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Antiquity Egyptian-inspired common female",
            Description: @"Builder-facing antiquity clothing outfit for Egyptian-inspired common female.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"antiquity_linen_breastband", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_papyrus_sandals", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_straight_linen_kalasiris", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_linen_shoulder_shawl", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_wrapped_linen_headcloth", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
    /// <summary>
    /// Elite female set. It reuses the breastband from 0028 and the fine sandals, fine headcloth
    /// and glass usekh collar from 0027, and adds a fine pleated kalasiris and a fine sheer linen
    /// cape. Six items, none skinned.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0029()
    {
        // The Source string names AntiquityOutfitManifestSpecs for every antiquity outfit, while
        // the three early modern outfits name EarlyModernOutfitManifestSpecs. It is stored as
        // plain text in the metadata; nothing in this class reads or resolves it.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "antiquity_outfit_0029",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item:antiquity_fine_linen_headcloth", "item:antiquity_fine_papyrus_sandals", "item:antiquity_fine_pleated_kalasiris", "item:antiquity_fine_sheer_linen_cape", "item:antiquity_glass_usekh_collar", "item:antiquity_linen_breastband" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Antiquity Egyptian-inspired elite female",
            Description: @"Builder-facing antiquity clothing outfit for Egyptian-inspired elite female.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"antiquity_linen_breastband", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_papyrus_sandals", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_pleated_kalasiris", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_sheer_linen_cape", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_linen_headcloth", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_glass_usekh_collar", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
    /// <summary>
    /// Hellenic labour outfit of four pieces built around the wool exomis: a simple woven sash, the
    /// shared linen loincloth and plain leather sandals. Outfits 0030 to 0034 carry Admission and
    /// Purpose text in Description, instead of the uniform builder-facing sentence used by 0026 to
    /// 0029.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0030()
    {
        // The linen loincloth reference here is the same one used by outfits 0026, 0027, 0031,
        // 0032 and 0033. Altering that item's stable key therefore affects six outfits in this
        // class.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "antiquity_outfit_0030",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item:antiquity_linen_loincloth", "item:antiquity_plain_leather_sandals", "item:antiquity_simple_woven_sash", "item:antiquity_wool_exomis" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Antiquity Hellenic workshop labourer",
            Description: @"Admission: Hellenic urban, dock, mine, kiln, building, and workshop contexts. Purpose: labour dress built around the existing exomis rather than another generic chiton.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"antiquity_linen_loincloth", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_wool_exomis", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_simple_woven_sash", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_plain_leather_sandals", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
    /// <summary>
    /// Roman legionary service clothing of six pieces: loincloth, knee-length wool tunica, wool
    /// focale, plated military belt, reinforced caligae and wool sagum. The description says armour
    /// and weapons are supplied separately, and no such references appear in Items or Dependencies.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0031()
    {
        // Every entry is a plain "item:" dependency with a null skin. Dependencies therefore holds
        // the same six references as Items, sorted: knee_length_wool_tunica, linen_loincloth,
        // roman_plated_military_belt, roman_reinforced_caligae, roman_wool_focale,
        // roman_wool_sagum.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "antiquity_outfit_0031",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item:antiquity_knee_length_wool_tunica", "item:antiquity_linen_loincloth", "item:antiquity_roman_plated_military_belt", "item:antiquity_roman_reinforced_caligae", "item:antiquity_roman_wool_focale", "item:antiquity_roman_wool_sagum" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Antiquity Italic legionary service dress",
            Description: @"Admission: Roman Republican or Imperial military service context; clothing only, with armour and weapons supplied separately. Purpose: complete off-duty, camp, march, or under-armour clothing.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"antiquity_linen_loincloth", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_knee_length_wool_tunica", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_roman_wool_focale", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_roman_plated_military_belt", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_roman_reinforced_caligae", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_roman_wool_sagum", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
    /// <summary>
    /// First outfit here to apply a skin. The fine linen tunica gets the senatorial broad-striped
    /// tunica skin through SkinStableReference, while the loincloth, toga praetexta and fine
    /// leather sandals stay unskinned. Four worn items yield five dependencies because the skin is
    /// listed too.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0032()
    {
        // The skin dependency uses the "item-skin:" prefix and sorts to the front, because a
        // hyphen orders before a colon in ordinal comparison. So "item-skin:antiquity_skin_..."
        // precedes "item:antiquity_fine_leather_sandals". In Items the same skin reference is
        // given without any prefix.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "antiquity_outfit_0032",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item-skin:antiquity_skin_senatorial_broad_striped_tunica", "item:antiquity_fine_leather_sandals", "item:antiquity_fine_linen_tunica", "item:antiquity_fine_toga_praetexta", "item:antiquity_linen_loincloth" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Antiquity Italic senatorial magistrate civic dress",
            Description: @"Admission: Roman civic office or senatorial ceremony. Purpose: formal public dress using an existing toga praetexta and a seeded broad-striped tunica skin rather than duplicate behaviour prototypes.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"antiquity_linen_loincloth", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_linen_tunica", SkinStableReference: @"antiquity_skin_senatorial_broad_striped_tunica", Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_toga_praetexta", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_leather_sandals", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
    /// <summary>
    /// Egyptian priestly outfit of five pieces: loincloth, pleated shendyt, fine front-knotted
    /// girdle, spotted hide priest mantle and fine papyrus sandals. Compared with the elite male
    /// outfit 0027, it drops the overshirt, fine headcloth and collar and adds the girdle and the
    /// mantle.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0033()
    {
        // Five "item:" dependencies and no skin. Removing the mantle means dropping it from both
        // Items and the sorted Dependencies array, where it sits first as
        // antiquity_egyptian_spotted_hide_priest_mantle.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "antiquity_outfit_0033",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item:antiquity_egyptian_spotted_hide_priest_mantle", "item:antiquity_fine_front_knotted_girdle", "item:antiquity_fine_papyrus_sandals", "item:antiquity_linen_loincloth", "item:antiquity_pleated_linen_shendyt" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Antiquity Egyptian sem-priest temple dress",
            Description: @"Admission: named Egyptian temple and funerary-ritual context. Purpose: specialised priestly ensemble distinguished by its spotted hide mantle.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"antiquity_linen_loincloth", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_pleated_linen_shendyt", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_front_knotted_girdle", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_egyptian_spotted_hide_priest_mantle", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_papyrus_sandals", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
    /// <summary>
    /// Italic priestess outfit of six worn items: breastband, long linen tunica, wool stola, white
    /// wool infula, priestly veil and fine leather sandals. The veil keeps its adjacent_antiquity_
    /// item reference but carries the Vestal white veil skin, the second skinned item in this
    /// class.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0034()
    {
        // Seven dependencies for six items: the six "item:" entries plus one "item-skin:" entry,
        // which sorts first. The adjacent_antiquity_ reference sorts ahead of the antiquity_
        // entries, so the veil is second in this array but fifth in Items.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "antiquity_outfit_0034",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item-skin:antiquity_skin_vestal_white_priestly_veil", "item:adjacent_antiquity_priestly_linen_veil", "item:antiquity_fine_leather_sandals", "item:antiquity_fine_long_linen_tunica", "item:antiquity_italic_white_wool_infula", "item:antiquity_linen_breastband", "item:antiquity_wool_stola" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Antiquity Italic Vestal-style priestess ceremonial dress",
            Description: @"Admission: named Italic female priestly institution. Purpose: formal white layered dress using a ritual headband and a white skin on the existing priestly veil.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"antiquity_linen_breastband", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_long_linen_tunica", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_wool_stola", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_italic_white_wool_infula", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"adjacent_antiquity_priestly_linen_veil", SkinStableReference: @"antiquity_skin_vestal_white_priestly_veil", Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"antiquity_fine_leather_sandals", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
    /// <summary>
    /// Numbering restarts at 0001 for the early modern outfits, keyed earlymodern_outfit_0001 here.
    /// This French field labourer set has eight unskinned worn pieces. They are drawn from three
    /// reference families: earlymodern_western_clothing_, renaissance_shared_clothing_ and
    /// preindustrial_clothing_.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0001()
    {
        // Although this is an early modern outfit, its EraAdmissions list is identical to the
        // antiquity ones and names all four eras. Description uses the Grouping and Collection
        // form shared by all three early modern factories, and Source points at
        // EarlyModernOutfitManifestSpecs.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0001",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item:earlymodern_western_clothing_broadcloth_work_coat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_soft_brimless_cap" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Early Modern French rural field labourer male",
            Description: @"Grouping: French / Baroque court and urban. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"renaissance_shared_clothing_drawstring_drawers", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_plain_linen_shirt", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_broadcloth_work_coat", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_knee_breeches", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_knitted_wool_stockings", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"renaissance_shared_clothing_low_leather_shoes", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"preindustrial_clothing_plain_leather_belt", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"renaissance_shared_clothing_soft_brimless_cap", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
    /// <summary>
    /// Prosperous vintner set of nine pieces that keeps the drawers, shirt and breeches of 0001. It
    /// replaces the work coat with a wool waistcoat plus a full wool cloak, the knitted stockings
    /// with footed stockings, and the low shoes with buckled shoes. It also swaps the plain belt
    /// for an iron-buckled belt and the cap for a felt brimmed hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0002()
    {
        // Nine items produce nine dependencies. In ordinal order the earlymodern_ entries come
        // first, then preindustrial_, then renaissance_. That is why the drawers, first in Items,
        // are seventh in Dependencies.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0002",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_full_wool_cloak", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_felt_brimmed_hat", "item:renaissance_shared_clothing_footed_stockings" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Early Modern French prosperous rural vintner male",
            Description: @"Grouping: French / Baroque court and urban. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"renaissance_shared_clothing_drawstring_drawers", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_plain_linen_shirt", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_plain_wool_waistcoat", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_knee_breeches", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"renaissance_shared_clothing_footed_stockings", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_buckled_leather_shoes", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"preindustrial_clothing_iron_buckled_leather_belt", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"renaissance_shared_clothing_felt_brimmed_hat", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_full_wool_cloak", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
    /// <summary>
    /// Urban journeyman artisan set of nine pieces. It shares its drawers, shirt, waistcoat,
    /// breeches and iron-buckled belt with 0002, and its knitted stockings and low shoes with 0001.
    /// It alone adds a linen neckcloth and a linen day cap.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0003()
    {
        // The drawstring drawers reference is the first worn item in all three early modern
        // outfits, so its stable key is a shared dependency of 0001, 0002 and 0003. Here, too,
        // Dependencies mirrors Items nine for nine, with no skins.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0003",
                Module: "outfits",
                EraAdmissions: new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new string[] { "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_linen_day_cap", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_low_leather_shoes" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueCommonStock,
                Readiness: CatalogueReadiness.ImportReady,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: new string[0]),
            Name: "Early Modern French urban journeyman artisan male",
            Description: @"Grouping: French / Baroque court and urban. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[] { new CatalogueOutfitItem(ItemStableReference: @"renaissance_shared_clothing_drawstring_drawers", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_plain_linen_shirt", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_plain_wool_waistcoat", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_knee_breeches", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_knitted_wool_stockings", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"renaissance_shared_clothing_low_leather_shoes", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"preindustrial_clothing_iron_buckled_leather_belt", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_linen_neckcloth", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn), new CatalogueOutfitItem(ItemStableReference: @"earlymodern_western_clothing_linen_day_cap", SkinStableReference: null, Placement: OutfitTemplateItemPlacement.Worn) });
    }
}
