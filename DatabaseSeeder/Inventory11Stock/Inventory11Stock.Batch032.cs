/*
 * Supplies one fixed batch of seeder manifest entries for item records, all belonging to the
 * earlymodern module. Batch032 takes no input and reads or writes no shared state, so it can be
 * called any number of times and in any order. Each of the 40 entries uses the same Kind, Module,
 * single-element Eras, empty Dependencies and InsertOnly ownership policy, and they differ only in
 * Key and in the trailing string argument. Keys appear in ascending ordinal order, with the two
 * household entries ahead of the jewellery entries.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Builds the batch from literals on each call, with no caching. Every entry passes its last
    /// argument positionally after six named ones. C# allows that only because each named argument
    /// sits in its own parameter position, so moving any named argument out of place makes the
    /// trailing string a compile error. Entries are sorted by the whole Key string, not by the
    /// numeric suffix. For example, gmt_badge_717 comes before gmt_pendant_703 because 'b' precedes
    /// 'p', and mrd_chain_necklace_265 precedes mrd_ring_261. All 40 Keys are distinct. New entries
    /// would keep the order if inserted at their sorted position.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch032()
    {
        // The bracketed collection expression is converted by the compiler to the declared
        // IReadOnlyList return type, and each target-typed new(...) creates an
        // ItemSeederManifestEntry. Eras uses a nested collection expression, built separately for
        // each entry and converted to the parameter's declared collection type.
        // Array.Empty<string>() returns one shared zero-length array, so every entry receives the
        // same Dependencies instance. Because that array has no elements, there is nothing in it
        // to modify. None of the entries names a dependency, so their order in this list is not
        // constrained by dependencies among them. The comma after the last element is permitted
        // and changes nothing.
        return
        [
            new(
                Kind: "item",
                Key: "earlymodern_household_coffee_pot",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"50624886a29c87a23c8ca20934d011a468da611ec90098b710432ccd8eddbb9c"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_household_snuff_box",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"c9a81fe9a5b9889d5df2d4c422f4f7836283ff4cb7d5430672ae2a7e70e42659"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_bra_torc_599",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"c5c5d83aaf4fa46ba5a8bc018b30991231dc77950b24191e453a300ca20422fd"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_eth_bracelet_526",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"3c8cf5b4a19f288f985d55a048925276e610a2d051255276128aa606421e7173"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_fr_brooch_10",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"1483708b1b131fe6be6d7abd6c33269b72a9e767df858acf5879c1029586fc55"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_gb_anklet_48",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"9858e8c26b4f900ea2f0159cbe4fe16cffd933e99eeee7eadf19ff6ecd39c6c5"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_gb_temple_ring_58",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"e8af1dfe6318901e2d1ae08fa6926021d0f9db64f0c67aadd2e9a68b8cbb8b53"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_gmt_badge_717",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"411c46eb786be8b691aab177731f48c92869758dd0aa6e3002974bcc085c4b25"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_gmt_pendant_703",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"eea8ebfa2d4b61164bdee8fca5397718bb2933f3a3fc9780b74acd6b4c9ed8fa"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_ias_belt_ornament_456",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"99281376d65271e157d15d1baad583b8181d8af7025562473b249c992895646b"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_ias_pin_451",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"73a1dc1a4ccbdbfb5ff6557c4d13384aeb85fa5123fafd4ac1f132db4e4963ac"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_ias_signet_ring_442",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"3469193cff9cc40eeccb9b1ef195f0141d5d753d2832981df8f7e2eb019454e9"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_ias_temple_ring_458",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"b184bdc4bc3b12d09b61c04fa29e3b4aaf73b6c4deb5f4e8bc889debf44928e7"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_ib_wreath_80",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"2bffffb14ccfd5084e5779357360020c28bc385f9ba9f8544045167fe93cb30b"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_ina_earrings_629",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"0eab04231428b1a1a084c5e72d153449cb1d244586dd347a0fa6e31e1b433b7e"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_jos_badge_357",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"9e44e249824e6a0896723d88bac345c8013ebbca26ab78b85b8e2dabe3cd9b6a"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_kongo_earrings_489",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"dc936510dc29221caa04b160058f790f799f85997c25d4849c319bd788a7b71f"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_kongo_hairpin_492",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"b5178b4ff85aabcd891f5465a21d945dde9853f8bb45b9fbce831030507ae691"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_kongo_waist_chain_495",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"c42eafbdc4e6c44d3327a3688f3863d23c22821e0bc4428eec9771fbb5457ef3"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_mag_badge_217",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"58bd204264ebb71186d00d5ec99487467b2627622f3da230762e4525b3e5d025"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_mag_diadem_214",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"c38b0bb6fcf0b566b7d4f7eb1f98e628b9ac073b7beecd0d41ce82076b7cb609"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_mca_anklet_648",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"32e4741e93aad5ffc4d0403d9d3f7d52d4a7f15e2f0486316fcd8dfbf91ad36d"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_mca_pendant_643",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"d03cab52fa46ff2275292cb7b595d8224030ed13149651c787b6303a3d047b5e"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_mrd_chain_necklace_265",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"814fc9990e2f6e711f9781e6aeb843e61d209703022b12620ff1075f865b0ece"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_mrd_diadem_274",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"150f1b2fd9785298610744cc2654c266a2e6077bf2994154ed66a1d0b1a1d3ae"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_mrd_ring_261",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"92ee878ddf6f7f19d06169a978657eefe423ab724ea0b7e0c8e77fdeeb61868f"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_mrd_wreath_280",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"df22f9a580b663426be28213f58a23920bfd65e32ebc462548a3eea7e95b961d"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_mug_badge_257",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"881fd42a6e92fbddd89dce34a5faf15f5176b43f94a6b136755f41b4c8c76143"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_mug_chain_necklace_245",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"ff1b5bc59931cde04385aab209d2bd77e885cb05151f5b1e3a974920b527d8e7"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_mug_wreath_260",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"dbbad811cdedefdb77e76acab06d56bcee7a3eef222750db422e9560427942a6"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_nl_bracelet_26",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"35dd986bf4dfaa2a8e676b66702c09a4f530dadb020446bf907d00f121201871"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_ott_circlet_193",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"39f05ada205078d88c7b1adc945895f18d917a82c35f353ac050e9875c887302"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_ott_wreath_200",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"f2edb33f45085adcd3d3f801daa920095c338fda26db387259d4ea627fec5937"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_plh_bead_necklace_144",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"9554f0972f7fd90c4941cb5f77bcd0c6f55b88f73dc5181ffdab36a7d7cb9397"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_plh_pin_151",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"23e48734daf03c3fabf240871e511341701077b037ddd66f0b892aadc02a7401"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_qing_armlet_307",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"f3554f4ea03179ab73e7cb3dbc6891bdd6e10b34614856b84cc4184fe17822f2"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_qing_bracelet_306",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"fd6b54964308501b7d0964c063bca4732a175d6b76a57748bf4547cb6684d279"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_rus_bead_necklace_164",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"106fb8fa94ab30f842ea325ee65575e13317dc3d954b9f004a4a06bc7501a519"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_rus_pin_171",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"6a6053282d5b127269674cdc43b9eb239621ce2d1a6cb77616ba81b6f46bc288"
            ),
            new(
                Kind: "item",
                Key: "earlymodern_jewellery_saf_circlet_233",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.InsertOnly,"52d9446cf684d6234faf8663b720d8f642d1a7e79c464259cac30e6a5faff010"
            ),
        ];
    }
}
