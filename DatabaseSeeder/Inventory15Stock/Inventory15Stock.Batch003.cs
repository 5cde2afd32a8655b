/*
 * Builds a fixed list of 40 item seeder manifest entries, all of them prepared foods, and hands it
 * back through the single static method Batch003. Every entry is identical in its kind
 * ("component"), its group ("shared-preindustrial"), its three tags, its empty fourth argument and
 * its ContainerOnly ownership policy. The entries differ only in their catalogue name and their
 * closing 64-character hexadecimal string. Nothing is cached or shared between calls, so the list
 * has no state and needs no call order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Each call builds and returns a new list, and a caller gets back only the read-only list
    /// interface. Because the method is static and takes no input, the result is the same every
    /// time: 40 entries, ordered alphabetically by the second argument from "leek_batter_fritter"
    /// to "smoked_duck". Keep that order if you insert a name, for example by placing a new
    /// "plain_..." dish between "peppered_fish_steak" and "plain_boiled_broad_beans". The
    /// constructor's arguments are positional, so every new entry must keep the same argument order
    /// as its neighbours.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch003()
    {
        // The collection expression gets its shape from the declared return type
        // IReadOnlyList<ItemSeederManifestEntry>, so the compiler picks the concrete backing type.
        // The inner tag lists and the empty [] arguments are collection expressions too, and each
        // one is built anew for its own entry rather than reused across entries. Every entry
        // repeats the same tag set, "earlymodern", "medieval" and "renaissance", in that order,
        // together with ItemSeederOwnershipPolicy.ContainerOnly. Changing the tags or the policy
        // for one dish therefore means editing only that dish's line. Each closing string is a
        // distinct 64-character value, so copying a line to add a dish also copies a string that
        // belongs to another entry.
        return
        [
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_leek_batter_fritter", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "bb660a5c512fd3938cf5fe8eb15147ff7b6a34f30f54a5f4270a0fcc58993f4a"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_leek_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "dc9f81a3300318ab2086c4d376c45f128cab24c7632eb031dbf2dc56820fc531"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_millet_seed_biscuit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "85a1b080b2a38e3543fe9dfddf47a61f1a07ebffb1b4549b70365da4b8780c7f"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_mutton_onion_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "7ae1ac947bb0c4b7984db595fef3c27639b1b652e5d37bc4484871738a53b44c"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_nut_grain_pudding", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "607344e39637b79f12c1fbcbc211560a1e83e55742a0f466829b5678bb4e7826"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_nut_herb_relish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "44ea8e11aabec77c743b63811f58eecdfdb657ad1cfaf91c618ba121616030d4"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_offal_meat_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "c4ce753d518b849dcfc04a5009da8f8b314cbbfb28ae021e3f91db2ceb4c75f7"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_okra_with_leafy_greens", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "463893f1e21510623732cb636cf68258ec853ee1956892d0beede4cdf8ca7c13"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_onion_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "a1d47c6a326dfaad8dd03925d28e72e3c6e692b59d4e5fc384e56f2e2a60954a"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_parsnip_and_onion_mash", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "182b82d1323503cddad37af33ced0fb6b2e1c202ccd51895893b99ec3147e545"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_pear_filled_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "e14a23a38fcc37ac0b32d34b13afb8dd60d645b3d7b21b12a6b2aeaba4af53a8"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_peppered_fish_steak", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "ea48417b1baef9114a50470ad9ff18cd377212e4c85f484efb767ea5af94d781"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_broad_beans", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "c87efa53a84e45404cbea5b2a9f72ac1bba4ad483c323aca6285a82e2d2a3acf"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_pork", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "431968dec39094d41a75dabae72ded9f1722b4d4435dc00d11f1102cc86f44ee"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_plain_lentil_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "d2227e76951b1f13b445e7e4df22943b25c9956196bafcf05440a68038191c8c"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_plain_scrambled_eggs", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "ed493c1d7ba6936de6fc98f678eff435b7ab526c9dee73efc6834af2d1e94715"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_potted_smoked_fish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "a5fdb8a4eb804cdbf461d1f1575723b6a4aec66f3f7d31243d5b9cca14b6cc99"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_preserved_feast_ham", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "84a933a5a578ca3b7e43ebaf254c7cfeb08bc98a0632792f84bf1e82c21680cf"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_preserved_feast_selection", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "f64f974635826b4ad8ea82a4ee063fd7171d94ffa048e64dbc0f583ef6ddc616"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_pressed_head_meat", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "30b966a969ef61caa5af360e0f608c136808ada98e07330d57d684c63b611f09"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_pulse_stuffed_turnips", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "fd6ef277e324bbd6fbfeac0f6ef78bd293e57875f9628ae42f5a6a5f0498fb03"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_raisin_oat_biscuit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "597155731cd492c8a15e83a42586f774677bc1ea5b95bfdd32c9e08f3a8637ee"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_rice_meat_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "bd53418b88590c4ee228d6ecbde9907c1a8a1e36ec9088dbf0f2b431355d21bd"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_roasted_squash_cubes", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "c6df6594f06403c2ee2a736eea01fb186ce278b11cb9b54ad88d2434bbf8eb2f"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_roasted_turnip_wedges", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "bb0c7e3fcdb5bb61912b93d5bef27172c79fefe7a79c07eb5dd5a639dd23dfcf"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_root_braised_meat", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "98d9f3bd4ef132db889a8cf72ed4aeefa496316aa692c6eabb23de309a799f70"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_rosewater_custard", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "099e564e63915c5d915f912a4300e5135acf42915a1561ea09c61547c3c94b63"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_rye_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "1d46c88d3839b8f9bcdc6af90064405dfb5161d0749af90760867da50aba6e8c"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_rye_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "df15da146062c4251eea7b5c633b11df3e6b1e0e6fb0d51d623d30b8232e4584"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_rye_snap_biscuit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "a5eac86179f5ce5fa73f7082989aea84d05b14511bfad59ed86620d60496ba57"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_saffron_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "c96ed096f943898f1582666f84067d8a0835b29fbf9d16ab69195160e4f9e469"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_salted_nut_paste", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "e86f782074a1c8d4df30601e97e8b388a43c5fcc8ec87426969afe1f6cba7931"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_scorched_milk_curds", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "f2e42cca9e2920f981f33143fdeb101e933a629a2a61816b7f47ac4dd04d4df3"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_scrap_batter_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "9d84472ebb957c5f9469620d8bad7fa750cb6824a0085785c7c6828dbd9d82cc"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_seed_scattered_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "87843b7686820036ceb8420ae68691a3cc74a6fe3b3c0c1d64216743da0112eb"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_sesame_honey_brittle", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "cc078a2fbafea1d9671daa03816f6550080e846e330f7834fb6a6b937d580e8e"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_shellfish_greens_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "55db1fbbce69490aaf33bc9eb8aab834a8817988a96f3a1742b13c4338fe0dd8"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_shellfish_rice_bowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "2d4090f7c6af4d8034dbbb51e438ccc68145eeb6299cd9e1e2edc223c76a5133"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_shipboard_fish_grain_square", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "59e8bc8a24c42957d9d33f6200831fa08cdde77a9f6901834a9199277294417c"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_smoked_duck", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ContainerOnly, "7a0624dc046ec6f078d603e2de2c72af28c752047558a2674120f753b09f2421")
        ];
    }
}
