/*
 * Builds a fixed list of 40 item manifest entries for seeding and hands it back from one static
 * method on a partial class, so other declarations of Inventory11Stock can add further members
 * beside it. Every entry is built with positional constructor arguments in the same order: the
 * kind "item", a unique lowercase key, the group "shared-industrialised", the same four tags, a
 * list of "item:"-prefixed keys, an ownership policy, and a distinct 64-character hexadecimal
 * string. The method reads no state and takes no input, so repeated calls give equal content.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Returns 40 entries: 27 with keys starting industrialised_tools_repair_machinery_ and then 13
    /// starting industrialised_transport_support_spares_, each run in ascending order of its
    /// four-digit number. The policy follows the list argument in every entry. The five entries
    /// with one reference (0165, 0175, 0270 and 0305 pointing at the tools family's
    /// 0001_plain_scrap, and 0145 pointing at the transport family's 0001_plain_scrap) use
    /// Required. The other 35 have an empty list and use Any. No referenced key is itself an entry
    /// in this list.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch045()
    {
        // The array is created anew on every call and returned through IReadOnlyList, which arrays
        // implement. A caller that casts it back to an array and changes it affects only its own
        // copy, not later calls. Each call allocates all 40 entries and their string arrays again,
        // so a caller that needs the batch more than once should keep the result.
        return new[] {
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0032_compact_saw",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "f6591750e750fd7310556e67fd5be9690bc07a679e2177a76c4189d18e307097"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0036_compact_grinder",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "995cfe2234a248d3f7a590d594f305f9aff94619a4c41e7bd6539ea3493bb594"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0063_portable_wrench",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "02dd8d34808a5e382359591211c99729df19295312b99fd057eaf947681697c9"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0094_institutional_gauge",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "523251c8f33fd96e8c1cca9caecb62491bc5c7e692d3adb91b4de41a4dbf30dd"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0097_weatherproof_scrap",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "56311fefd6f0ecf007197cd4af4b23762741f6bab4217a3c917dde40f623eedf"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0138_economy_vise",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "55de2f34571216044a9f7e4db1da88f2178baa1eaaf18896717544ab4d80b87b"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0139_economy_plane",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "6c4fef280cdbd46430923fd094d3fa2b38b5053ed23532304b039846e947cf71"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0151_lined_plane",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "6ee19be710f33ed29c0318f4dc3affe2320c3fbc0fb7088ee47b1ebb36bc432b"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0165_ventilated_press",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                    @"item:industrialised_tools_repair_machinery_0001_plain_scrap",
                },
                ItemSeederOwnershipPolicy.Required,
                "3d567c5e99fe08a1a7b0941e8fadd80a4086c91e73ba2de8120356147742f7a6"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0175_stackable_plane",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                    @"item:industrialised_tools_repair_machinery_0001_plain_scrap",
                },
                ItemSeederOwnershipPolicy.Required,
                "e6b7cea9afa1698a895f2e541ea135ad0ab373953598f7c7083fd8a8a65edc3b"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0182_field_hammer",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "2f3e7b332f82ebdd83dd23934b025114614d131df682c3147f104c9ab1d5b34d"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0222_travel_vise",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "ef86e114ef4b439f8993774df62c341031bc7b1f569ff95835dabea3ad646d1e"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0246_plain_vise",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "d63a0e7cd12582fad98fe39ad4e72c69dc414390e8b55542874a837b873be082"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0258_reinforced_vise",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "95a584b3161c11e89e8475e8f1c7466b06825684f67df178a077862bf0a78bff"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0267_compact_wrench",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "4ba9841601420fb2a2241df0308a7ae20ab1c5c50448d9f41963582e5ee76463"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0270_compact_vise",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                    @"item:industrialised_tools_repair_machinery_0001_plain_scrap",
                },
                ItemSeederOwnershipPolicy.Required,
                "c5c11e7012379c0fceff0afbb0c87c9fdb6f0e8c80c225e49179aedd32250106"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0284_heavy_duty_saw",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "ac9cf6315b114bed3cb227c89d5abc9a6dc003e08204858eb44af3f7323b00f6"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0286_heavy_duty_gauge",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "26bab89fad0d6c1ed148200594d99e33578ff60d16ec2b7f679793725f249058"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0292_folding_drill",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "4195c1f71cc4dfcb2ed92165e6723181590d5c037c318c5c6c7bcc476163e169"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0293_folding_lathe",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "c80ce05a4b459db544410e22659cf2eceefd0f945d62a4b28b43445855f26efd"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0305_portable_lathe",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                    @"item:industrialised_tools_repair_machinery_0001_plain_scrap",
                },
                ItemSeederOwnershipPolicy.Required,
                "d714f1481a2434b7e09ea8fa1cc0b5eb826e9a9bc7ec9975a5cbe3c4beea5fe4"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0313_workshop_scrap",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "dfeee2cf46a13d5e6caed0bf553ec1aa3ceb174c1c6ce98be85027f95c625962"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0328_institutional_drill",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "90beeff31b0980da554f8d29cb141f574980fbc6d3aa420e6f0efe97e0172f27"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0361_precision_scrap",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "d3051fc9bb33bea435f453b27c9b7eb4618ee9711bfcd5744fbfe16fca7ab5ff"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0372_precision_grinder",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "96117670b3cd6b0b4dfa4440a3f75cce6c5d102421c666ccef772a0de6c6c4c4"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0381_economy_press",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "ea7e3997c359261e33cc0b2f690096fd7a50815fb292cc471c598b161f196558"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_tools_repair_machinery_0386_lined_hammer",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "beea3df090f22d96c1f27821030cba2e5aa2fae2d4bb82afd9d75695a3156268"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0013_reinforced_axle",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "bf7bbf51d914a60c8199e12169e53a3e090dd59fa7bf1b5bfa46ffcaf7b2ce00"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0017_reinforced_pump",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "e6c4f983217d4434bd279ee295797f4da2ff23f069c5945c43bd225a2617b9af"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0057_portable_pump",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "2b924f292ceb677ba449d49946be7296247f6c1cd499337f1f4c36f077ca8458"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0072_institutional_wheel",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "07d0e8467f55c8f5d9a2e8c1891d7be0b507a6a13c4b4e4fac8d0a852cb49031"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0082_weatherproof_wheel",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "949f2794fbf4b39816e664db3bbdbc872e7e6a780d248cfd2cb145b1f3226767"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0101_precision_scrap",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "0dc953951ec5db6cbe8cbc17ee88e186668f108a4b243e688d266dc60259c084"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0109_precision_chain",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "3ddc9f2fb1055e2d19ba206fcafc652a88c4661b5d713af750508929c4fe7305"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0118_economy_jack",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "41ad97f183cf94f4b1f8b37547ee7ce3f66ab3ba57cf865e63d49b44842ffd2b"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0126_lined_lamp",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "54a69e29f76a539c98b52bb682ffccf478e330a593ad48bf7cec481ac45a7f51"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0132_ventilated_wheel",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "5338c2c0bf976891e1bd04f8f83b9bed9e01e746bd137293948b79b6dafb85a7"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0145_stackable_spring",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                    @"item:industrialised_transport_support_spares_0001_plain_scrap",
                },
                ItemSeederOwnershipPolicy.Required,
                "bd8a41e64344bf9f2f89bd4255a32bbfc63cb18d8d29132984a00b033d7a1e06"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0184_travel_bearing",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "053656853e5d0c8f28b0610929a791fdf10244ae5e1c8585b1d0688159b44fbb"
            ),
            new ItemSeederManifestEntry(
                "item",
                "industrialised_transport_support_spares_0198_utility_jack",
                "shared-industrialised",
                new string[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear",
                },
                new string[] {
                },
                ItemSeederOwnershipPolicy.Any,
                "9788c224897842412748206ae8447826764dd976d84fe109923d94bff0c4d940"
            ),
        };
    }
}
