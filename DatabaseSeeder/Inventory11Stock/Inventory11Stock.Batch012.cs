/*
 * Builds a fixed list of crafting manifest entries, each tying one crafting name to exactly one
 * "item:" reference. Every entry passes "craft" as its first argument, "crafts" as its third, and
 * ItemSeederOwnershipPolicy.Inherit as its ownership policy. The entries differ only in the name,
 * the era tags, the item reference and a trailing hex string. Nothing is read or stored between
 * calls: Batch012 keeps no state, so it can be called in any order and any number of times, and
 * each call rebuilds the same values from literals.
 */
namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Takes no input and cannot return null or an empty list. Each call allocates a new array and
    /// new entry objects, so a caller that casts the result back to an array and changes it does
    /// not affect later calls. The name strings are passed verbatim, including the "$motif" and
    /// "$shape" tokens in two jewellery names and the bracketed tokens ending the household
    /// furniture names. For example,
    /// "[craft_industrialised_household_furniture_storage_0035_compact_chest]" is its item
    /// reference's id with "craft_" in front. The era lists differ by group: one tag for the first
    /// nine entries, four for household furniture, three for jewellery.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch012()
    {
        // The bracketed era and item lists are C# collection expressions, so they become whatever
        // collection types the ItemSeederManifestEntry constructor declares for those parameters.
        // The entries sit in ascending ordinal order of their name strings. For example, "$motif"
        // and "$shape" come before "amber" because '$' sorts before letters, and "amber bead"
        // comes before "amber-faced" because a space sorts before a hyphen. The trailing hex
        // string of each entry is copied through exactly as written, so editing an entry's other
        // fields leaves its hex string unchanged unless it is edited too.
        return new[]
        {
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make pouch of lead balls",
                "crafts",
                [
                    "renaissance"
                ],
                [
                    "item:renaissance_military_lead_ball_055"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "6b6e48732c74a2faa9a3dd833c0f47eba576517dc3d318ac3f51311ce7b7f9e0"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make sealed rosewater transport jar",
                "crafts",
                [
                    "renaissance"
                ],
                [
                    "item:renaissance_trade_persianate_court_rosewater_transport_jar"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "43f657768973bf6becd8d5faeed6a6d7bea5a5abf467fd02b2c653df374e7162"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make slatted lacquer glass-front cabinet",
                "crafts",
                [
                    "renaissance"
                ],
                [
                    "item:renaissance_furniture_jpn_glass_front_cabinet_02"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "d02dc5e01952adde2c039fefee888cd2209b664e60add3ecd29a14ee030bab93"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make small medicine-gourd sling",
                "crafts",
                [
                    "renaissance"
                ],
                [
                    "item:renaissance_personal_steppe_caravan_medicine_gourd_sling"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "7bcad1691eb3cb3339363b93592dfcbfe16640f909f4b1a272b62f86edd2e4e7"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make small star-pierced boxwood helmet-and-cuirass stand",
                "crafts",
                [
                    "renaissance"
                ],
                [
                    "item:renaissance_furniture_iba_helmet_cuirass_stand_03"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "e30c5a81ad62c969bec84a5e4269034bce8e95c6e9589c4d11496618074fa33a"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make stiff bark-paper codex satchel",
                "crafts",
                [
                    "renaissance"
                ],
                [
                    "item:renaissance_personal_mesoamerican_market_codex_satchel"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "ebe375337aae454b1a114e68722ebcd14c14967f9adf88d00638ea43ecfc0cbd"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make woven rattan shield",
                "crafts",
                [
                    "renaissance"
                ],
                [
                    "item:renaissance_military_rattan_round_shield"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "142f2d6c057b17a24331c0eb036b7f5dfd7f49b54c20fb18a8f3d352ee2bee20"),
            new ItemSeederManifestEntry(
                "craft",
                "Glassworking/make blue glass head amulet",
                "crafts",
                [
                    "antiquity"
                ],
                [
                    "item:jewellery_blue_glass_head_amulet"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "b6a30c48efdd3bf4c626628b631bc5b8223f17960a4be09f3619fa385e029c13"),
            new ItemSeederManifestEntry(
                "craft",
                "Glassworking/make blue glass ram amulet",
                "crafts",
                [
                    "antiquity"
                ],
                [
                    "item:jewellery_blue_glass_ram_amulet"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "61fa3c022e2641ff0d67af51578b0fdb49bb11b5f8688cf73b71bf1c0a07309f"),
            new ItemSeederManifestEntry(
                "craft",
                "Household furniture and storage/make compact cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0035_compact_chest]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_household_furniture_storage_0035_compact_chest"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "3d4d49b2b4d0a6e91ca0a9bbfca479705a1ceef27a0570675060f0b6dfd0e897"),
            new ItemSeederManifestEntry(
                "craft",
                "Household furniture and storage/make folding oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0051_folding_stool]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_household_furniture_storage_0051_folding_stool"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "b59e779b86fae58b0f981242633e681b6b2ff5dc521839043d3686a68c2d86ff"),
            new ItemSeederManifestEntry(
                "craft",
                "Household furniture and storage/make heavy-duty mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0037_heavy_duty_scrap]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_household_furniture_storage_0037_heavy_duty_scrap"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "43e5f48cef9bec97874ed7f8dab2b18dd5ee35d1f4f99bf4bdf2b6ffc942a134"),
            new ItemSeederManifestEntry(
                "craft",
                "Household furniture and storage/make institutional mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0091_institutional_bedstead]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_household_furniture_storage_0091_institutional_bedstead"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "9a7979f21e65f01feb7c9bd3f8ebe66ff83c1b34ad87ad9a5c120b4a16a90eaa"),
            new ItemSeederManifestEntry(
                "craft",
                "Household furniture and storage/make plain cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0002_plain_chair]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_household_furniture_storage_0002_plain_chair"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "9571e10f3cffb97cd1556cf06d68e908f38324d139af46e803018022083ccbc5"),
            new ItemSeederManifestEntry(
                "craft",
                "Household furniture and storage/make precision oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0132_precision_bench]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_household_furniture_storage_0132_precision_bench"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "5e8158a283662447ef74d0490345186ebf7a3fe390cb526f1afb0d5ec0a459df"),
            new ItemSeederManifestEntry(
                "craft",
                "Household furniture and storage/make reinforced cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0017_reinforced_cabinet]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_household_furniture_storage_0017_reinforced_cabinet"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "f4a5c08dbba8af10b5f383849c43caf43c61314e3e1606a967b8f8cb7a1bbc43"),
            new ItemSeederManifestEntry(
                "craft",
                "Household furniture and storage/make reinforced oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0024_reinforced_bench]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_household_furniture_storage_0024_reinforced_bench"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "665891894e8a05757c86dddde254bbec80cf442a2cf9f3993e66a91a23f61745"),
            new ItemSeederManifestEntry(
                "craft",
                "Household furniture and storage/make service cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0116_service_washstand]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_household_furniture_storage_0116_service_washstand"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "d7a1c434421685ba2157157e6582757bdf0d624e827b06be14063312e04b220e"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make $motif silver ring",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_ring_motif_silver_ring"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "ff974c1c60720ebc03fa40a87969c3e118c30a1d55b7803dfc38fb4d39e487c0"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make $shape gem ring",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_ring_shape_gem_ring"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "165a0b8b020cbc55cf8190926abc2decec69394cdf3c1f495d398a47d3266d31"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make amber bead earrings",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_ear_pair_of_amber_bead_earrings"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "e0bd6c6ae0f38c0d8ae6d6e1419f5a0ca2134563c945d5c88e1a2d4369f7d2a1"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make amber-faced brooch",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_brooch_amber_faced_brooch"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "3db64303e2824f38065198306f360707165288185d41a32f80352740ffd8ef3e"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make blue faience bangle",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_limb_blue_faience_bangle"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "7629d65f7673a83ad19a08563c7e93055aebd1199590379548bafd84956030fe"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make braided hemp anklet",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_limb_braided_hemp_anklet"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "613c43fe64c8134334948dfa63bc19481ca8f5b461e0afebeef366eb7ca468c6"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make carnelian earrings",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_ear_pair_of_carneliearrings"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "55128dede7f4318b89a04490362fbc2d387d9336074326fffc86d27f08e9ccfe"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make copper wire bracelet",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_limb_copper_wire_bracelet"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "7563e656edc1a7bb31e37e6e72127bae0581e1fabed411d2d7ecbff0d3a4bba2"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make cowrie shell anklet",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_common_cowrie_shell_anklet"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "2b26dd99d9e70c375c55b5d12849dc51dcfc8d1facd78d811c72ca0c9888a25d"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make dried lotus garland",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_garland_dried_lotus_garland"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "c18052a4aefc2b75acb29f4dc26ec8196bfc4a3618553f21032486e787bc3196"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make enamel disc brooch",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_brooch_enamel_disc_brooch"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "c142803c9dad8f33bb494290232f103726d4b0918b68518f7d11871daf1c0b86"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make fresh blossom head garland",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_head_fresh_blossom_head_garland"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "7df52e4adefe514b8fea465a4715aceede2c34a951eb13223d52a938b928a6e4"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make fresh laurel wreath",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_garland_fresh_laurel_wreath"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "cd05380630ee9910f78ef5b5540011ecd7f7861b5ced7259bbda7a6e0fda68da"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make fresh marigold garland",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_garland_fresh_marigold_garland"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "b5379fc507853589d64a0f52aa2df4558bb9ff62dd60ace8e1c3169a455801fe"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make gilded bronze badge",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_badge_gilded_bronze_badge"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "d335f672a9a24919b4ec208dd92a6a46a3f6af4ef2731b24142dd07b0dcd588b"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make gold hair ornament",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_head_gold_hair_ornament"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "a3473be6f07f20aa2f429e941df12814a1c82500caf7d969fe733b109cd1fe8c"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make jade court hairpin set",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_elite_jade_court_hairpin_set"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "9d4fd2dbc3e7771905bbbfe31ee13beb13f18e9adf49acad89d21e8bf2505e2d"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make jade thumb ring",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_ring_jade_thumb_ring"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "ebd8db19b2a84b7293d66ea6fa981660b6ef8c3c5a65f8dc10b43b4673148c7e"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make jasmine head garland",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_head_jasmine_head_garland"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "106aa057e2a42524db1ac1bf8737050bb9fdf72cd00e670bb3901cd957c2e893"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make paired gold bangle set",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_limb_paired_gold_bangle_set"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "7f40d36f48ab28a9fdc948da5fe8cb79d46513c28b37a7df9aca3865c0cc3406"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make plain merchant signet ring",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_ring_plain_merchant_signet_ring"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "ea79b77fb21f4aefd127f7fedbd634e25484a93fc1b565d72cf80a6dde45b2de"),
            new ItemSeederManifestEntry(
                "craft",
                "Jewellery and Devotional Goods/make set of gilded belt plaques",
                "crafts",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:medieval_jewellery_waist_set_of_gilded_belt_plaques"
                ],
                ItemSeederOwnershipPolicy.Inherit,
                "e137d179fcf031a03b7f08ac198438fc5e61a1655a77ed0afb723dce0f2b8aad")
        };
    }
}
