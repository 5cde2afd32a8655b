/*
 * Builds a fixed batch of 40 seeder manifest entries from literal values and returns them as a
 * read-only list. Data flows one way: each literal row goes straight into the
 * ItemSeederManifestEntry constructor, and the resulting array is returned unchanged. The class is
 * static and partial and holds no fields, so no state is shared between calls and no call order is
 * needed. Every entry uses the same kind "item", the same group "shared-preindustrial", an empty
 * second string array and the ContentHashAuthoritative policy. The entries differ only in their
 * identifier, their era list and a 64-character lowercase hex string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Returns the entries in ordinal order of their identifier, so the one firearms entry comes
    /// before the food entries because "fi" sorts before "fo". Within the food entries, "fish_head"
    /// comes before "fishermans" because '_' sorts before 'e' in ordinal comparison. Each call
    /// allocates a new outer array and new era arrays, so no caller receives an instance another
    /// call returned. The exception is the empty arrays from System.Array.Empty&lt;string&gt;(),
    /// which are one cached instance. The declared IReadOnlyList&lt;T&gt; type only narrows what
    /// callers see; the object underneath is still an ItemSeederManifestEntry array.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch054()
    {
        // Each row passes seven positional arguments in the same order: kind, identifier, group,
        // era array, a second string array, ownership policy and a hex string. Only the priming
        // flask row adds "antiquity" to its era array. The other 39 rows each list "earlymodern",
        // "medieval" and "renaissance", and every era array is in alphabetical order. Because the
        // arguments are positional, a row with two values swapped still compiles, since both are
        // strings. The hex literals are opaque values kept exactly as written, each 64 lowercase
        // hex characters.
        return new[]
        {
            new ItemSeederManifestEntry("item", "preindustrial_firearms_priming_flask", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "cdc336c36bb0286e86ffdd748994c7ae13caebb63ca75fca712ece25a0bb947f"),
            new ItemSeederManifestEntry("item", "preindustrial_food_amaranth_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "8499cc1f522151a9d252c572822c53d506b107b06b1e55180bc2a364763b62b3"),
            new ItemSeederManifestEntry("item", "preindustrial_food_barley_and_onion_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "94ce1fa54251ea259458ac4e10bf5d946fdf932321383e5a7166e6883d5ac446"),
            new ItemSeederManifestEntry("item", "preindustrial_food_bean_and_chickpea_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "93de02d6c3674b0066001f4796f9ef198fc1d6ab289b4d4933f599f68b02d85f"),
            new ItemSeederManifestEntry("item", "preindustrial_food_bean_and_mushroom_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "9900fba6a04b9b4dba85881f3f08abd0a3a125a4297cb635b5e3543980964d32"),
            new ItemSeederManifestEntry("item", "preindustrial_food_bean_and_onion_hash", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "b0956279e7c0e186f4b440e4c300e6ee4dbc62bed1ff96cd34c326ed28b0e6b7"),
            new ItemSeederManifestEntry("item", "preindustrial_food_bean_filled_steamed_bun", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "dba8252dcd53752b98a26a643642a71f7cc82addd7f20803cd4957d406ee6c6e"),
            new ItemSeederManifestEntry("item", "preindustrial_food_beef_mushroom_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "592a9e159422e1d2fd645ffacb5901a32d74159254a1f649378a1d4ab8b413e7"),
            new ItemSeederManifestEntry("item", "preindustrial_food_boiled_gourd_pieces", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "77c90ee01ea8c0defbc9c64467cd7fc0215cb9d9f5831ec57fa0cfa2f9e3246e"),
            new ItemSeederManifestEntry("item", "preindustrial_food_boiled_grain_with_onions", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "7126fc8c954152fec8546e200da3e202790f9c1ef9475bea09ee1eb9da2f5d3c"),
            new ItemSeederManifestEntry("item", "preindustrial_food_boiled_radish_roots", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "269b988c9a7e2175b2d39b25147f3254c0e83d949c6fd43eb60b56521bb792ca"),
            new ItemSeederManifestEntry("item", "preindustrial_food_boiled_spleen", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "b04e43c8a6bdacc3a1fce6f396390e59cba66470f9e3bcd0e1ac5837007623a8"),
            new ItemSeederManifestEntry("item", "preindustrial_food_braided_fish_fillet", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "861708b875c63c9dd889dee12148888b9d0c59889e7127e6f4efb4635f632cca"),
            new ItemSeederManifestEntry("item", "preindustrial_food_braised_asparagus_stems", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "d0921d833532e34fe4c62c65bc2ef7f570823ffff8c9da518d7d94c5b118f9e5"),
            new ItemSeederManifestEntry("item", "preindustrial_food_brining_cheese_wheel", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "d7778f660efe8f29ffac91a546df871bdad83054110d5534ea00f8721168e737"),
            new ItemSeederManifestEntry("item", "preindustrial_food_broad_rice_noodles", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "54f196171a11fcd0a761e533793ac60561fdaeb47ed2cf258e995049321fcaa9"),
            new ItemSeederManifestEntry("item", "preindustrial_food_brown_barley_loaf", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "6dd8ec538abfbdb1b62945d85a9afc7721c51461bbe0c37b01e6f8caa1645cad"),
            new ItemSeederManifestEntry("item", "preindustrial_food_cacao_sugar_sweet", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "71b407aedafc1c3a8df65287084701315a4423938fd1addc424c82b2b21187ca"),
            new ItemSeederManifestEntry("item", "preindustrial_food_caravan_sesame_grain_bar", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "fd62838f1c70c6eaab6167a7fe6db7570d591a048901d14b66ada6ad9a6be60c"),
            new ItemSeederManifestEntry("item", "preindustrial_food_charred_garlic_shoots", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "167b7e4fa078e0b9bd97058e9a240d8c0039634b908e5df25991bb115d426b82"),
            new ItemSeederManifestEntry("item", "preindustrial_food_charred_onion_halves", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "42412c99ef07e451d251dc22eac2a6c9e6958562185c474340506cb3826c6ed8"),
            new ItemSeederManifestEntry("item", "preindustrial_food_charred_summer_squash", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "4eda8032f9b9936fd0fd0e6597f6b7f21df5fafd4d3cfda1023aeb85f759e4a3"),
            new ItemSeederManifestEntry("item", "preindustrial_food_cheese_gruel", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "de5f4dc06ca76327bd3b7eb2a53452fc5a6b152dc9f3cfd56b7ed67e0c022bbe"),
            new ItemSeederManifestEntry("item", "preindustrial_food_chicken_and_rice_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "564f0a718691caf02f505de372e24296621c4a506e1310b945912e131aa735e0"),
            new ItemSeederManifestEntry("item", "preindustrial_food_chickpea_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "073ceb50e8bf4143ef469cf0a6fc221db863d0412bae5e5561c88f6153ed5436"),
            new ItemSeederManifestEntry("item", "preindustrial_food_clear_river_fish_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "518f21ecc03732627b24ddbea552d9dab7a19f8e6417008e839a3b99e37b1091"),
            new ItemSeederManifestEntry("item", "preindustrial_food_coarse_maslin_loaf", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "63bafc5a6c28b218ae9aa53fb9ddde7940c32995c7a8649916dc91d8e46c61c7"),
            new ItemSeederManifestEntry("item", "preindustrial_food_corn_hearth_flatbread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "7398f48703ec77f17c7e05aa93932428081b8956fdb13af36a7de2b5c01e0558"),
            new ItemSeederManifestEntry("item", "preindustrial_food_cream_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "07cac6717adcaf96bfc038570d234b5ed6daae377839a55b0e85e516a9f2a583"),
            new ItemSeederManifestEntry("item", "preindustrial_food_dried_apple_rings", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "a068f58c62ce875e0f74150d8f9d12b1e734ccec29bdae0cf3eb432ac836ca2e"),
            new ItemSeederManifestEntry("item", "preindustrial_food_dried_fruit_relish", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "035b612199f208d6b3788b03b97f4420a2d3afebed6802665d67729fbafa7619"),
            new ItemSeederManifestEntry("item", "preindustrial_food_dried_noodle_bundle", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "16377367d67c388d74ae33580457901ab0a39cf07cdc9f00357dff4be499e9d4"),
            new ItemSeederManifestEntry("item", "preindustrial_food_dried_shellfish_meat", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "5d88e64c41dadab5cebbebcf862af46100645cf73b731becfa8476242eda38fa"),
            new ItemSeederManifestEntry("item", "preindustrial_food_drying_fruit_tray", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "477843848aa4cc5e494f0419e074cb79d4d4d153033dc02ee75778114d0b89b1"),
            new ItemSeederManifestEntry("item", "preindustrial_food_eel_and_onion_pie", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "0b7a6a988e5ce7ecf14ba9afdd658f347c3d669371bb5c94c0ffb520594cf9a5"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fig_braised_goat", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "e65e709bbbcd158de88395f3539730a997fbc4713f52108d9b02dd38f5d3880b"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fig_filled_dumplings", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "56e5c1f3db804e8a73d3b009a03144c9ff6762425aee548bc2441e5c6c210194"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fish_bone_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "0d609d3889f5db6573c9a6419cab99a3b0ff16c0db348f5e41f4281d65f65b25"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fish_head_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "4ace0126a18c2582bcb92a0e963fc96505b0c3898debf16d3a411fc9dc6f514a"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fishermans_fish_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ContentHashAuthoritative, "eb37fe84eda76111dfd19db1ed3d37e59cd27d8b78fd70fbc23508eec791459b"),
        };
    }
}
