/*
 * Turns the Inventory batch's seeder manifest into one lazily evaluated sequence of manifest
 * entries. Entries walks sixty-eight batch methods, Batch001 through Batch068, in numeric order
 * and re-yields each entry they return, in the order they return it. Batch001 supplies forty fixed
 * records, each with a kind, a key, a module, a list of eras, a dependency list, an ownership
 * policy and a content hash string. The only ordering rule is the order of calls: a batch is
 * invoked only after every entry of the batch before it has been read, and nothing is cached
 * between enumerations.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Generated seeder metadata and bounded item payloads for the Inventory batch.
/// </summary>
public static partial class Inventory01Stock
{
    /// <summary>
    /// Gets authored items stored in this generated seeder.
    /// </summary>
    /// <returns>Authored item definitions.</returns>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Entries is an iterator, so calling it runs none of these loops. The first MoveNext on
        // the returned enumerator invokes Batch001, and each later MoveNext resumes at the inner
        // yield. A consumer that takes only the first item, the commodity-spoilage entry keyed
        // "Dried meat commodity spoilage", never causes any other batch method to run.
        foreach (var entry in Batch001())
        {
            // Each entry goes to the caller exactly as the batch built it, with no check, filter,
            // copy step or transformation. Whatever Kind, Key, Eras or ContentHash a batch sets is
            // what consumers see.
            yield return entry;
        }

        // Batch001 holds forty entries, so Batch002's first entry lands at zero-based position 40
        // of the combined sequence. For example, Entries().ElementAt(40) reads Batch001's forty
        // items and then calls Batch002 for one more, provided Batch002 returns at least one.
        foreach (var entry in Batch002())
        {
            // If the consumer breaks out of its loop while this inner foreach is suspended,
            // disposing the outer enumerator also disposes the Batch002 enumerator. A partial read
            // therefore leaves no inner iteration open.
            yield return entry;
        }

        // An exception thrown by a batch method comes out of the caller's MoveNext at this step,
        // not out of the call to Entries. Entries from earlier batches have already been handed
        // over by then, so a consumer that stores items as it goes keeps a partial result.
        foreach (var entry in Batch003())
        {
            yield return entry;
        }

        // Under the language's foreach rules, a null result from a batch method throws
        // NullReferenceException here, so each batch has to return a sequence even when it has
        // nothing to add. An empty sequence yields nothing, and the walk goes straight on to
        // Batch005.
        foreach (var entry in Batch004())
        {
            yield return entry;
        }

        // Nothing is cached between enumerations. Calling Count() and then iterating runs all
        // sixty-eight batch calls twice, and for Batch001 that allocates a new forty-element array
        // and forty new entries each time. Callers that read the sequence more than once can
        // materialise it once with ToList.
        foreach (var entry in Batch005())
        {
            yield return entry;
        }

        foreach (var entry in Batch006())
        {
            yield return entry;
        }

        // An entry's place in the output depends only on its batch number and its index within
        // that batch. Moving an entry between batches, or reordering these loops, changes what any
        // order-sensitive consumer observes.
        foreach (var entry in Batch007())
        {
            yield return entry;
        }

        foreach (var entry in Batch008())
        {
            yield return entry;
        }

        // No keys or hashes are tracked across batches. An entry whose Key or ContentHash repeats
        // one yielded earlier is yielded again, so any uniqueness rule has to be enforced by
        // whatever consumes Entries.
        foreach (var entry in Batch009())
        {
            yield return entry;
        }

        foreach (var entry in Batch010())
        {
            yield return entry;
        }

        foreach (var entry in Batch011())
        {
            yield return entry;
        }

        // In Batch001, Module equals the single listed era for the antiquity, earlymodern and
        // medieval entries. The three shared-preindustrial entries list earlymodern, medieval and
        // renaissance. Entries neither checks nor depends on how Module and Eras relate.
        foreach (var entry in Batch012())
        {
            yield return entry;
        }

        foreach (var entry in Batch013())
        {
            yield return entry;
        }

        foreach (var entry in Batch014())
        {
            yield return entry;
        }

        // Every Batch001 entry has an empty Dependencies list. Entries never reorders by
        // dependencies, so an entry that names dependencies is yielded at its batch position
        // wherever those dependencies appear in the sequence.
        foreach (var entry in Batch015())
        {
            yield return entry;
        }

        foreach (var entry in Batch016())
        {
            yield return entry;
        }

        foreach (var entry in Batch017())
        {
            yield return entry;
        }

        // Array.Empty<string>() hands back one shared zero-length array. All forty Dependencies
        // values in Batch001 are therefore the same instance, and none of them can hold elements.
        foreach (var entry in Batch018())
        {
            yield return entry;
        }

        foreach (var entry in Batch019())
        {
            yield return entry;
        }

        foreach (var entry in Batch020())
        {
            yield return entry;
        }

        // Batch001's forty records break down as one commodity-spoilage entry and thirty-nine
        // components. The components are two antiquity, fifteen earlymodern, nineteen medieval and
        // three shared-preindustrial entries: 1 + 2 + 15 + 19 + 3 = 40.
        foreach (var entry in Batch021())
        {
            yield return entry;
        }

        foreach (var entry in Batch022())
        {
            yield return entry;
        }

        foreach (var entry in Batch023())
        {
            yield return entry;
        }

        // Keys in Batch001 follow no single format. The first is plain words with spaces, while
        // the rest are underscore-joined with prefixes such as Antiquity_ or
        // PreparedFood_Catalogue_. Entries passes every key along unaltered, so downstream
        // comparisons see the exact strings.
        foreach (var entry in Batch024())
        {
            yield return entry;
        }

        foreach (var entry in Batch025())
        {
            yield return entry;
        }

        foreach (var entry in Batch026())
        {
            yield return entry;
        }

        // Each ContentHash in Batch001 is a 64-character lowercase hex string written as a
        // literal. Nothing here computes or verifies it, so editing another field of an entry
        // leaves its hash exactly as written.
        foreach (var entry in Batch027())
        {
            yield return entry;
        }

        foreach (var entry in Batch028())
        {
            yield return entry;
        }

        foreach (var entry in Batch029())
        {
            yield return entry;
        }

        // Batch001 returns its array typed as IReadOnlyList, and its expression body builds a new
        // array on every call. A caller that casts the result and writes to it changes only its
        // own array, never the result of a later call.
        foreach (var entry in Batch030())
        {
            yield return entry;
        }

        foreach (var entry in Batch031())
        {
            yield return entry;
        }

        foreach (var entry in Batch032())
        {
            yield return entry;
        }

        // Because each yield sits inside a single foreach, only one inner batch sequence is in use
        // at a time. A consumer that streams Entries without collecting it does not need the whole
        // manifest in memory at once.
        foreach (var entry in Batch033())
        {
            yield return entry;
        }

        foreach (var entry in Batch034())
        {
            yield return entry;
        }

        foreach (var entry in Batch035())
        {
            yield return entry;
        }

        foreach (var entry in Batch036())
        {
            yield return entry;
        }

        // Batch methods are called one at a time on the consuming thread, strictly in this numeric
        // order, and none is called ahead of need. Any side effects a batch method has happen in
        // exactly the order of these loops.
        foreach (var entry in Batch037())
        {
            yield return entry;
        }

        foreach (var entry in Batch038())
        {
            yield return entry;
        }

        foreach (var entry in Batch039())
        {
            yield return entry;
        }

        foreach (var entry in Batch040())
        {
            yield return entry;
        }

        // Each call to Entries returns an independent enumerator that starts again from Batch001.
        // A single enumerator holds its own position and is meant to be advanced by one reader at
        // a time.
        foreach (var entry in Batch041())
        {
            yield return entry;
        }

        foreach (var entry in Batch042())
        {
            yield return entry;
        }

        foreach (var entry in Batch043())
        {
            yield return entry;
        }

        foreach (var entry in Batch044())
        {
            yield return entry;
        }

        // A batch method contributes to Entries only through a loop like this one. A new batch has
        // to be added as another loop at the position where its entries should appear in the
        // combined order.
        foreach (var entry in Batch045())
        {
            yield return entry;
        }

        foreach (var entry in Batch046())
        {
            yield return entry;
        }

        foreach (var entry in Batch047())
        {
            yield return entry;
        }

        foreach (var entry in Batch048())
        {
            yield return entry;
        }

        // All forty Batch001 entries carry ItemSeederOwnershipPolicy.GenreDefault. Entries does
        // not override or default the policy, so each entry keeps whatever policy its batch
        // assigned.
        foreach (var entry in Batch049())
        {
            yield return entry;
        }

        foreach (var entry in Batch050())
        {
            yield return entry;
        }

        foreach (var entry in Batch051())
        {
            yield return entry;
        }

        foreach (var entry in Batch052())
        {
            yield return entry;
        }

        // The total length of Entries is the sum of all sixty-eight batch lengths, of which
        // Batch001 supplies forty. Finding that total with Count() means calling every batch
        // method, since the return type exposes no precomputed count.
        foreach (var entry in Batch053())
        {
            yield return entry;
        }

        foreach (var entry in Batch054())
        {
            yield return entry;
        }

        foreach (var entry in Batch055())
        {
            yield return entry;
        }

        foreach (var entry in Batch056())
        {
            yield return entry;
        }

        // Entries exposes only IEnumerable, not a list. Reaching position n means advancing
        // through every earlier entry and calling every batch method up to the one that contains
        // it.
        foreach (var entry in Batch057())
        {
            yield return entry;
        }

        foreach (var entry in Batch058())
        {
            yield return entry;
        }

        foreach (var entry in Batch059())
        {
            yield return entry;
        }

        foreach (var entry in Batch060())
        {
            yield return entry;
        }

        // Unlike Dependencies, each Batch001 entry gets its own newly created Eras array, and a
        // new set is made each time Batch001 runs. Arrays belonging to different entries or
        // different calls are therefore distinct objects.
        foreach (var entry in Batch061())
        {
            yield return entry;
        }

        foreach (var entry in Batch062())
        {
            yield return entry;
        }

        foreach (var entry in Batch063())
        {
            yield return entry;
        }

        foreach (var entry in Batch064())
        {
            yield return entry;
        }

        // Within Batch001, entries appear sorted by Kind and then by Key in ordinal string order:
        // commodity-spoilage comes before component, and within the PreparedFood_Catalogue_ keys
        // earlymodern comes before medieval, which comes before preindustrial. Entries does no
        // sorting of its own, so the combined sequence holds only the order each batch provides.
        foreach (var entry in Batch065())
        {
            yield return entry;
        }

        foreach (var entry in Batch066())
        {
            yield return entry;
        }

        foreach (var entry in Batch067())
        {
            yield return entry;
        }

        // Batch068 is the last of the sixty-eight loops, and no entries are produced after its
        // contents. Entries placed here appear at the very end of the combined sequence.
        foreach (var entry in Batch068())
        {
            // After the last Batch068 entry is read, the next MoveNext resumes here, finds that
            // batch exhausted and disposes its enumerator. The iterator then completes, and
            // MoveNext returns false from then on.
            yield return entry;
        }
    }

    /// <summary>
    /// Gets the first generated selection portion for this seeder.
    /// </summary>
    /// <returns>Authored item definitions.</returns>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001() => new ItemSeederManifestEntry[]
    {
        new(
            Kind: "commodity-spoilage",
            Key: "Dried meat commodity spoilage",
            Module: "antiquity",
            Eras: new[] { "antiquity" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "54ddb329a2609b54fafc1788a585d3895ac76908c2682c611b5d3e99896f4454"),
        new(
            Kind: "component",
            Key: "Antiquity_Charcoal_Stick",
            Module: "antiquity",
            Eras: new[] { "antiquity" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "cdcaff3cc0e6c86f6d4980a6f7df477bb1700d416ec8b65242d75bfe31354576"),
        new(
            Kind: "component",
            Key: "PreparedFood_Antiquity_Sweet",
            Module: "antiquity",
            Eras: new[] { "antiquity" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "a5fc45576502361e00cf7040b49cec1d20e6e58536f2a7301a73b714f054839f"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_british_chelsea_currant_bun",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "13484867bc7f7276cb9986bc27cda7c9988d2e7eab264aac64b128c7c276d48f"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_british_syllabub_cream",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "428e1784b9ba8c083154c80d2647737a1142402100f9e39ce3622c9dbd8b414b"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_caribbean_cassava_bammy",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "f99e4c45a774096917dbd0c07a0b407daac36fc7d7ffac58260855a184d5a54c"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_dutch_shipboard_cheese_ration",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "5e3d602155cc6dd8d74f374ae0ecf89e0edcc1357576cf2f465ec903aa01a630"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_german_apple_strudel",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "c8df4da84171880ca66d0f3184301439550366c8988a74fcba62740ec3385c9f"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_gold_coast_smoked_fish_maize",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "f67a3d82013ed520796571eab21f60c8cee200b409223cea7433f1988b7c0452"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_iberian_cod_fritter_plate",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "1478a109d9e455d04781283d46f23178ed78efe6d5e98d6fd988bfa2154ad8db"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_mediterranean_tomato_aubergine_bake",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "1c7b5dfbd5ab55e3b2aa4d797802af1dfdc8ce341ade20ff2f6a6f5325025663"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_mesoamerican_chocolate_pan_dulce",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "6e3aa7ae5f3366c1eef59fbe8096ee3c2dbfb6421e05c5e2fc5ff46f9c802677"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_mughal_pistachio_like_kulfi",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "1ebad7faeee5b842da811371b40a3288fe92719b3801502bbf8e56ced9351a93"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_plantation_molasses_ship_biscuit",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "3400e4e048ed4d0bbdc3f706da0fb04e8b0ef16c2afa4c976554835292ec9ac4"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_safavid_crisp_rice_crust_cake",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "78ee1dbaff81c63254fb317d0366f19f80769d709f8eb22a35f587ac1fa99d68"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_safavid_pomegranate_nut_fowl",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "6010f963592c9017bbdeda756b9ace893cd682279e20744e95d0b19d9b201871"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_safavid_tea_almond_biscuit",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "7598cbc4923748f3ef10114657eef93bb079d601b05c3e1a4dfc5ca7746741fb"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_earlymodern_food_woodlands_pemmican_berry_block",
            Module: "earlymodern",
            Eras: new[] { "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "05d514c67566b38278a1856230a1dc42ba42603779fd254df87bd0ebe1b36547"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_almond_frumenty_for_lent",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "7a4ae34ffde79789f53b71b7376104ea425b047cc14c8588a494345f1af7391f"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_appam_fermented_bowl_cake",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "c7418f9e641f28fe02149282999ddae9bd7543f91160c652eec859130f823e66"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_bazmaward_fasting_roll",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "437c457c62385eccc33c3716703677cfb70a43ae760495101da6d0a88b4d1140"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_bread_trencher_meat_sops",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "510580f85cac17ed4c43c7fcf43e1dc9ad3dadc7574b19e85c7e00c0dfbccaed"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_buddhist_mock_fish_cake",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "e78061d93bf30fffe5c6f00c577b09856f4fbbfd7901b0e8ce8c1ed5b3860477"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_byzantine_fasting_stuffed_leaves",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "cd15d4ce19f3d8b2cbb717b62d730488f04621fff98787813878f1b29bd4bac5"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_chicken_rice_blancmanger",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "e8df2ad8b9d824cedc07c16f0ed93637257f982e1527dde39ecaf3390e640d96"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_faludhaj_starch_confection",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "f2b756dc3747fcda85f02ac16dfc582bc3b82e9f0bb0cee5d64a0713dc454da7"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_gilded_marchpane_tablet",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "aaa37a845be9ebc9911bb51bf9713c0d3be917b30509bdd17161fac59064b5d0"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_infirmary_bread_panada",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "c7c183aba7fac26d47af3e18496a2ba00b9a39ea6b857cb52def78b9b7c0acd7"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_korean_royal_rice_cake_layers",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "22791b376fd62343fc0240c57eead99f97be594a34f0160b726c97089995ff0d"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_rose_lauzinaj_roll",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "ca3e6fcde84b1ee6177ff903519c2f3f80b65cf33ddb6bedcd916cc831ff74b8"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_saffron_milk_rice_cake",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "928247acad1c2b3a785b8b003afeaa54f9f5e6380934fb7cff92322e6a26ea5f"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_sahel_sour_milk_millet_bowl",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "c867e45fda120673789a16ff2f1ad516b206cf11f74aa22678ddba1f103185ff"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_sanbusak_meat_triangles",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "dff39d8894a9c6c0af7dfd26ab966d56f3c7b255677ec1da9649fd9e776d4d56"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_sultanate_stuffed_samosa",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "fa09c2ac4f26c1b4def3683787527c88b11a84587e3e8b0ec1c9e12d62f8f55c"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_swahili_coast_spiced_fish_rice",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "e4d44f0f19943deea5096b073f73055161afaae958aff53668765b8f1a5d4934"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_temple_sweet_rice_payasa",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "ee47ed75175f5318d836d39a8503714ac5722afb3df71e5f36d53f56cac9311f"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_medieval_food_zalabiya_syrup_coils",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "baf6a2f83923c7ac918e65282a0a86a12a163c9a541355f3705a8464ce7e56a8"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_preindustrial_food_acorn_gruel",
            Module: "shared-preindustrial",
            Eras: new[] { "earlymodern", "medieval", "renaissance" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "e4de509e6bb26bcb5c4ee1846ac94318a0dc17f61c76c288c1aaf4213557a85e"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_preindustrial_food_barley_garden_stew",
            Module: "shared-preindustrial",
            Eras: new[] { "earlymodern", "medieval", "renaissance" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "4e1f5f371582591063645348898f3770e0bc636778ec935a18dc7d3d352462b6"),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_preindustrial_food_bean_and_beet_mash",
            Module: "shared-preindustrial",
            Eras: new[] { "earlymodern", "medieval", "renaissance" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.GenreDefault,
            ContentHash: "2da0cd419c5a6e46b5c2587ab9a4f2ad05f801daa4ce4b8c6a2fa5cf53be199c"),
    };
}
