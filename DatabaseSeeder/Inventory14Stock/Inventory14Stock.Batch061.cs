/*
 * Supplies one fixed batch of 40 seed manifest entries for the item seeder, written as literal
 * data with no logic or branching. Each entry is built positionally with the same shape: the kind
 * "item", a unique identifier, a category, a list of era tags, an empty array, the Static
 * ownership policy and a 64-character hexadecimal string. The entries fall into two patterns.
 * Those with category "outfits" carry the four tags antiquity, earlymodern, medieval and
 * renaissance, while those with category "renaissance" carry only the renaissance tag. Nothing
 * here reads or writes shared state.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// Because the body is an expression-bodied `new[]`, every call builds a fresh array along with
    /// fresh tag lists. A caller that changes a returned list therefore cannot affect the result of
    /// a later call. The entries are listed in ascending ordinal order of their identifiers. For
    /// example, "southeast_asian" follows "south_asian" because '_' sorts before 'e', and "msea"
    /// follows "mesoamerican". To add an item, insert a constructor call with the same seven
    /// arguments at its sorted position. Match the tag list to its category as the existing entries
    /// do, and keep the identifier unique within the batch.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch061() => new[]
    {
        new ItemSeederManifestEntry(
            "item",
            "renaissance_food_spanish_candied_sweet_potato",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "ccd23f39140ea5b8b1724ea42059e41d1a919336212b9fc5c7d6c56b62ff7465"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_food_uncooked_ceremonial_tamale_bundle",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "2e3cb3f147034038e77ad19ca6cd66caa0e3574fac6ba6d696c790990bb3fe78"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_frontier_fur_trimmed_short_coat",
            "outfits",
            new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "5329b8d686317a16d0edcd553d8a83c7b3b9345aab019add8cb3d6bb447cd76e"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_frontier_high_felt_cap",
            "outfits",
            new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "bcec107be500a2bb7bdc647b7ac74b4ca398062b2a72aee26b298bb3eb5c6f04"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_frontier_long_furred_overcoat",
            "outfits",
            new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "b43056c882525d430eb86f6a7f9e3fcb6997a1036e0db74476b2cefb237623ff"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_frontier_wide_hungarian_trousers",
            "outfits",
            new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "1c3a40ea20b43d6eb15cc13e4ad81de5823aab5c40cd0090ceb99e79e276c4d9"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_atlantic_contact_refectory_table",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "05ac1fe68db872d0835311d9d32bfd302a79601360453488845240c1f3e245eb"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_cen_shield_rack_01",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "1b6b0c703a5c281907faedf63703f9ef3e28026c0d83434227d7c2d218615a19"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_col_corner_cupboard_02",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "92a4bd806e9103e3ce9bd96fe20feab33f38249aec35234254762b2fdcf89298"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_eal_porcelain_display_cabinet_03",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "51493d01245b69dd0ee7d133eb62301bbc1bbfe14f9c48fac50ea8db2f268c0e"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_eon_map_desk_02_lockable",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "d0c3282e6c472211e4632f9143f878e3127928599142753387c6b764f48ef9ec"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_jpn_lock_fitted_drawer_chest_02",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "e49c515dfd1718f47425f47b7810cff9fb63359e729959f613fe9633afb48031"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_mar_cloak_cupboard_01",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "a10f7b97ce1917e7198966440dfcf4fefbc7919196c6d8a91f70b73d709b1b96"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_mar_lock_fitted_drawer_chest_06",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "1b3616c2411ce2688b8b7cf35e3ddc82d8eddd67fcd04b076defd69cd2d9e168"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_mea_end_table_01",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "43fd8748352e4eb01addd1c938d23ed1c6949bfb84c23357710b34ecb9bd975a"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_mesoamerican_market_codex_shelf_chest",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "1347407cf45214930c4ac9b4992a205d6b5f4bb7f5592e08a7010635fe5615da"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_msea_stepped_display_shelves_01",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "68930af4f56f4309399c2a8cbce069fd452180b501161a0ff1c778a5434ff666"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_ott_garment_armoire_01",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "544fc483957f17dfa0c63d8e529e3f31fc8f093a2fe95cea3fb98ae0f14ea2c7"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_ott_lock_fitted_display_cabinet_05",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "7becf66578c5acfd7f5734233f44ade647693bf1016734d808e1a57217f680d6"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_ott_textile_drawers_03",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "e67be7d0efd484ca80d85bd5e6a7e3db3fbc90ed021af1769fac5fb912db291a"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_rse_slant_front_desk_02",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "7b004364ce889456eeec5de96a2e8c76af55789f32e5007adccc6753c2bd4831"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_sas_folding_side_table_01",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "e848c26e87ce1c2460dcf6ee6958f35fbf2208202de707643558b84951063110"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_shipboard_purser_locker_wall",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "70c35d7b5a07bb027b979d6482fda3cdf8928ea1870ce20cfad239601be38bc8"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_south_asian_merchant_palm_leaf_cupboard",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "9edfc3cf2a67958dee898e26344888733eb3e3f43727d8ca1efeecac507d7d86"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_southeast_asian_port_fermentation_vat",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "a0d4583ed425fc0b3e81d9415806d02b65dab20fc10a7097faad492ea9afe0da"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_stp_apothecary_drawers_02",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "91478a7d52ca31a2b40fe84ccd4343006afe3f89353be0fcc000980c78855032"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_stp_chest_of_drawers_01",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "70ded55425adaa93add86e1dc4909c22e4a205f3b8a15b7c84f8522183ea8e78"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_stp_large_storage_cabinet_01",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "96ad3ca30b77a0420ae3ac0f261f4415c71b64c298cb16e515e5c00191e5daac"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_stp_mail_stand_03",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "7dacbf4d4e7b151b702d8fb7fd9b490e2db275bfbf48a26c34f2014782951a03"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_urban_kitchen_preparation_table",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "5f3b4be843e92781d4014ca66506496468d753da3a86198ed2dc488f47142fe5"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_wer_apothecary_drawers_03",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "d6e577a7b58a7f55c237fe1ea2cbf4241d5ed511aa0f0e3edf0ee3ca18ee2dc4"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_wer_secretary_cabinet_01",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "28b8480b837fc1767f3419dda4d095fb304262ec95d9d61f750802b6408146a6"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_furniture_wer_slant_front_desk_02",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "cecfc631cb92e8653e92bd615b45d6b89b7153e035574a4a29eba93a0c80d41b"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_institution_physicians_roundcap",
            "outfits",
            new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "3b08ff4f10c96a7b12aab157979bd914e71215cecedecd1665de8bd848308e35"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_institution_plain_cassock",
            "outfits",
            new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "ae84ba1bf9908555ba903b90dddf77c0122bf2a8cca2031787e9392be7f9dea0"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_japanese_heavy_outerrobe",
            "outfits",
            new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "e19242d41221b98f84bbd8c8b1cd6026549ad45f5bc1eb2e9b83925b2abe8f46"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_japanese_lacquered_conicalhat",
            "outfits",
            new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "4de4f5e4380dc74e408cc1b8fa14bf11b691f3072bffbbfd30f556f25bfb7753"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_jewellery_and_brooch_610",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "10a7a6377b4b5ad3a9ecdb88926c94c84339bfd92e3027122f76fd0c6f25e05a"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_jewellery_and_devotional_badge_623",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "0233b2fe9cb4abcad3c280d26dafd60084d57fa40b1f343b920dc5578e609ab5"
        ),
        new ItemSeederManifestEntry(
            "item",
            "renaissance_jewellery_and_processional_ornament_630",
            "renaissance",
            new List<string> { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Static,
            "228d986bf223a6efc58acf6cd6265bddc582ac7654d0c5b1516a900e30ae1c7b"
        )
    };
}
