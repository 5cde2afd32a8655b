/*
 * Supplies a fixed batch of forty item entries for the database seeder as a read-only list. Every
 * entry has the same seven-argument shape: the kind "item", a key, a category, a list of era tags,
 * an empty collection, the default ownership policy and a 64-character hexadecimal string. The
 * method takes no input and touches no shared state, so calls can come in any order and each one
 * yields the same contents.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// Its whole result is the literal list below, so changing this batch means editing that list
    /// directly. Each call runs the constructors again and so builds new entry objects. Returning
    /// IReadOnlyList gives callers indexed access and enumeration but no Add or Remove through this
    /// type, so consumers are not expected to change the batch in place.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch061()
    {
        // The entries sit in ascending ordinal order of key: the jewellery keys first, then the
        // single joseon key, then the medical and military keys. Within the jewellery group they
        // are sorted by the short segment after "jewellery_" and then by item name, so
        // "msea_hairpin_402" comes before "msea_prayer_cord_414". A new entry placed by its key
        // keeps this order. Every entry except the padded winterhood uses category "renaissance"
        // with the one tag "renaissance". The winterhood uses category "outfits" with four era
        // tags, which shows that category and tags are set separately for each entry. In all forty
        // entries the fifth argument is empty and the policy is Default.
        return
        [
            new ItemSeederManifestEntry("item", "renaissance_jewellery_msea_hairpin_402", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "dcec9c900269f85aa13ea8ce09249e1c956c5c35b47ddfdae8e74ca4deea4d25"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_msea_prayer_cord_414", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "0a06c528366ba0496ca41b6f37ed09d75365f466636f42eaa456b83798ac13dc"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_msea_waist_chain_405", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "a7d49103b563bb826edd195b02b0aeadba3809e145ff74a575050611dca2d4be"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_nac_pendant_663", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "b316fc16eafbcbe1bcc1ec4b0412e2a1e18a5decfc31086e26f6532fa1a016a4"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_nba_bead_necklace_94", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "4775b230a7574d84122989547ea6cfa19f5276cda2c0ed09ea584b0129f0ff6b"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_nba_devotional_badge_113", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "47541ac72700b393cf934e7d8a97b72e0a4edb59418b7dbb2de43a34726a7522"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_nba_incense_holder_118", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "484f52ad486874788c03fe999ce04367594c1a5083efb8478d59a6247f6c3c0b"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_nba_prayer_cord_114", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "060329b922cba70d8c2a867ac7bba8f0dc133cb99f89ee98cb2a637701b8f56f"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_nba_waist_chain_105", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "72096e87470cf224706bc144deed90d9add90a8a2746c94da02463be5febb56a"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_ott_pendant_183", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "1f799708fb474cfbf0c043134483ac4e2ba056192fbaa6fa94a6f7da9062e59f"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_pip_belt_ornament_226", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "d906d8dfca14e9ea3d6866a5d2236a78c9146f78f6b2a22dceac22a56aeb9286"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_pip_wreath_230", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "dad3365d3966b50c74ef054935b9196fba44da9f3aed725c7af758d48c533218"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_rse_anklet_518", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "4051d143db482772f15ff52d3301afb4de2312761e9e5de534f164967358766b"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_rse_chain_necklace_515", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "75f33a28f6bf33fc576c9168f6cb66b3346c613a0b8bf08d4645669dd4a34d08"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_rse_scripture_box_536", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "e93d5dbef4362f3c5671f6a0ae775d3a6108948fd50bfd4f0cd0282dfa9e7d7a"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_earrings_489", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "c9f55ff1ff17fd0134f52926a390b2b7e9892d7a12a6be11094becca9d8e8c58"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_torc_499", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "8cc5b82a29b7d2e1c2c1fdd081099fad8592104e73c74248d60e25f10536010b"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sas_prayer_beads_261", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "d8ddea458d264af4017c79881a559d0cf9efa3500d62e03e6409be280c49bd4c"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sas_torc_259", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "90384a1d6952a45daaa67109a10a3b8e558c187dbad7b24223a389eeb9c6c12c"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sem_portable_panel_389", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "1abf8f230fe9b67f0866989a5bd8f8d92229a38aaf2cd57baa849459f9f9e3fd"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sem_scripture_box_386", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "a997b8f7f7dbcd8a61e94baaa36c7a2bad8045b8d7308efe3095dc70cd4dbe27"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sem_temple_ring_378", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "dc1a88999515753fbc43e40a48a7b3dc1643230053eae98d6620e2b01ff2a635"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_stp_processional_ornament_450", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "85c0dbf6ae1a0cc3eaba295cbc1e6ff9cbe930c4179be45710e2895516f55857"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_wer_devotional_medal_22", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "d506b3c36eb31ca12ea31c15090d734adab34a894a2ff4ba686d754e1c166917"),
            new ItemSeederManifestEntry("item", "renaissance_joseon_padded_winterhood", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Default, "57e15d1191d8cfb1869fd22620f43988776e13c814bfcbf6c8a97d7e0dee9851"),
            new ItemSeederManifestEntry("item", "renaissance_medical_ginger_stock", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "8d9af522f4fdcfbc8b408c5f1b10930a0a624d207dfb2a98c9b53a1d3ad834e6"),
            new ItemSeederManifestEntry("item", "renaissance_medical_nested_weight_set", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "fabcb03bac8e042e5d4f662bd737095874a7eeeca1159c913472862527bc7dca"),
            new ItemSeederManifestEntry("item", "renaissance_medical_rosemary_stock", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "3b11152db4c7a98ed1f0ed64860f46f03e0d22ec8407c3d88f9e2f6519762418"),
            new ItemSeederManifestEntry("item", "renaissance_military_bamen_japanese", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "170b81736f3a196020fd2b0472121e98d777ac8289b37f86fde3ec09ca10d4f8"),
            new ItemSeederManifestEntry("item", "renaissance_military_barding_criniere", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "337546cbac4f23cbe2df4968ae7ba01ee1f675f88f0b859b64228bf0d10bff17"),
            new ItemSeederManifestEntry("item", "renaissance_military_billhook_war_bill", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "c0b5d1c38a1ac74c4fc7f3fd2da4d9d4fbb62e1f0fcd4ee20d31706f8c17eb8b"),
            new ItemSeederManifestEntry("item", "renaissance_military_coat_of_plates", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "f92a488f0506fd2a7cf12696aa8ae2f8de6353d67e7cf6f30de0050568f44dc9"),
            new ItemSeederManifestEntry("item", "renaissance_military_east_asian_repeating_crossbow", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "11b6a9a7b5f197a8c0588393cf0ff334aacf0c53747e881821c4cc2dfa80e06f"),
            new ItemSeederManifestEntry("item", "renaissance_military_falconet_bronze", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "e08ef98574e278f7187d521cb9f4f30bda2a2105bd5946f618050096cba56ff1"),
            new ItemSeederManifestEntry("item", "renaissance_military_kote_japanese", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "a864bba3d53f4d76b30efc87d09528fc62e5879902a95927b199f4af4fa9f9ba"),
            new ItemSeederManifestEntry("item", "renaissance_military_main_gauche_ridged", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "61c1aab98b3b06e4b43a4e10354898ccbbbd00f63927fd2ae541dc89a7a53cc0"),
            new ItemSeederManifestEntry("item", "renaissance_military_sabatons_lamed", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "d3e1329d4191eb48e60aacd15e87ec921147d11c91f7545adfe552f1051b5bb4"),
            new ItemSeederManifestEntry("item", "renaissance_military_safavid_helmet_turban", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "e0d0a2754db338710e0e333e599ccebb6c93c450b7ec1282e6ede23e262b0eab"),
            new ItemSeederManifestEntry("item", "renaissance_military_suneate_japanese", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "ebedd36497dfde28cd2d709337257ac1f38074aefed781949fbbdcb26c062571"),
            new ItemSeederManifestEntry("item", "renaissance_military_vambraces_fluted", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, "6d8159bbda748779f34c96333b9dd91e77034a6e40699717c21e3b2a31bfb0bc"),
        ];
    }
}
