/*
 * Supplies a fixed list of forty item manifest entries through one static method on the partial
 * Inventory10Stock class, with no state and no required call order. Each call to Batch058 builds a
 * new array that holds thirty "renaissance_door_…" items, nine "renaissance_food_…" items and one
 * outfit item. The method works the same way for every entry: it passes literal values in a fixed
 * argument order to the ItemSeederManifestEntry constructor. The entries differ in only a few
 * places: the identifier, the third and fourth arguments on the last entry, and the 64-character
 * hexadecimal string at the end.
 */
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory10Stock
    {
        /// <summary>
        /// Takes no input, reads no state and performs no checks, so its result depends only on the
        /// literals below. It returns a new array typed as IReadOnlyList, which means callers
        /// cannot add, remove or replace entries through that interface. Because a new array is
        /// built on each call, two calls return separate instances with equal contents, not the
        /// same object.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch058()
        {
            return new[]
            {
                new ItemSeederManifestEntry("item", "renaissance_door_common_shutter_33", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "35914b930526d240da230109fc20f1df7e85e507fb22ad19c66b580856effe42"),
new ItemSeederManifestEntry("item", "renaissance_door_common_strike_plate_147", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "836fadf5df04e16c3a83380fafce83b2e9bb5012d1ed8de2d88580ede44085fc"),
new ItemSeederManifestEntry("item", "renaissance_door_common_warded_lock_196", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "d22e289df913c4b9dfd26058d933fe957492332917e0212c77dacfe6e9dbdb00"),
new ItemSeederManifestEntry("item", "renaissance_door_common_warehouse_gate_93", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "07b2e24126e92e15b6c7bed3300e8ab07e14d2805ce0708aa45e937239ab6acc"),
new ItemSeederManifestEntry("item", "renaissance_door_eal_panel_door_267", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "894c03d2951da0859d8f589b89c4d8760f09cc84fd7b9400120e0ea88565733e"),
new ItemSeederManifestEntry("item", "renaissance_door_iba_garden_gate_38", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "384aee7d3fa6554ac388f245493843f567c58802f7feb21cb25622b4f2433c1a"),
new ItemSeederManifestEntry("item", "renaissance_door_iba_ring_key_48", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "82feb1dfc07a4ba03948686f124395ad5d22734aa2a855c7529ba3d1477045c2"),
new ItemSeederManifestEntry("item", "renaissance_door_ind_garden_gate_514", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "7118c85ec99fa58e627f3d672d36ca613c2b824fd452db4dbc876826f5ffc15d"),
new ItemSeederManifestEntry("item", "renaissance_door_mea_hasp_333", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "4d67cea60a17f6cb9f0479d8148e9e93ad6d9a4d936a48fb04eea8eb4a3c0180"),
new ItemSeederManifestEntry("item", "renaissance_door_mes_braced_door_548", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "ac502acbe48f6b5715322b4586279f5910306834e63eca44775d055a47617352"),
new ItemSeederManifestEntry("item", "renaissance_door_msea_grille_375", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "234eff97cf857421306e248bf19f740275e6470a12105f847d9b20efd23ad69d"),
new ItemSeederManifestEntry("item", "renaissance_door_msea_hasp_389", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "2a2c1ca86e84e6c7cf1f2400684e3f5ad3f6625ecba8117ec3d51f20453e27ef"),
new ItemSeederManifestEntry("item", "renaissance_door_msea_hinge_pair_392", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "cf82cda8ef7e93e347890ad8ca63ff7e87d1e39e0978b2f63fb6a909bf3d129c"),
new ItemSeederManifestEntry("item", "renaissance_door_msea_strike_plate_391", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "2295dcf5d1a55dda9141327d54c7c24e5d095fc2a19dc00d123b9bcee27ad878"),
new ItemSeederManifestEntry("item", "renaissance_door_nac_strike_plate_643", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "fd2a9eacf444628a9434d99c2c31b46b592766e405483af6fd52cf03b764fad4"),
new ItemSeederManifestEntry("item", "renaissance_door_nba_door_latch_105", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "1db6fffad2b484f50ce8d92444f6ace840815ffd1cf83f6f86efdef46e79fa20"),
new ItemSeederManifestEntry("item", "renaissance_door_nba_grille_95", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "e6046c7ce4686bfa612f2e3add91437d3a6256d9ffb954eecd69762433a6fe12"),
new ItemSeederManifestEntry("item", "renaissance_door_ott_door_bar_191", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "ea6840f357f91e9ed8197ceecbc093fd52abced4f0c2fe2dc3c4943c53142d77"),
new ItemSeederManifestEntry("item", "renaissance_door_pip_door_latch_217", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "36cee82ed947707ff21d5b37fdff18b150b15c2b2ecf190017a8b8070590ec85"),
new ItemSeederManifestEntry("item", "renaissance_door_pip_hatch_209", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "fa88ad218bdfe0a5bfd39ca7914d60c2ca707910f073cca6f148d12f3aa9c1c8"),
new ItemSeederManifestEntry("item", "renaissance_door_sai_barrier_460", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "4dfb33ba8bd4c8c5767de3004dfc2ea27bb3278c274e23561e8f3fc92abf09db"),
new ItemSeederManifestEntry("item", "renaissance_door_sai_gate_dropbar_470", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "462fd1e202ed866af56de3bedc3661ff5490e22dfdd95a2dfd11a3d7dd62e852"),
new ItemSeederManifestEntry("item", "renaissance_door_sai_secure_door_452", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "0a5aa8fef34a40b80b95809f50d9ea1779e7dbdfd1eaab3e0496c7fbc3c80d68"),
new ItemSeederManifestEntry("item", "renaissance_door_sai_strike_plate_475", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "f83df0e6838d4b8c4909d7f4ee0d21e3e0eb12c92cd5d52f9ae57d3423eb7250"),
new ItemSeederManifestEntry("item", "renaissance_door_sem_door_bar_359", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "4d80a0b4a584fd993f5b0ba5a03c317b78133dc72349ef38c8c7907a9b3e77c6"),
new ItemSeederManifestEntry("item", "renaissance_door_stp_courtyard_gate_400", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "9fcff6c72cff317e6ac6b9444e3adf6dc1b0dc16f6556529704cd2a54d035399"),
new ItemSeederManifestEntry("item", "renaissance_door_stp_lockable_door_409", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "850964f5a8293176c2f0b82e34e4d4f24aaeda8137f93d96971be54fc53a1039"),
new ItemSeederManifestEntry("item", "renaissance_door_wer_braced_door_02", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "714718514fac74482914bf94104814965ba3452d7c554e474e986ae125afcff8"),
new ItemSeederManifestEntry("item", "renaissance_door_wer_gate_dropbar_22", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "938ae0b2a0033b9d6029ab1e95f2fd5118fbc7012251993b8bb8f5ca4fb4aca8"),
new ItemSeederManifestEntry("item", "renaissance_door_wer_shutter_05", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "3d3d956b42876bde0583f5930588d8151ffbc22a3d42a604bd68fe93370baab3"),
new ItemSeederManifestEntry("item", "renaissance_food_aztec_avocado_maize_roll", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "b5ea9f792f62610e5d345669a3fe7c35295065aeb41dd495725319e3aaf46793"),
new ItemSeederManifestEntry("item", "renaissance_food_benin_palace_pepper_soup", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "4e656e81011bdb2691c9d7fd0ce82ceab5e86e1c11e3e15f9742f716e780f4fb"),
new ItemSeederManifestEntry("item", "renaissance_food_french_herb_salad_illusion", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "a87eeff8ee5065e8565ca131c903fb47707aa4334946942c595e6a5409a65b7d"),
new ItemSeederManifestEntry("item", "renaissance_food_italian_rice_custard_torta", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "2f73e27c9e897a84396764d53a862543f0b76991a2907da49059d37ffa212571"),
new ItemSeederManifestEntry("item", "renaissance_food_japanese_castella_cake", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "9cc105bf8e7264636816d3f75318713c909a4f44203d71462e992d2db48dd75c"),
new ItemSeederManifestEntry("item", "renaissance_food_mughal_nargisi_meatballs", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "48e36b886605f63205a90322dcf7102928a7b8f3389d1b96135f942e74342826"),
new ItemSeederManifestEntry("item", "renaissance_food_portuguese_guinea_contact_stew", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "54972715c0f86c08d7dce3badd0db93f3b8ad64d257d34b1b30d5b25f6559d18"),
new ItemSeederManifestEntry("item", "renaissance_food_safavid_almond_chicken_paste", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "76a932f910e5eea000deee4fa0691b26fad225ee65c8029e41f69534391a04ed"),
new ItemSeederManifestEntry("item", "renaissance_food_safavid_crisp_bottom_rice", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "3a328ca93f886521c4307076918039ce3fea062f5f08cc3a79c751a6d6805f63"),
new ItemSeederManifestEntry("item", "renaissance_frontier_furlined_ridingcap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reuse, "56dfb750710486a33381822a15905a4f3af18ed161a23511022e177676e67de3")
        };
        }
    }
}
