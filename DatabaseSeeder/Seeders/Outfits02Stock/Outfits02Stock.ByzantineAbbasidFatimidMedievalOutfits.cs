/*
 * Builds thirteen clothing outfit definitions for Byzantine, Abbasid, Fatimid and Seljuk /
 * Ayyubid-Mamluk figures, by common or elite rank and by male or female. Each static method builds
 * a new CatalogueOutfitDefinition from four parts: a CatalogueMetadata record, a display label, a
 * description and a list of CatalogueOutfitItem entries. The methods share no state and need no
 * call order, and every call allocates fresh List instances. In each method, the metadata's
 * dependency list names the same item keys as the outfit list, each prefixed "item:" and sorted
 * alphabetically, while the outfit list keeps its own order, so changing an outfit's items means
 * editing both lists. All thirteen pass the same four era tags, ownership policy, readiness value,
 * source string and empty trailing list, and every item entry passes the same placement with null
 * or empty remaining arguments.
 */
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Builds the Byzantine elite male outfit from seven item keys, starting with
    /// medieval_linen_kamision and ending with medieval_loros_sash. MedievalOutfit0056 reuses six
    /// of these keys and swaps the loros sash for medieval_fine_maforion.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0054()
    {
        // The metadata id repeats the method's number. The description is the label with its
        // leading "Medieval " moved behind "Builder-facing medieval clothing outfit for ", so
        // "Medieval Byzantine elite male" yields "...for Byzantine elite male.". The seven "item:"
        // strings are the outfit keys in alphabetical order, starting at
        // medieval_fine_woven_girdle.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0054", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_fine_woven_girdle", "item:medieval_linen_kamision", "item:medieval_loros_sash", "item:medieval_silk_dalmatic", "item:medieval_skaramangion", "item:medieval_soft_campagi_shoes", "item:medieval_tablion_cloak" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Byzantine elite male",
            "Builder-facing medieval clothing outfit for Byzantine elite male.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_linen_kamision", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_soft_campagi_shoes", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_silk_dalmatic", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_skaramangion", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_tablion_cloak", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_loros_sash", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Byzantine common female outfit with six items, one fewer than MedievalOutfit0054.
    /// It keeps the kamision in slot one and the campagi shoes in slot three and drops the loros
    /// sash. It uses medieval_simple_woven_sash, medieval_wool_dalmatic, medieval_maforion and
    /// medieval_sagion in the slots where 0054 has the girdle, silk dalmatic, skaramangion and
    /// tablion cloak.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0055()
    {
        // Sorting places medieval_maforion second in the dependency list, right after
        // medieval_linen_kamision, although the outfit list puts it fifth, after the wool
        // dalmatic. The six strings and the six entries must still name exactly the same keys.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0055", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_linen_kamision", "item:medieval_maforion", "item:medieval_sagion", "item:medieval_simple_woven_sash", "item:medieval_soft_campagi_shoes", "item:medieval_wool_dalmatic" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Byzantine common female",
            "Builder-facing medieval clothing outfit for Byzantine common female.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_linen_kamision", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_soft_campagi_shoes", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_wool_dalmatic", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_maforion", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_sagion", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Byzantine elite female outfit: MedievalOutfit0054's seven entries with
    /// medieval_fine_maforion in place of medieval_loros_sash. The maforion sits sixth, ahead of
    /// the tablion cloak, whereas the loros sash was seventh, after it.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0056()
    {
        // medieval_fine_maforion sorts first in the dependency list, ahead of
        // medieval_fine_woven_girdle, because "fine_m" precedes "fine_w". Both lists hold seven
        // keys.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0056", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_fine_maforion", "item:medieval_fine_woven_girdle", "item:medieval_linen_kamision", "item:medieval_silk_dalmatic", "item:medieval_skaramangion", "item:medieval_soft_campagi_shoes", "item:medieval_tablion_cloak" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Byzantine elite female",
            "Builder-facing medieval clothing outfit for Byzantine elite female.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_linen_kamision", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_soft_campagi_shoes", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_silk_dalmatic", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_skaramangion", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_maforion", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_tablion_cloak", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Abbasid common male outfit in the order izar, sirwal, turban, slippers, qamis,
    /// jubba. MedievalOutfit0058, 0061, 0062, 0065 and 0066 follow this same order for their first
    /// five slots, swapping only the specific keys.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0057()
    {
        // medieval_linen_izar here is shared with six other outfits in this class: 0058, 0059,
        // 0061, 0062, 0065 and 0066. Renaming that key means updating both the entry and its
        // "item:" string in all seven methods.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0057", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_cotton_sirwal", "item:medieval_linen_izar", "item:medieval_linen_qamis", "item:medieval_soft_leather_slippers", "item:medieval_wool_jubba", "item:medieval_wrapped_cotton_turban" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Abbasid common male",
            "Builder-facing medieval clothing outfit for Abbasid common male.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_linen_izar", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_wrapped_cotton_turban", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_soft_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_linen_qamis", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_wool_jubba", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Abbasid elite male outfit, matching MedievalOutfit0057 slot by slot. It keeps the
    /// linen izar first and uses fine silk or fine leather keys for the sirwal, turban, footwear
    /// and qamis, with medieval_fine_tiraz_robe where 0057 has the wool jubba. MedievalOutfit0062
    /// is this list plus one more entry.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0058()
    {
        // medieval_linen_izar sorts last in the dependency list because it is the only key here
        // not starting with "medieval_fine_", even though it comes first in the outfit list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0058", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_qamis", "item:medieval_fine_silk_sirwal", "item:medieval_fine_silk_turban", "item:medieval_fine_tiraz_robe", "item:medieval_linen_izar" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Abbasid elite male",
            "Builder-facing medieval clothing outfit for Abbasid elite male.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_linen_izar", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_sirwal", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_turban", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_qamis", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_tiraz_robe", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Abbasid common female outfit. It opens with sirwal, head veil, slippers and
    /// qamis, the same opening used by the other female outfits from here on, and places
    /// medieval_linen_izar last, whereas the male lists put it first.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0059()
    {
        // The three cotton keys sort as head_veil, qamis, sirwal because "h" < "q" < "s". The
        // outfit list orders them sirwal, head veil, qamis, which shows that the two lists follow
        // different orders.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0059", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_cotton_head_veil", "item:medieval_cotton_qamis", "item:medieval_cotton_sirwal", "item:medieval_linen_izar", "item:medieval_soft_leather_slippers", "item:medieval_wool_jubba" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Abbasid common female",
            "Builder-facing medieval clothing outfit for Abbasid common female.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_cotton_head_veil", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_soft_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_cotton_qamis", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_wool_jubba", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_linen_izar", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Abbasid elite female outfit from six keys, every one prefixed medieval_fine_,
    /// with no linen izar. It is the only outfit here listing both a fine silk veil and a fine silk
    /// turban, and the turban is its last entry.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0060()
    {
        // Among the four fine silk keys, alphabetical order gives qamis, sirwal, turban, veil, so
        // the turban string precedes the veil string here, while in the outfit list the veil comes
        // second and the turban sixth.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0060", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_qamis", "item:medieval_fine_silk_sirwal", "item:medieval_fine_silk_turban", "item:medieval_fine_silk_veil", "item:medieval_fine_tiraz_robe" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Abbasid elite female",
            "Builder-facing medieval clothing outfit for Abbasid elite female.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_fine_silk_sirwal", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_veil", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_qamis", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_tiraz_robe", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_turban", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Fatimid common male outfit: MedievalOutfit0057's list with medieval_cotton_qamis
    /// in place of medieval_linen_qamis and medieval_wool_burnous in place of medieval_wool_jubba,
    /// each in the same slot.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0061()
    {
        // medieval_wool_burnous sorts just before medieval_wrapped_cotton_turban ("wo" < "wr"),
        // taking the position that the wool jubba holds in 0057's dependency list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0061", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_cotton_qamis", "item:medieval_cotton_sirwal", "item:medieval_linen_izar", "item:medieval_soft_leather_slippers", "item:medieval_wool_burnous", "item:medieval_wrapped_cotton_turban" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Fatimid common male",
            "Builder-facing medieval clothing outfit for Fatimid common male.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_linen_izar", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_wrapped_cotton_turban", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_soft_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_cotton_qamis", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_wool_burnous", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Fatimid elite male outfit: MedievalOutfit0058's six entries in the same order,
    /// with medieval_fine_burnous appended as a seventh.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0062()
    {
        // The added medieval_fine_burnous sorts first in the dependency list ("fine_b" before
        // "fine_l"), so this list and 0058's differ at the front while the outfit lists differ
        // only at the end.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0062", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_fine_burnous", "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_qamis", "item:medieval_fine_silk_sirwal", "item:medieval_fine_silk_turban", "item:medieval_fine_tiraz_robe", "item:medieval_linen_izar" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Fatimid elite male",
            "Builder-facing medieval clothing outfit for Fatimid elite male.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_linen_izar", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_sirwal", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_turban", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_qamis", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_tiraz_robe", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_burnous", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Fatimid common female outfit: MedievalOutfit0059's list with the linen izar in
    /// the last slot replaced by medieval_wool_burnous. It is the only outfit here with both a wool
    /// jubba and a wool burnous.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0063()
    {
        // "item:medieval_wool_burnous" precedes "item:medieval_wool_jubba" because "b" < "j". This
        // is the reverse of the outfit list, where the jubba is fifth and the burnous sixth.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0063", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_cotton_head_veil", "item:medieval_cotton_qamis", "item:medieval_cotton_sirwal", "item:medieval_soft_leather_slippers", "item:medieval_wool_burnous", "item:medieval_wool_jubba" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Fatimid common female",
            "Builder-facing medieval clothing outfit for Fatimid common female.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_cotton_head_veil", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_soft_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_cotton_qamis", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_wool_jubba", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_wool_burnous", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Fatimid elite female outfit: MedievalOutfit0060's list with medieval_fine_burnous
    /// in the last slot instead of medieval_fine_silk_turban. All six keys again start with
    /// medieval_fine_.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0064()
    {
        // The dependency list runs from medieval_fine_burnous to medieval_fine_tiraz_robe. Its six
        // strings correspond one to one with the six outfit entries, just sorted.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0064", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_fine_burnous", "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_qamis", "item:medieval_fine_silk_sirwal", "item:medieval_fine_silk_veil", "item:medieval_fine_tiraz_robe" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Fatimid elite female",
            "Builder-facing medieval clothing outfit for Fatimid elite female.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_fine_silk_sirwal", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_veil", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_qamis", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_tiraz_robe", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_burnous", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Seljuk / Ayyubid-Mamluk common male outfit with seven entries. It keeps
    /// MedievalOutfit0057's izar, sirwal, turban and linen qamis in their slots, with
    /// medieval_ankle_leather_boots in the footwear slot, then adds medieval_seljuk_caftan and
    /// medieval_felt_turkic_cap.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0065()
    {
        // medieval_ankle_leather_boots sorts first and medieval_felt_turkic_cap third, between
        // cotton_sirwal and linen_izar, even though the cap is the last outfit entry. The " / "
        // and hyphen in the label carry into the description unchanged.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0065", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_ankle_leather_boots", "item:medieval_cotton_sirwal", "item:medieval_felt_turkic_cap", "item:medieval_linen_izar", "item:medieval_linen_qamis", "item:medieval_seljuk_caftan", "item:medieval_wrapped_cotton_turban" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Seljuk / Ayyubid-Mamluk common male",
            "Builder-facing medieval clothing outfit for Seljuk / Ayyubid-Mamluk common male.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_linen_izar", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_wrapped_cotton_turban", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_ankle_leather_boots", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_linen_qamis", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_seljuk_caftan", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_felt_turkic_cap", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }

    /// <summary>
    /// Builds the Seljuk / Ayyubid-Mamluk elite male outfit: MedievalOutfit0058's list with
    /// medieval_high_leather_boots in the footwear slot and medieval_fine_seljuk_caftan inserted
    /// sixth, before the tiraz robe, for seven entries.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0066()
    {
        // medieval_fine_seljuk_caftan sorts ahead of the fine silk keys because "se" < "si".
        // medieval_high_leather_boots and medieval_linen_izar follow medieval_fine_tiraz_robe at
        // the end, since "h" and "l" sort after "f".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0066", "outfits", new List<string>() { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string>() { "item:medieval_fine_seljuk_caftan", "item:medieval_fine_silk_qamis", "item:medieval_fine_silk_sirwal", "item:medieval_fine_silk_turban", "item:medieval_fine_tiraz_robe", "item:medieval_high_leather_boots", "item:medieval_linen_izar" }, ItemSeederOwnershipPolicy.ExternalManual, CatalogueReadiness.Planned, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", new List<string>()),
            "Medieval Seljuk / Ayyubid-Mamluk elite male",
            "Builder-facing medieval clothing outfit for Seljuk / Ayyubid-Mamluk elite male.",
            new List<CatalogueOutfitItem>() { new CatalogueOutfitItem("medieval_linen_izar", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_sirwal", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_turban", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_silk_qamis", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_seljuk_caftan", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, ""), new CatalogueOutfitItem("medieval_fine_tiraz_robe", null, null, null, OutfitTemplateItemPlacement.Everywhere, null, "") }
        );
    }
}
