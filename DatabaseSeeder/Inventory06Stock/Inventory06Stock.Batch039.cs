/*
 * Builds a fixed list of 40 item manifest entries for the seeder, returned as a new list on each
 * call with no input and no shared state. Each entry gives, in the same positional order, the
 * literal "item", a key, the group "shared-industrialised", a tag list, a list of "item:"-prefixed
 * references, an ownership policy and a 64-character hexadecimal string. The entries are sorted by
 * key, grouped by the category word after the "industrialised_" prefix, and within each group by
 * the four-digit number. Here an entry has a non-empty reference list exactly when its policy is
 * Derived.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Returns the entries as IReadOnlyList, so callers cannot add, remove or replace entries
    /// through that interface. Since the body is a single collection expression, each call builds
    /// fresh list and entry objects, and the result never depends on earlier calls. Every argument
    /// is a literal, so every call returns the same content in the same order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch039()
    {
        // The collection expression is converted to the declared return type, and each
        // target-typed new resolves to ItemSeederManifestEntry from the element type. A changed
        // argument count or order therefore shows up as a compile error only when it no longer
        // matches a constructor. Arguments that swap two strings still compile and yield a wrong
        // entry.
        return
        [
            new("item", "industrialised_clothing_footwear_uniforms_0482_lined_apron", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "e033c840f6506d5d607beb78b5cfc700a27915d3bbd76dd9ad2907646744855e"),
            new("item", "industrialised_clothing_footwear_uniforms_0493_lined_vest", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "1caa37f001ca5acda8a4e758c5ba9ae5086d2cf490f3632b192f2327a6608a00"),
            new("item", "industrialised_clothing_footwear_uniforms_0506_ventilated_skirt", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "6dd2e945dbf09e47db652d5d86f435050cea095d2b264c3dbdd7ecff0b37c290"),
            new("item", "industrialised_clothing_footwear_uniforms_0527_field_apron", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "225f270ade159b44fc0edd26ac59ed7b95a7bec3a3a23f4233598ffe711e4f47"),
            new("item", "industrialised_clothing_footwear_uniforms_0557_wall_mounted_apron", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "334d1b4ee8f20ff718feac5c9d682ff495fe51a16bcb0b0b7319f291c6fed57c"),
            new("item", "industrialised_clothing_footwear_uniforms_0567_wall_mounted_socks", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "5af3adbafdade720741966454a855834280529fd8f0a7196f4f485984b65e542"),
            new("item", "industrialised_clothing_footwear_uniforms_0572_travel_apron", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "276c5abfa812c590f33ddeb7dab34a139d8976a6bcb755cad461d03aef5ff8fc"),
            new("item", "industrialised_clothing_footwear_uniforms_0599_utility_coat", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "d9d9517ed4247bf8c92f533d8add143f78009a69035b5c22d0925134bbc9c456"),
            new("item", "industrialised_computing_networking_0009_plain_monitor", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "459a9d12ca2a1553ce447fd500d5507391576555e502164a49516d3883ae4ae3"),
            new("item", "industrialised_computing_networking_0021_compact_scrap", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "a60be31248c59c2cae20964e77f11723e41e7226094dfb012a1b482e501c8924"),
            new("item", "industrialised_computing_networking_0044_folding_switch", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "6b076e7f22dd82813524c21ceed4df0009d09c1e5bdaf7942508f69defab21fb"),
            new("item", "industrialised_computing_networking_0079_institutional_monitor", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "6b250444d21d49856e5e4afaadbb0bb2f3fcdf2b293f3c40ce6957e7e9e4219e"),
            new("item", "industrialised_computing_networking_0096_service_console", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "6b529799148953145bc73eca4b368c60a21a7d695335731e34d3b6e2d8ff73f2"),
            new("item", "industrialised_computing_networking_0102_precision_terminal", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "86c08cf582a780da631a76fd6721fe25059471b0e906e7f38bb73ab3ac9d9749"),
            new("item", "industrialised_computing_networking_0115_economy_cabinet", "shared-industrialised", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0001_plain_scrap"], ItemSeederOwnershipPolicy.Derived, "3a89ef769ac37caf1d946dac1d238a8d9c8fc8bedf4f82e759e01a1d173f17cd"),
            new("item", "industrialised_computing_networking_0123_lined_adapter", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "febfeb2344547002e13341de55c9410ca7cdeaa12acbd7c320ed63480388789d"),
            new("item", "industrialised_computing_networking_0136_ventilated_console", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "19f6b0df64f7b710c7c7dd228d75a17dbdb1f5efeca20473a6f52f4f1df07c80"),
            new("item", "industrialised_computing_networking_0138_ventilated_keyboard", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "ad30ab68cd524f9ba674e19e2cde69cdf556d6fc2a64b2e1aac73bac86c0245b"),
            new("item", "industrialised_computing_networking_0143_stackable_adapter", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "878e51c5a14d5b1017b72e76a7fa3688d6bc20069151c1c8520f407216456bb1"),
            new("item", "industrialised_computing_networking_0155_field_cabinet", "shared-industrialised", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0001_plain_scrap"], ItemSeederOwnershipPolicy.Derived, "654c08f81e731454e72c55003e36ab3cc60259a9aeccc2955a428c0b25f71eff"),
            new("item", "industrialised_computing_networking_0172_wall_mounted_terminal", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "9e71a9da9eb210ad64e1c88a076fdcf49472d9cfa5a5006a08fbaed8099a6a9a"),
            new("item", "industrialised_construction_utilities_0004_plain_pipe", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "2064151f052d9b333fd2212b4355cf630d9df591d98db930b8bd931eb639d9f7"),
            new("item", "industrialised_construction_utilities_0009_plain_grate", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "43fd88e63e5d8e83209a2f985cf5f1aa375b9d2aacc3799dd80933e77e01768c"),
            new("item", "industrialised_construction_utilities_0030_compact_conduit", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0001_plain_rubble"], ItemSeederOwnershipPolicy.Derived, "5d283602bd5b1f46687bad5bc1ff1cbb5c93be22c7367f23e2e4feeb7654899b"),
            new("item", "industrialised_construction_utilities_0032_heavy_duty_brick", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "4312b88ed90904d8dd9628465ceb3371c1c28c9b7a7c9edde88e4560dadb6731"),
            new("item", "industrialised_construction_utilities_0046_folding_fitting", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "3cd4172fb72baa109a884d5ab5ce60125bf688c77222cba642e73620a05affe0"),
            new("item", "industrialised_construction_utilities_0066_workshop_fitting", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "c86dab8b5698179c4d917fe0c8ee02c965fb857cdf620d7a192e8507d2adc806"),
            new("item", "industrialised_construction_utilities_0070_workshop_conduit", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0001_plain_rubble"], ItemSeederOwnershipPolicy.Derived, "7d11c8ac6c963fb0d0873a9d37c32f2012e775dad6c8643d2c0cf00be60df578"),
            new("item", "industrialised_construction_utilities_0077_institutional_beam", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "33eb9911bfdbfe3d4be4a3f74ef5ff0008b3550b3b2303d533d08146ed0a8c29"),
            new("item", "industrialised_construction_utilities_0118_economy_panel", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "f73c49c2c8abf062de46519c04460c0f921ade17fba952b87384837b1b894909"),
            new("item", "industrialised_construction_utilities_0130_lined_conduit", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0001_plain_rubble"], ItemSeederOwnershipPolicy.Derived, "fa86d57236c9f40b9d75e61abc6f6aa792c64b9d42ee80bdf2cf8bbb987217cb"),
            new("item", "industrialised_construction_utilities_0167_countertop_beam", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "715c9ddcf66a0ea08c27a5bf377695afddb88042302dba216a117d0a11ba1898"),
            new("item", "industrialised_construction_utilities_0181_travel_rubble", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "3abf4f2ddbc647a88a9e21ae2d419473fa647f41a9d32e35b02c22d29b9a0f3a"),
            new("item", "industrialised_construction_utilities_0183_travel_tile", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "5f6d4662a02c3bc7f213b4fca6ab024cf50e08b2d060b1f62a0b977eed600d85"),
            new("item", "industrialised_construction_utilities_0185_travel_valve", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0001_plain_rubble"], ItemSeederOwnershipPolicy.Derived, "049f128f2253bcc6a4911236eed2b11ae6d6eddd3bce4edb171a10c57e21c53e"),
            new("item", "industrialised_construction_utilities_0198_utility_panel", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "4d62eb05156dd656baa1f888ec35b1a2f5f658edcdb343f12d919708485ac155"),
            new("item", "industrialised_electrical_power_lighting_0007_plain_lead", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "79465e08c72f22ee15d2f0f81bc91f3111a12be1140e0adae705bd79b70d4b0e"),
            new("item", "industrialised_electrical_power_lighting_0028_compact_junction", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "47f722490b4bc14f43cbcc174819ae6ee2e7b612d2c1cba89caaabbd7e87d62f"),
            new("item", "industrialised_electrical_power_lighting_0040_heavy_duty_transformer", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0001_plain_scrap"], ItemSeederOwnershipPolicy.Derived, "d516be7dbc1bc45ea3f857e4326c000e638a23806ef92d74ae5106fa79deaf60"),
            new("item", "industrialised_electrical_power_lighting_0061_workshop_scrap", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.None, "96750c63a263d746c29491297dff771d094aa78c2cba0f929a7853c3a2c3b3a1"),
        ];
    }
}
