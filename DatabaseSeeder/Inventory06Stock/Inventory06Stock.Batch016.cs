/*
 * Builds a fixed list of 40 crafting manifest entries, each one a "craft" record. Each entry pairs
 * a "Category/action" label with the "crafts" group, one or more era tags, the item ids it refers
 * to, the TrackedPackage ownership policy, and a 64-character hex string. Nine entries fall under
 * Leatherworking and are tagged only "antiquity". Thirty-one fall under Locksmithing and are
 * tagged with both "earlymodern" and "renaissance". Nothing is read or computed at run time, so
 * the output depends only on the literals written here.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Returns the 40 entries in the order they are written. That order follows an ordinal sort of
    /// the second argument: every "Leatherworking/" label comes before every "Locksmithing/" label,
    /// and within a category the labels run alphabetically. For example, "assemble a tooled leather
    /// gorytos" comes before "assemble leather scale trousers" because the character "a" sorts
    /// before "l". The return type is IReadOnlyList, but the object behind it is a plain array.
    /// Callers that cast it back to an array could overwrite elements. The effect would stay
    /// limited to the array they received, because each call builds a new one.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch016()
    {
        // Each target-typed new(...) calls the ItemSeederManifestEntry constructor with seven
        // positional arguments in this order: kind, label, group, era tags, item ids, ownership
        // policy, hex string. Adding or moving an entry means keeping that argument order, because
        // every argument is a string or string array except the policy, so a swapped string
        // compiles without any error. Item ids carry an "item:" prefix. Most entries list exactly
        // one id. "cut leather panels" passes Array.Empty<string>() instead, so code that reads
        // this list must handle an entry with zero item ids rather than assume at least one.
        return new ItemSeederManifestEntry[]
        {
            new("craft", "Leatherworking/assemble a large oxhide shield", "crafts", new[] {"antiquity"}, new[] {"item:antiquity_shield_kushite_large_oxhide_shield"}, ItemSeederOwnershipPolicy.TrackedPackage, "ffa4450057f655265154760279b8cab19744d3378225f9e3ba8c3260d38f5246"),
            new("craft", "Leatherworking/assemble a leather scale cuirass", "crafts", new[] {"antiquity"}, new[] {"item:antiquity_egyptian_leather_scale_cuirass"}, ItemSeederOwnershipPolicy.TrackedPackage, "d5430603018b3d96c7910404689b39483cb85a139c61a23755eed2a78800f570"),
            new("craft", "Leatherworking/assemble a leather tent door flap", "crafts", new[] {"antiquity"}, new[] {"item:antiquity_leather_tent_door_flap"}, ItemSeederOwnershipPolicy.TrackedPackage, "6f3c3f231855232ead2d62d00a82cc695321ec9cd4269d160b7b022c6f6beb69"),
            new("craft", "Leatherworking/assemble a plain leather belt pouch", "crafts", new[] {"antiquity"}, new[] {"item:antiquity_plain_leather_belt_pouch"}, ItemSeederOwnershipPolicy.TrackedPackage, "73a523a3075597b22f04aa5bd1fb731a328bff54540345589191fe2fe1f9b6c6"),
            new("craft", "Leatherworking/assemble a round hide-faced shield", "crafts", new[] {"antiquity"}, new[] {"item:antiquity_shield_punic_round_hide_shield"}, ItemSeederOwnershipPolicy.TrackedPackage, "9328ebd401f8f8d981eec406c2bc93f4d7f00cabb9f73c3bf1d56cf3ea34fa43"),
            new("craft", "Leatherworking/assemble a tooled leather gorytos", "crafts", new[] {"antiquity"}, new[] {"item:antiquity_accessory_scythian_gorytos"}, ItemSeederOwnershipPolicy.TrackedPackage, "365c32021877428043696cc0256cf0c9302a501427b23ae02f493d68012153b9"),
            new("craft", "Leatherworking/assemble leather scale trousers", "crafts", new[] {"antiquity"}, new[] {"item:antiquity_scythian_scale_trousers"}, ItemSeederOwnershipPolicy.TrackedPackage, "e5988add0397d539fe46bfc83fa71ea7f61ba73bd4c62578eda01d5bd81fd0f6"),
            new("craft", "Leatherworking/assemble reinforced leather caligae", "crafts", new[] {"antiquity"}, new[] {"item:antiquity_roman_reinforced_caligae"}, ItemSeederOwnershipPolicy.TrackedPackage, "7ee5dbe04ca931991976b34fe6200f642304e8edbd7b25fdb55950c23ae55cfd"),
            new("craft", "Leatherworking/cut leather panels", "crafts", new[] {"antiquity"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TrackedPackage, "9ebd898c00537491e8dd2d983f1dbe71f237181b690af63c948673042bf60be6"),
            new("craft", "Locksmithing/build geometric bronze barred barrier", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:preindustrial_door_barrier_54"}, ItemSeederOwnershipPolicy.TrackedPackage, "c4d1e53495059c05352c72163c2183029d4a8bd90fd40e6c7cebb1be6dde3d9d"),
            new("craft", "Locksmithing/build rosette brass barred barrier", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:preindustrial_door_barrier_40"}, ItemSeederOwnershipPolicy.TrackedPackage, "ac493343690d306a9e2fb13b4bdba7ba1504d675fb584c2ac5f8043b62be625a"),
            new("craft", "Locksmithing/forge bird copper keyring", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:preindustrial_door_keyring_59"}, ItemSeederOwnershipPolicy.TrackedPackage, "9836d5669c088d44bd54f637539db8e279fd4728afd26ad2853edcc712d39ef1"),
            new("craft", "Locksmithing/forge bird pewter door bar", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_cef_door_bar_135"}, ItemSeederOwnershipPolicy.TrackedPackage, "43e78ac38ab1a3dd3708df481a754f5b136e5ccbcbb581e0710e8018a6798841"),
            new("craft", "Locksmithing/forge bird wrought iron keyhole escutcheon", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_kongo_escutcheon_471"}, ItemSeederOwnershipPolicy.TrackedPackage, "3f26e60b5a4bead804f76e0efe9d6a9f6f14bfeb995e34c7b5ad0537db7ffb8e"),
            new("craft", "Locksmithing/forge braided copper hinge pair", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_hre_hinge_pair_89"}, ItemSeederOwnershipPolicy.TrackedPackage, "4f4781a90a4e7af4a7d7ada2be94f76852cdd7afe7f55e87344b7f4d931058bf"),
            new("craft", "Locksmithing/forge checker brass ring bow key", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_mea_ring_key_328"}, ItemSeederOwnershipPolicy.TrackedPackage, "4e1bd0457c01128fd041dbb338a8d0eeb51d1e00b508460001db49e252fb5e5b"),
            new("craft", "Locksmithing/forge checker pewter keyring", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_car_keyring_660"}, ItemSeederOwnershipPolicy.TrackedPackage, "0aed581f6ee3cce12fbb43abf6ea9dc014216826a384466ee430c397f87dd207"),
            new("craft", "Locksmithing/forge cloud brass master warded lock pattern 3", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_jpn_master_warded_lock_298"}, ItemSeederOwnershipPolicy.TrackedPackage, "b0b0afa7a0ed9ec4f6a58e35e7a0c04b0b430bed1e81d9a9a3a59a4e6fd25b20"),
            new("craft", "Locksmithing/forge cloud bronze master warded lock pattern 2", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_scb_master_warded_lock_132"}, ItemSeederOwnershipPolicy.TrackedPackage, "18cffbec3bc855c17ffb389af4b4d957416434b2bfc0663a6b3514112cfa3a65"),
            new("craft", "Locksmithing/forge flower-head copper door latch", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_sai_door_latch_469"}, ItemSeederOwnershipPolicy.TrackedPackage, "371b20b5c91242054879955679806df4f5598fbf03bea0c3e26f7651f6d3f9d1"),
            new("craft", "Locksmithing/forge flower-head pewter warded key", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_hre_warded_key_95"}, ItemSeederOwnershipPolicy.TrackedPackage, "0eb3dbf2c4546aefcba8cb530cb079d1ba5aafd44e74536c4aeb528ce11851fa"),
            new("craft", "Locksmithing/forge flower-head wrought iron door bar", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_car_door_bar_611"}, ItemSeederOwnershipPolicy.TrackedPackage, "7ff9071b50b2b79d8f33f4fa0285d5ff2de3acc529d6476e78ceb9efc5333e52"),
            new("craft", "Locksmithing/forge flower-head wrought iron hook latch", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_common_hook_latch_191"}, ItemSeederOwnershipPolicy.TrackedPackage, "07237d811d3bd8a2e1858dcc9632150b7bd04675b1b669d8357e2fc3f505c306"),
            new("craft", "Locksmithing/forge knotted brass hinge pair", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_gmt_hinge_pair_678"}, ItemSeederOwnershipPolicy.TrackedPackage, "a6f17e8df23acca20e6512c85bdde1367a536e3fbd6cfbf06f29d04c9626e058"),
            new("craft", "Locksmithing/forge knotted bronze strike plate pattern 2", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_common_strike_plate_222"}, ItemSeederOwnershipPolicy.TrackedPackage, "2872771c94340b0e81e4faf6790fa46068a562b80c7ad08a9895fc6738780248"),
            new("craft", "Locksmithing/forge leaf-scroll brass door latch", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_mes_door_latch_553"}, ItemSeederOwnershipPolicy.TrackedPackage, "40b9ae31c229f1980b5b89620411d0823cb048f86138031fdf3b6407ffb1abe6"),
            new("craft", "Locksmithing/forge radiating pewter hook latch pattern 2", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_sas_hook_latch_250"}, ItemSeederOwnershipPolicy.TrackedPackage, "5ef24bebee34295d467612a343475b10379071aaaf55d899d5b3f9dcce45a912"),
            new("craft", "Locksmithing/forge radiating pewter ring bow key", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_and_ring_key_580"}, ItemSeederOwnershipPolicy.TrackedPackage, "fbcb190e0590df5cca6568f6a276ef76f5e8f770c46498e20b074b846b7d74df"),
            new("craft", "Locksmithing/forge radiating wrought iron warded key", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_ib_warded_key_76"}, ItemSeederOwnershipPolicy.TrackedPackage, "6db42e502f330c70e1bfdb28698b1996b958bd492606fec4a05aa73eb736996a"),
            new("craft", "Locksmithing/forge reed copper warded key", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:preindustrial_door_warded_key_64"}, ItemSeederOwnershipPolicy.TrackedPackage, "39f10699395b5661160f9cb5613883028966e89ff71cd376c723943013230ae9"),
            new("craft", "Locksmithing/forge rosette copper master warded lock", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_ryu_master_warded_lock_379"}, ItemSeederOwnershipPolicy.TrackedPackage, "e01d37e19f7bce43847b5a3ef037108e50e5bde41fd877deb095166f28173b2f"),
            new("craft", "Locksmithing/forge rosette copper warded key pattern 2", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_common_warded_key_199"}, ItemSeederOwnershipPolicy.TrackedPackage, "6255e0a75dae4a1b89c783efdbca0e9569df67c2fc9db0d447b10a3439de6bc4"),
            new("craft", "Locksmithing/forge shell copper warded key", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:preindustrial_door_warded_key_79"}, ItemSeederOwnershipPolicy.TrackedPackage, "96eb3713868a65395853a2879a8c069832f29703bf246dbfdfc3780511068f97"),
            new("craft", "Locksmithing/forge shell pewter door latch", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_col_door_latch_665"}, ItemSeederOwnershipPolicy.TrackedPackage, "66a795326fbf530e49165f2a48f59accc49449607be036729f707b6856c4e2e2"),
            new("craft", "Locksmithing/forge sunburst bronze gate drop bar", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_and_gate_dropbar_582"}, ItemSeederOwnershipPolicy.TrackedPackage, "ec7a66b745de57deea3ec1e7ec152c15b73fa6b51895e3c6887a48ead61bf3f3"),
            new("craft", "Locksmithing/forge sunburst pewter iron hasp", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:preindustrial_door_hasp_70"}, ItemSeederOwnershipPolicy.TrackedPackage, "9b9484ce385cc6e21444a9a3d9679e3f863086b046a06d78dcfffda7cf7efc6a"),
            new("craft", "Locksmithing/forge vine brass warded lock pattern 2", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_rus_warded_lock_168"}, ItemSeederOwnershipPolicy.TrackedPackage, "e79d969470747e454407bbedd39dfda1c20e9095e25e8b7d185de7e542b0ed87"),
            new("craft", "Locksmithing/forge vine bronze keyring", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_mug_keyring_242"}, ItemSeederOwnershipPolicy.TrackedPackage, "d6118c81c1ad8ddcc0bd4702cb4e6b2144bf6b502201cad591b12e187ac2f3bc"),
            new("craft", "Locksmithing/forge vine pewter warded lock pattern 2", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_scb_warded_lock_130"}, ItemSeederOwnershipPolicy.TrackedPackage, "015f7a44afbb54d8ffe695dd83908c5529124bfee3aff4bc8bf30eb2ecc0a27c"),
            new("craft", "Locksmithing/forge water-wave bronze warded key", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:renaissance_door_sai_warded_key_467"}, ItemSeederOwnershipPolicy.TrackedPackage, "883a69dfd499caae57392530984af55eae0abfee99805c8edd837c26ef012bf6"),
        };
    }
}
