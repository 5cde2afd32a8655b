/*
 * Supplies a fixed list of forty item manifest entries through one static method, Batch028, which
 * takes no input and reads or writes no shared state. Each call builds its result from literal
 * values alone, so no call order is needed and the result never depends on earlier calls. All
 * forty entries pass the same literals for every argument except two: the second, an identifier
 * that always starts with "antiquity_", and the last, a 64-character hexadecimal string.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Returns the entries as IReadOnlyList, which gives callers Count and indexing but no Add or
    /// Remove through that type. The list holds exactly forty entries, sorted by identifier in
    /// ordinal ascending order. Index 0 is antiquity_food_persian_honeyed_pastry and index 39 is
    /// antiquity_shallow_offering_basket. No identifier repeats within this list, so a caller that
    /// keys entries by identifier gets one entry per key from this batch.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch028()
    {
        // The element type is inferred as ItemSeederManifestEntry[], which implements
        // IReadOnlyList directly, so the array is returned without a copy. Every call creates a
        // new array, new entry values and forty new one-element tag arrays. Two calls therefore
        // give equal data but distinct objects, and a caller that relies on reference identity
        // must keep a single result. Array.Empty<string>() returns the runtime's shared
        // zero-length array, so the fifth argument allocates nothing and is the same instance in
        // every entry. Each entry passes "item", "antiquity", the single tag "antiquity" and
        // ItemSeederOwnershipPolicy.DoctrineNeutral.
        return new[]
        {
            new ItemSeederManifestEntry("item", "antiquity_food_persian_honeyed_pastry", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "731a6724bccbac7c8e71ff54579a10cce4a3c3b9f50dc55d5f5f7aa83b55b613"),
            new ItemSeederManifestEntry("item", "antiquity_food_persian_oilseed_cake", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "fe9b76369336edf8afd7d24fcf4419a0fc01c40b5727f1c252072190969c792c"),
            new ItemSeederManifestEntry("item", "antiquity_food_persian_sweet", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "ed10b848baed04fb0acd998d3a1520e526baab3b131c1c427d92b1d0754f6b04"),
            new ItemSeederManifestEntry("item", "antiquity_food_punic_flatbread", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "de7a9095345252367751f5b1dcecf74e5cf1dec40d65da412bf620f623e8eb7b"),
            new ItemSeederManifestEntry("item", "antiquity_food_roman_pulse_stew", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "ca06b0ef82ecc56f9ba02653309e2e94cbcee997cbf71e23540c2b21529dd93d"),
            new ItemSeederManifestEntry("item", "antiquity_food_scythian_sarmatian_honeyed_pastry", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "16e8021a2684ff5ff7ebb9aaf986c77dba92106d33e4ea7075f0311801c49274"),
            new ItemSeederManifestEntry("item", "antiquity_food_scythian_sarmatian_oilseed_cake", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "03cbdcc7c3edd5ecb18fd55743cf39bb644aebab66c641766b6394a69bf928dd"),
            new ItemSeederManifestEntry("item", "antiquity_food_scythian_sarmatian_sweet", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "02ae414a1489ffdf16072b2623c64568f7cb5d1d8a0e1ff25e3aa7628b878e14"),
            new ItemSeederManifestEntry("item", "antiquity_full_length_wool_peplos", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "7acd8e4cc9acb395dcb06f22537906d2a105240f3b7ad35356973fd4df24e003"),
            new ItemSeederManifestEntry("item", "antiquity_fur_lined_forager_bag", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "065f427c8f5e7c07927a22769b197627013ee9db5974dcc90ff1fbc983753ede"),
            new ItemSeederManifestEntry("item", "antiquity_hellenic_bronze_studded_sandals", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "18c139211582f6b367ba9d8eb22b8d738f050b444afa46190b764d4f9513781c"),
            new ItemSeederManifestEntry("item", "antiquity_hellenic_fine_painted_linothorax", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "0ea79f4460ac09377d7eb723a6ed2327b017700d7aa1c55af5df34ced80de5f3"),
            new ItemSeederManifestEntry("item", "antiquity_herbalist_pouch", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "c9d4185456c4d755d1510eeab71be78329d14e3d7d7f0a9a68126b29bc86b2b4"),
            new ItemSeederManifestEntry("item", "antiquity_household_altar", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "35adcbd9f55335be8fb489deafb4f66ccd42f7c502a3c3a741dcc2c2598d425b"),
            new ItemSeederManifestEntry("item", "antiquity_leather_bridle", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "0f7f62ba63e3775c4d056b7dcd7bb127a4b893d5ad38bf148188af8137d669dd"),
            new ItemSeederManifestEntry("item", "antiquity_leather_repair_kit", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "fae627bc58dd80a7c70e1f0964b9713b3351c3f325fa498243126f7718c3ee10"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_anatolian_libation_cup", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "13af5bbb4917a07239c1828a00ce550fd910201e9764d304cb90be5de8435c5b"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_bucchero_water_hydria", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "84466c0ac6acf175b9cc56e403b1a33e53d138d6f5b5e7dbf58dfdd6b672cd1f"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_bucchero_wine_pitcher", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "37eef81ffaf0d0025c8b138d8ccf69dd9849f131cc08eb4e6a3727dd804c700f"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_caravan_waterskin", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "0308bd44fe37cdb2140f4f917981e96f9b48df4fff160352e857e3d5465bc14c"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_carved_wooden_cup", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "ed6dcbdfda91dd9e0c29152eefcd8de6c543a76ae1308edc2485f1bbc3562067"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_horn_drinking_cup", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "2921291ddcd8c84b6fbfdbd8c24b1073ddf203bd9c8390b1eb1d7c26beac1bf1"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_kerma_beaker", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "7bb51405e7131f19f3a31cbf5ef3964a01c18e2e118d48c715b8c044691f2e25"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_linen_slung_clay_canteen", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "e9a7200cfc3c0da72b892cee4d00b35631b04e798d3331512c502b4a3dca24fc"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_pitch_lined_storage_jar", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "7661c39df3fe0dc9d7c11400086899b335cef762398c5cf4713773e4994874b5"),
            new ItemSeederManifestEntry("item", "antiquity_loose_linen_hood", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "e89ccbad3546cedfbb76942776dcda7a224790b44da83a93dd9723ae2fe80d3a"),
            new ItemSeederManifestEntry("item", "antiquity_marver_slab", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "98f1b79ea045f180bb515613d57c581d19cdd2aa0a79816bbd19d99a15427e71"),
            new ItemSeederManifestEntry("item", "antiquity_oak_tanning_paddle", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "c421c6700f6d6cca1576e4f9e3b5bb0ce1906c85dcfcdb5f645b2e234ad9644f"),
            new ItemSeederManifestEntry("item", "antiquity_pack_travois", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "dbff1a5578412eaec1a6d79601189d3c63165b7a11b5e20e5b12d5176c2047c5"),
            new ItemSeederManifestEntry("item", "antiquity_parchment_pumice", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "e8ce869edff0a25b7a76143bb104f1ea53e16105397ac6e454636bc1520054a1"),
            new ItemSeederManifestEntry("item", "antiquity_parchment_scraping_knife", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "b603fa7c61a11d8a598f6e4beff4ea952bc8bea3b72d01bb6216b15352ce5086"),
            new ItemSeederManifestEntry("item", "antiquity_parchment_stretching_frame", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "e19270fd6a0daeb4b56ba6b05d604e8c4891f3ffd54fd8ca31f32c7142b5f906"),
            new ItemSeederManifestEntry("item", "antiquity_plain_wool_floor_rug", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "2d5fde1f2fd9b8e694478801c5be25f5e84dbc014385a348cb79af1274f8a8f0"),
            new ItemSeederManifestEntry("item", "antiquity_plaited_papyrus_market_basket", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "7c9caec314d031b407b0679e0e302b055a6e138e462479266e00dc16f7cc8be6"),
            new ItemSeederManifestEntry("item", "antiquity_portable_incense_burner", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "4c9f6e0443622089366123d234c9727c312190ef5ff7fec64f22b57d19eeb2c8"),
            new ItemSeederManifestEntry("item", "antiquity_punic_linen_tube_cuirass", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "5cbcfbe6b7beb0212506d8bb1e909dba2655a1ce2d0b50991f7e1cdbc8c2f960"),
            new ItemSeederManifestEntry("item", "antiquity_rope_carrying_sling", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "dc04c33ebf7a0cd5d2f3c21c5eac599d65ca588999c1c9022aa8c5adb31d0751"),
            new ItemSeederManifestEntry("item", "antiquity_rounded_felt_cap", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "2f045db2a4727f766698ec25180b8c027b7bce4937e478c9fd8cb5bcecf14bf1"),
            new ItemSeederManifestEntry("item", "antiquity_sealable_envelope", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "525be550fd0f815ce8ae9508cab0165e059225afa3cbd66a3226860590d549c8"),
            new ItemSeederManifestEntry("item", "antiquity_shallow_offering_basket", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DoctrineNeutral, "6d8e6de95a6267cb46185dd9ddb1b261b7e9c3f2ebc2f618f056678b3e25f09f")
        };
    }
}
