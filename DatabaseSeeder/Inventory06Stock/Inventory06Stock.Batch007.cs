/*
 * Supplies a fixed table of 40 manifest entries, all describing craft recipes, through a single
 * static method on the partial Inventory06Stock class. Nothing is read or computed at run time:
 * each call to Batch007 evaluates one collection expression of ItemSeederManifestEntry constructor
 * calls and hands the result back as a read-only list. The class is static and keeps no fields, so
 * calls need no set-up and no particular order, and repeated calls produce equal content.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Builds a new collection on every call, so a caller that changes nothing can call it
    /// repeatedly, and one call's result shares no state with another's. The IReadOnlyList return
    /// type gives callers indexing and Count but no way to add or remove entries through it. The
    /// result is never empty: it always holds the same 40 entries in the written order, with the
    /// first at index 0 being the radiating bronze warehouse gate and the last at index 39 being
    /// the long wooden pitchfork.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch007()
    {
        // Every entry uses "craft" as its first argument, "crafts" as its third and
        // ItemSeederOwnershipPolicy.Assigned, and lists exactly one "item:"-prefixed reference.
        // The era tags come in three forms: 30 entries carry both "earlymodern" and "renaissance",
        // three carry only "renaissance" (the wardrobe, the bookcase and the vessel rack), and the
        // last seven carry only "antiquity". The entries run in ordinal order of their second
        // argument, which is why every "Carpentry and joinery/" name comes before the "Carpentry/"
        // names, since a space sorts before a slash. Each entry ends with a 64-character
        // hexadecimal string that cannot be derived from anything in this file.
        return
        [
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build radiating bronze warehouse gate", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_warehouse_gate_135"], ItemSeederOwnershipPolicy.Assigned, "07dd4ab43fcceac62de7401793e2873445cdc6e7eb26546bb18f71ee3d6c3bc9"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build radiating pine door leaf", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_panel_door_127"], ItemSeederOwnershipPolicy.Assigned, "8f5427866a0843e0c1b3f31e90b8295c77d7196723ce19d25b886d24f46f8200"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build radiating teak lockable door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ryu_lockable_door_364"], ItemSeederOwnershipPolicy.Assigned, "5fcfbeb82e90ce10b62aded13cf1fbe7b827c063dd9163fba55397f514e95dda"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build radiating wood secure door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_sem_secure_door_340"], ItemSeederOwnershipPolicy.Assigned, "e6534e67555c401653eaaaa9ee9ac1b7030b0f18a2184ca30a432180f7625907"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build radiating wrought iron metal grille pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ryu_grille_372"], ItemSeederOwnershipPolicy.Assigned, "84e789c5765f02c9e596ed2e0e24c4a7391247a1c0c91fa40507ea826088ec8a"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build reed oak door leaf", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_hre_panel_door_77"], ItemSeederOwnershipPolicy.Assigned, "466241ce2da214c24364de0116ec54babef8b4c6a46eec9c1e2b847d77d12042"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build reed pine lockable door", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_nba_lockable_door_87"], ItemSeederOwnershipPolicy.Assigned, "e4ed7ffab310370a2a7c80d373f019f00a913180dd655482d2dd66f6926a6ff7"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build rosette bronze lattice gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_and_lattice_gate_634"], ItemSeederOwnershipPolicy.Assigned, "0fe691bc43e3adcb55c21f07d62fc2001ae5f9e7842cf99d3a744f42d24a877d"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build rosette oak shuttered opening", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ib_shutter_62"], ItemSeederOwnershipPolicy.Assigned, "6d45ed8025b786f932e7439912ffd7562fffdb35e90d7232435bf1a91cc9b5d1"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build rosette pine service hatch", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_mes_hatch_545"], ItemSeederOwnershipPolicy.Assigned, "908a2fa4c49e7ed3b89588088953b05b029cb5e48a6a553670095affb9159b95"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build rosette teak door leaf", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_sai_panel_door_463"], ItemSeederOwnershipPolicy.Assigned, "070eaecd2774258d6c0df74098fb0995197b136eaf776cf3fff1c076dba28558"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build rosette teak screen door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:preindustrial_door_screen_48"], ItemSeederOwnershipPolicy.Assigned, "d7f5aa604fb77dedad6de8b39d9d5a08918a22b24afe7f2750b662110add7b2d"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build shell oak shuttered opening", "crafts", ["earlymodern", "renaissance"], ["item:preindustrial_door_shutter_47"], ItemSeederOwnershipPolicy.Assigned, "ce191a740fce45029fb36edfe25a8043e3ccd9d91411fc00cd6976fa9854aaf6"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build shell teak door leaf", "crafts", ["earlymodern", "renaissance"], ["item:preindustrial_door_panel_door_15"], ItemSeederOwnershipPolicy.Assigned, "4b17c64cdf5a4fb4d24f8317169b9cf8aabb6d007baca6f6a19eb7afefc5e725"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build shell teak screen door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mca_screen_614"], ItemSeederOwnershipPolicy.Assigned, "dbc0d536846c4fe536c2d3b2cd7f7005776508de513000ed808ba088f12f3d8b"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build shell wrought iron lattice gate pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_aca_lattice_gate_427"], ItemSeederOwnershipPolicy.Assigned, "86942c8d5de731bef0fc526ec761a6fd018e23e77c6c5294ec602bf2ffa639db"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build shell-inlaid bamboo two-door wardrobe", "crafts", ["renaissance"], ["item:renaissance_furniture_msea_two_door_wardrobe_01"], ItemSeederOwnershipPolicy.Assigned, "104f7fece08019d07119f681f36a539fe2a62e63f78851ee89333220b0533fba"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build star bamboo screen door pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_screen_34"], ItemSeederOwnershipPolicy.Assigned, "e088e4d7c5742842dd9ec69e41d384bef5fc3325f2ef44eeca7a7d3171e97de1"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build star brass barred barrier pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_rse_barrier_488"], ItemSeederOwnershipPolicy.Assigned, "1b9cbf4bb361e073c44fb0d33f24f1391d79f9bfc4f4a8be1319ea7cebeb3b8e"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build star oak garden gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_gb_garden_gate_48"], ItemSeederOwnershipPolicy.Assigned, "6ed9d227f023fd030f5b7f379b42bc1bb5d4ff603480d60ac372c8f496d191f4"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build sunburst oak shuttered opening", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_col_shutter_649"], ItemSeederOwnershipPolicy.Assigned, "a2ad26fe0abd0396dec337c6a2ca8b1f5b1079fb85e01e5fb444ac942b1a991f"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build sunburst wrought iron courtyard gate pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_courtyard_gate_64"], ItemSeederOwnershipPolicy.Assigned, "31490626de2420ed6865eee429473a15b21677e0fc88a072cbbcb1d0c24315ba"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build tall municipal record bookcase", "crafts", ["renaissance"], ["item:renaissance_furniture_civic_guild_municipal_bookcase"], ItemSeederOwnershipPolicy.Assigned, "0232e9cb87394ed983cdf5f250f076d1ef545247da25f8536b3ab156b65cc4fb"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build tiered bronze-vessel rack", "crafts", ["renaissance"], ["item:renaissance_furniture_southeast_asian_port_bronze_vessel_rack"], ItemSeederOwnershipPolicy.Assigned, "7ea0ec4bd7bce5479c6b2b5f8cc9073c36ee8f01e817e2c1903a48040bbf0b0e"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build vine cedar courtyard gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_gmt_courtyard_gate_673"], ItemSeederOwnershipPolicy.Assigned, "01490963a9b216dc1c69733c4ab1919648e7cf423679f59956fa5a16b5f0b65c"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build vine cedar warehouse gate pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_warehouse_gate_107"], ItemSeederOwnershipPolicy.Assigned, "821a03d67cc5cbe06df6f80dc05d601a0578c90e2c949185bb2b920ae249d46e"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build vine oak door leaf", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_eal_panel_door_267"], ItemSeederOwnershipPolicy.Assigned, "cd89b8d13f8de1af190de608ff16fe70ec679b76caef1f195b62b1272d35cc81"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build vine teak shuttered opening pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_pip_shutter_201"], ItemSeederOwnershipPolicy.Assigned, "d5359df90f54185ce24e29008c58516b3885db04bf21def2a8bbd263a723fe1b"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build water-wave cedar lockable door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_ott_lockable_door_185"], ItemSeederOwnershipPolicy.Assigned, "d764a977cc54134d61307fc2103ece893e21bed77ec0f07ff39fa43d9792e1f7"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build water-wave oak braced door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_sai_braced_door_450"], ItemSeederOwnershipPolicy.Assigned, "f9f2b4e5bf713d2d589e5e8605325554a73e0ef124fac74384f3ad6b2a8b0f3e"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build water-wave wood braced door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_and_braced_door_629"], ItemSeederOwnershipPolicy.Assigned, "ec6ee1669b2fe6b9410c7738345b5a7fa71f06e27bbbffd70cfdc46cd6eebfaa"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build water-wave wrought iron courtyard gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ib_courtyard_gate_65"], ItemSeederOwnershipPolicy.Assigned, "82d68f5fa87654e7c4e58b691d0b3accd018a41d50f5fa6b2505fd22f67796f2"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build water-wave wrought iron warehouse gate pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_warehouse_gate_401"], ItemSeederOwnershipPolicy.Assigned, "f320a1f17cf3108b3d2f4999ab32ae2f9f87a8fa3e6604c2eeba9117e92a12ce"),
            new ItemSeederManifestEntry("craft", "Carpentry/build wooden hive stand", "crafts", ["antiquity"], ["item:antiquity_wooden_hive_stand"], ItemSeederOwnershipPolicy.Assigned, "d3563d51fafe05a5f07f575ace8f46080f2b5e4b46f6e49e46b397562d901b1b"),
            new ItemSeederManifestEntry("craft", "Carpentry/make cypress storage cupboard", "crafts", ["antiquity"], ["item:antiquity_cypress_storage_cupboard"], ItemSeederOwnershipPolicy.Assigned, "815acbeb7acec4f111ece3759a5ba203072151ca17b8b1572b7fcea5f79998bf"),
            new ItemSeederManifestEntry("craft", "Carpentry/make inlaid luxury table", "crafts", ["antiquity"], ["item:antiquity_inlaid_luxury_table"], ItemSeederOwnershipPolicy.Assigned, "44202efd26c7894bc3094dd4b86ac450dca49ae8a43048660c3a2b425b194bdb"),
            new ItemSeederManifestEntry("craft", "Carpentry/make leather-seated camp stool", "crafts", ["antiquity"], ["item:antiquity_three_legged_camp_stool"], ItemSeederOwnershipPolicy.Assigned, "07fcd5677d59eb10c1b6b8154ace0044a9a1147a6ea31cd8585f2ba4cb66a4b8"),
            new ItemSeederManifestEntry("craft", "Carpentry/make lockable cedar panel door", "crafts", ["antiquity"], ["item:antiquity_lockable_cedar_panel_door"], ItemSeederOwnershipPolicy.Assigned, "e186dd2e4a2e541eaff5109a23eaccc7fb2eddf496d5a160891e88f0aa7911dd"),
            new ItemSeederManifestEntry("craft", "Carpentry/make lockable fortified gate", "crafts", ["antiquity"], ["item:antiquity_lockable_fortified_compound_gate"], ItemSeederOwnershipPolicy.Assigned, "a9783fc8b15889df89b5364b968dbd217e09f4a5dd981f3520e3506faad0b455"),
            new ItemSeederManifestEntry("craft", "Carpentry/make long wooden pitchfork", "crafts", ["antiquity"], ["item:antiquity_food_pitchfork"], ItemSeederOwnershipPolicy.Assigned, "a8a99445d33929bd53fdf5a7f7264cdc0813579c8644c3e0ca9546df1a0121fa")
        ];
    }
}
