/*
 * Supplies a fixed list of forty item manifest entries built only from literal values, with no
 * input, computation or shared state. Batch040 takes no arguments and returns the same contents on
 * every call, so the order of calls does not matter. The rows cover three identifier families in
 * ascending order: computing networking, then construction utilities, then electrical power
 * lighting. Each row passes seven positional values to the ItemSeederManifestEntry constructor.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// 40-row catalogue slice of item seeder manifest entries.
/// </summary>
public static partial class Inventory07Stock {
    /// <summary>
    /// Builds a new list on every call. Arrays written with new[] are allocated fresh each time,
    /// while Array.Empty&lt;string&gt;() hands back one shared empty array, so callers should not
    /// rely on the reference identity of the tag or dependency arrays. Of the 40 rows, 9 use
    /// ItemSeederOwnershipPolicy.Tool and 31 use Base.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch040() {
        // Each row's arguments are, in order: the kind "item", the identifier, the group
        // "shared-industrialised", the tags, the dependencies, the ownership policy and a final
        // string. Every Tool row lists exactly one dependency, the "item:"-prefixed identifier of
        // the 0001 entry in its own family, and every Base row passes an empty dependency array.
        // For example, 0010_plain_transformer depends on
        // "item:industrialised_electrical_power_lighting_0001_plain_scrap", which is a Base row
        // earlier in this list. Computing rows carry three tags, and the other two families add
        // "industrial" first, so each tag array stays in alphabetical order.
        return [new("item", "industrialised_computing_networking_0105_precision_cabinet", "shared-industrialised",
                new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0001_plain_scrap" }, ItemSeederOwnershipPolicy.Tool,
                "0f5530bb55498335bff2a532dbd771471c63507e28f75f326c895641c82c43c4"),
            new("item", "industrialised_computing_networking_0111_economy_scrap", "shared-industrialised", new[] { "information", "modern", "nuclear" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Base, "c2121cba010515ec57cc3e552963a6bb528e354282c76ef460d9fa7145e56f8f"),
            new("item", "industrialised_computing_networking_0113_economy_adapter", "shared-industrialised", new[] { "information", "modern", "nuclear" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Base, "6c9ba421a94dac9d1bfd425414ff56354334ce6a1f0c553e478e809bee94b3d3"),
            new("item", "industrialised_computing_networking_0117_economy_reader", "shared-industrialised", new[] { "information", "modern", "nuclear" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Base, "761141e105e508807e518a0cb575a35493174502c81a3af2050db771a0241190"),
            new("item", "industrialised_computing_networking_0125_lined_cabinet", "shared-industrialised",
                new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0001_plain_scrap" }, ItemSeederOwnershipPolicy.Tool,
                "05058cbb61cae945ed9caba7484395ff2642acdfbfe87d05aa0a564927057c35"),
            new("item", "industrialised_computing_networking_0145_stackable_cabinet", "shared-industrialised",
                new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0001_plain_scrap" }, ItemSeederOwnershipPolicy.Tool,
                "e22d614fe1327c8a3e854c585a4642efd7965c6d8543e5d1483e4f904a93a3f5"),
            new("item", "industrialised_computing_networking_0146_stackable_console", "shared-industrialised", new[] { "information", "modern", "nuclear" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Base, "6f48e763fcf4331a946536df45735666cade434324ec617fe3f57ff2fefddb4e"),
            new("item", "industrialised_computing_networking_0151_field_scrap", "shared-industrialised", new[] { "information", "modern", "nuclear" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Base, "b19c3a66cd93099def91e43d69daedd212b280c7fb3578460eb329efb316e751"),
            new("item", "industrialised_computing_networking_0179_wall_mounted_monitor", "shared-industrialised", new[] { "information", "modern", "nuclear" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Base, "ae04ce135edd24c2a2dd462ac75a41480229749d8882e66680e30d2e2acc9640"),
            new("item", "industrialised_construction_utilities_0005_plain_valve", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_construction_utilities_0001_plain_rubble" }, ItemSeederOwnershipPolicy.Tool,
                "62c06ceecc578bb821318f7f0cb847d228d60129a1b3d1b334284ceedc1cb20a"),
            new("item", "industrialised_construction_utilities_0027_compact_beam", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "db7dad047fae305d3ee4404db48802ffc072928c72668ae344bb962e807807f5"),
            new("item", "industrialised_construction_utilities_0034_heavy_duty_pipe", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "b67e798a7d4ed28f7efaf8342b7a5b5645d9f6b7f1f579e1c457fe2822978c8c"),
            new("item", "industrialised_construction_utilities_0038_heavy_duty_panel", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "fa29ecc9063b72faa051317d4696c3a7b118230d255dd6462bc9ece8c30ff56f"),
            new("item", "industrialised_construction_utilities_0060_portable_conduit", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_construction_utilities_0001_plain_rubble" }, ItemSeederOwnershipPolicy.Tool,
                "046f890b65cef6f1061c4046690213281a0831a7ab534e5a8db2e967f54f6fca"),
            new("item", "industrialised_construction_utilities_0067_workshop_beam", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "cf5d3b55d307dcbb3eefb68a7a2208e10d11df076090b7caf41a731992e8d674"),
            new("item", "industrialised_construction_utilities_0076_institutional_fitting", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "bb4853866e67c29e31637094f8c544f9e0bb4eddac1bd81e044aec8f7b4608c4"),
            new("item", "industrialised_construction_utilities_0080_institutional_conduit", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_construction_utilities_0001_plain_rubble" }, ItemSeederOwnershipPolicy.Tool,
                "2db18597266b5ea3e16dfae20d656ece40bf3d14a042bf4110134bd8af46d8cf"),
            new("item", "industrialised_construction_utilities_0086_weatherproof_fitting", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "6adec59036921fa1649dc7219504bffce609b0786a7b28366499f7d334d388f1"),
            new("item", "industrialised_construction_utilities_0090_weatherproof_conduit", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_construction_utilities_0001_plain_rubble" }, ItemSeederOwnershipPolicy.Tool,
                "afd2a51a7cd8fe09da039265aa48c3c909fe0c08e1d31dfb9f7bd9188609602d"),
            new("item", "industrialised_construction_utilities_0092_service_brick", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "8db02ab9defecce83312a299c3a5ac9366c87e59d2d205aba6cd951f8737df4d"),
            new("item", "industrialised_construction_utilities_0113_economy_tile", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "6f7d14be8bcc755791efbf6ceafbb289721506f3686ea677b1b1ae0ae3bf284b"),
            new("item", "industrialised_construction_utilities_0133_ventilated_tile", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "30b64305834986dde6ac824d4738aeeef723162dfd5be486f25814e87e0d7927"),
            new("item", "industrialised_construction_utilities_0136_ventilated_fitting", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "e0c99fb0e6e2d1052d2e0f33b60f53e6d4f08235f85c5769b95865c8f2a69ef6"),
            new("item", "industrialised_construction_utilities_0165_countertop_valve", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_construction_utilities_0001_plain_rubble" }, ItemSeederOwnershipPolicy.Tool,
                "d18b0eb52ffd530a35c4c7d86a0fd3ae702e4c3f5da77184c7643e76ff210d22"),
            new("item", "industrialised_construction_utilities_0177_wall_mounted_beam", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "8bd557b930525596bd8b3509ea0c470adfb6adcaaa463f0baee6a97f907c5ff8"),
            new("item", "industrialised_construction_utilities_0189_travel_grate", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "000ee42127378b0f1261d3113e5bc1cb597323179836c66f59f6691f254292f1"),
            new("item", "industrialised_construction_utilities_0193_utility_tile", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "cc4051d1ebe7ade5732399897f657bcfa2faaa5bfd54204365cf0c10aca3c785"),
            new("item", "industrialised_construction_utilities_0202_plain_brick", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "47f620eccbf1ae4d201348e4c7e94c032a788e9568e58de3c5f423649b4fcba3"),
            new("item", "industrialised_construction_utilities_0203_plain_tile", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "440008163e745aa8818f8b7e9a9080910c2bb7a1c2c553044f31f9cd78fd21c9"),
            new("item", "industrialised_electrical_power_lighting_0001_plain_scrap", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "b3fc38e6af94dd1e24e8380f3a87692240f78d3577006dc7fd22b53907a24e7e"),
            new("item", "industrialised_electrical_power_lighting_0002_plain_lamp", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "c0e15948e18cdc2158d6ec7ce8543d6b90fd24a5fe8abd4372947ff858569c2b"),
            new("item", "industrialised_electrical_power_lighting_0006_plain_lantern", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.Base, "6d474734c630289802227c7cfbde2993c15dcd5d3a5e0dcad4cc8c97edf04cbd"),
            new("item", "industrialised_electrical_power_lighting_0010_plain_transformer", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_electrical_power_lighting_0001_plain_scrap" }, ItemSeederOwnershipPolicy.Tool,
                "b4236fe8abb273704f80bf3c4a64ff2150829e5079c00b9e282ef9756d787e3d"),
            new("item", "industrialised_electrical_power_lighting_0014_reinforced_switch", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Base,
                "ce6b0b35ab71241876d9e40df290f26263605a0f4fcef6bdd82a9494a91af1e9"),
            new("item", "industrialised_electrical_power_lighting_0016_reinforced_lantern", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Base,
                "ced483a247956b50ed2fd0970664626feffb05587516f880a53c9fa5d5db4793"),
            new("item", "industrialised_electrical_power_lighting_0018_reinforced_junction", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Base,
                "28b9611188cc0c1059c5b043f77c43b1a64d79a9c79be9a1fd408a8f58e424b2"),
            new("item", "industrialised_electrical_power_lighting_0052_portable_lamp", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Base,
                "e73dbd418876255a9f9d4939810b5b85c9e8c89d812185fcb4cc3eec93c7ca65"),
            new("item", "industrialised_electrical_power_lighting_0056_portable_lantern", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Base,
                "641a3df5e16756fb4c21e6e43009a128699748cbebed2cc2105eb5cf81b0c650"),
            new("item", "industrialised_electrical_power_lighting_0071_institutional_scrap", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Base,
                "b98574ae2af1265f5eaf8bb37f60170586b6cfd69e004e3d2fa0e227673ebe09"),
            new("item", "industrialised_electrical_power_lighting_0072_institutional_lamp", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Base,
                "7274872953c75938e4e206fec2603286aded985cd9c67d4e1d59c79f9b66d9f3")];
    }
}
