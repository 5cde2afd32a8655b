/*
 * Returns one fixed batch of 40 craft manifest entries, built entirely from literals with no
 * input, lookups or shared state. Every entry has the same shape: kind "craft", a name under the
 * "Residual Stock/" prefix, group "crafts", the same three tags "earlymodern", "medieval" and
 * "renaissance", exactly one "item:" reference, the Global ownership policy, and a 64-character
 * hexadecimal string that differs from entry to entry. The entries are listed in ascending ordinal
 * order of the text after the prefix, so "padded $colour wool jubba" comes before "padded couch
 * surface" because '$' sorts below letters.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Emits item batches directly as manifest entries.
/// </summary>
public static partial class Inventory11Stock
{
    /// <summary>
    /// Takes no arguments and cannot return null or an empty list; it always yields exactly these
    /// 40 entries in the order written. Each call allocates a new array, so if a caller casts the
    /// result back to an array and changes it, a later call still returns the literal values. Names
    /// such as "prepare neat $colour felt market cap" keep the "$colour" token as literal text,
    /// because this method does no substitution on it. Each name maps to a single item reference,
    /// and that reference does not always repeat the name's wording: "prepare iron chest hasp
    /// latch", for example, points to "item:medieval_shared_chest_hasp_set".
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch022()
    {
        // The array literal is returned directly as the IReadOnlyList, with no copy or wrapper.
        // Each constructor call takes seven positional arguments in a fixed order: kind, name,
        // group, tag array, item reference array, ownership policy, then the hexadecimal string.
        // Because the arguments are positional, a new entry has to keep that order to line up with
        // the others. The tag and item reference arrays are built separately for each entry rather
        // than shared, so all 40 entries hold their own arrays.
        return new[]
        {
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare fine $colour fur-trimmed brat",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_fur_trimmed_brat" },
                ItemSeederOwnershipPolicy.Global,
                "588a134f58a99ce2d2deca7a7a3f6021851e99524dc20a2a9f74418cc5b8f071"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare fine $colour silk turban",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_fine_silk_turban" },
                ItemSeederOwnershipPolicy.Global,
                "be35aeed16e37753b9277df3ebc00c5b76435e0ae6feba7bd2004361b7d28df6"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare fine $colour silk veil",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_fine_silk_veil" },
                ItemSeederOwnershipPolicy.Global,
                "ad6f8cf778f32f93272ed7884e51b4742dafa21a2f1eb222c1b1de02f4677d9a"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare flask of mint infusion",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_drug_mint_infusion_flask" },
                ItemSeederOwnershipPolicy.Global,
                "4b38e20d14c05aaebaf059090be2a2356b53fe7087c4199f6a9294b18f5b2ada"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare flat fish plate",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tableware_flat_fish_plate" },
                ItemSeederOwnershipPolicy.Global,
                "d3fba733993757892ef6f617005ad6d4b042de82dcc2293a1169380aca7d8928"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare flatwoven wool floor rug",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_decor_islamicate_flatwoven_floor_rug" },
                ItemSeederOwnershipPolicy.Global,
                "156bb7f34e7bc0d439a09f67be14a1acf07d1db5ff249faff1c4beb34165c5af"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare garment-pin pouch",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_garment_pin_pouch" },
                ItemSeederOwnershipPolicy.Global,
                "d4ab6a1043e17be6a92e1038749de2cc92fb62fecbf6ce7c915484d591fd06cd"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare glass chrism cruet",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_eastern_christian_chrism_cruet" },
                ItemSeederOwnershipPolicy.Global,
                "f59ef7319bc5499d314cdbb322fa84ebaa358d6f8f14b97147ee860ef95ad70c"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare glass-fronted cabinet",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_glass_fronted_cabinet" },
                ItemSeederOwnershipPolicy.Global,
                "2f34937a6bd04fab0a21929d1c29d9916b63367812cd014cc4c625513a43731d"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare hanging lamp frame",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_hanging_lamp_frame" },
                ItemSeederOwnershipPolicy.Global,
                "ad9c42fe4e543b79a12313d66471001a5e61778d7275ea5afc0db3cd0ad97b3e"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare hemp work apron",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_japanese_hemp_work_apron" },
                ItemSeederOwnershipPolicy.Global,
                "71fcd5e5dc62fab46ce66506b35d2fc18878a4cfd6fc67157f23de07a1c20487"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare hospital pilgrim stew",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_food_hospital_pilgrim_stew" },
                ItemSeederOwnershipPolicy.Global,
                "683602d11c28296db0b9c8d760228372862f5229f8e7d5700a4f66404a46318f"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare household wall banner",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_decor_household_wall_banner" },
                ItemSeederOwnershipPolicy.Global,
                "5ec3688b86744f93e443c56ae617db68deae9762a84c796d0630cd284afc47eb"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare incense sachet",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_incense_sachet" },
                ItemSeederOwnershipPolicy.Global,
                "feb4691488c891130381fa46a2c6a72c3e3468a4fcc440b57c3263d49c253ccd"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare iron cautery tool",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tool_cautery_iron" },
                ItemSeederOwnershipPolicy.Global,
                "71d9224046d6e92c0704e1d6b4dcf50ef9962a4c348870d26c8ea19e7a567bc4"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare iron chest hasp latch",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_shared_chest_hasp_set" },
                ItemSeederOwnershipPolicy.Global,
                "7b63eb749e4e6d7aa6ccad17dddc7b28eff898848f02743421df0a23ddcebe07"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare iron wood file",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tool_wood_file" },
                ItemSeederOwnershipPolicy.Global,
                "9697b00dde5bf287af2f8ad6fc11605e87651690b22ec98de1a6b9ec6a3594ca"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare large pine cabinet",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_large_pine_cabinet" },
                ItemSeederOwnershipPolicy.Global,
                "c75fa8276caa8294163458f702f93e471c32e1626164bbe27b1d933cb57d3b4b"),


            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare large travel waterskin",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_large_travel_waterskin" },
                ItemSeederOwnershipPolicy.Global,
                "01329462a8540983be210cd09df53cd6ce57d63d7755433c9221fd2b21b16b7e"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare long-necked oil lamp",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_islamicate_long_neck_lamp" },
                ItemSeederOwnershipPolicy.Global,
                "94e46bd191bf2055b41be124f765b38c0d2718905eedbaf0ed2407ffbec70697"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare manor wash-set tray",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tableware_shared_western_european_manor_wash_set_tray" },
                ItemSeederOwnershipPolicy.Global,
                "3919f3f6cf420e0029e586e8daeea43982b6e6472056f43c914778fb57919410"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare manor well pump",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_water_western_manor_well_pump" },
                ItemSeederOwnershipPolicy.Global,
                "90eb41eef1f068ce9b3b49ea928ff01269e4aa850126fa90104738ee21c44fe5"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare medicine flask",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tableware_medicine_flask" },
                ItemSeederOwnershipPolicy.Global,
                "9f694e3126a6bee240a5a69bc5963b20e9116ecc62b6af52b6df4feab2d876ad"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare miso-glazed medieval tofu",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_food_japanese_miso_glazed_tofu" },
                ItemSeederOwnershipPolicy.Global,
                "aee08ff8e7fd59e2356d24c3d90bc59d1d2ead9a674bdb53c3052bf82c24bc4c"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare monastic fasting pease pudding",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_food_monastic_fasting_pease_pudding" },
                ItemSeederOwnershipPolicy.Global,
                "fa68c3bfe663e461d93f8ed1802cf067d8b69d2e5ab2e22e50bf2fd9c89aa6f1"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare moulded walnut cupboard",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_capetian_french_moulded_walnut_cupboard" },
                ItemSeederOwnershipPolicy.Global,
                "629fd379839a613c5ccac20a54eedc60797c2cb35acf4bfcdbc33f3d63483e86"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare narrow scroll rack",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_narrow_scroll_rack" },
                ItemSeederOwnershipPolicy.Global,
                "058716fef325c97cd8eda79ae8f8b06834abd4a818784e4fe0b8b725b8b7116a"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare narrow spice cupboard",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_narrow_spice_cupboard" },
                ItemSeederOwnershipPolicy.Global,
                "c551970e3946acb6c923139b840c67339231f739a9a5b4765e77fc0ac599e257"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare neat $colour bazaar jubba",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_bazaar_merchant_jubba" },
                ItemSeederOwnershipPolicy.Global,
                "03291afaa58efc5d82ea839e7ed73a9bb24fa2ba2df5f1a150d690963f96b794"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare neat $colour felt market cap",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_felt_market_cap" },
                ItemSeederOwnershipPolicy.Global,
                "ef6dae85afde09d3fe415de4bf4d8f9ea85bf9a2a7ae62bec481bbdf984c4486"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare neat $colour wool town hood",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_neat_wool_town_hood" },
                ItemSeederOwnershipPolicy.Global,
                "48c63d7a3e4cb039bb6e0824b2a7c4d25e3292bbe6a917e4a6528b66ceaf4a56"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare oak chest of drawers",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_oak_chest_of_drawers" },
                ItemSeederOwnershipPolicy.Global,
                "1f0e7ed8100f9f96bde83b83992bbe707f8be5807b0603c40798f59c01bbd2a4"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare oak footlocker",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_oak_footlocker" },
                ItemSeederOwnershipPolicy.Global,
                "a143c4eb8fd2e32f570bed323e485e5d6a7865cddd49f1f4e6e60262ad9022b9"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare oak torch stand",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_oak_torch_stand" },
                ItemSeederOwnershipPolicy.Global,
                "429238333ec3fdbde54a070c71197e08fe7df8c94a11923e5345d4bce46af536"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare oak tracery screen",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_decor_western_oak_tracery_screen" },
                ItemSeederOwnershipPolicy.Global,
                "2531b8bc917bbc5a0ee22a998fe34e976695c321fcc5c37956cbe49262b8c688"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare padded $colour wool jubba",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_padded_wool_jubba" },
                ItemSeederOwnershipPolicy.Global,
                "59bd27d31ae2e81451e405cd5531afa984a4a7e4556340bb66e2f2bee92c73fd"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare padded couch surface",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_couch_surface_storage" },
                ItemSeederOwnershipPolicy.Global,
                "2d4b888365aade041dc496d841e9ed3498841c71641c659ecf95a5ca40bb5351"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare painted altar screen",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_daoist_painted_altar_screen" },
                ItemSeederOwnershipPolicy.Global,
                "591052d7522007054e025cc5414d15cb15144d28999b7631c67453fc6b24fb94"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare painted wall cloth",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_decor_painted_wall_cloth" },
                ItemSeederOwnershipPolicy.Global,
                "f1bb87c42a9ab4c55336272abb39bfdb448eb90eaae7d85825417f43d1e363a7"),
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare papermaker's vat",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_workshop_papermakers_vat" },
                ItemSeederOwnershipPolicy.Global,
                "59aa8f5c9e063edd6d73b5bae1d6c1e273a3385662737a3777163743afce161e")
        };
    }
}
