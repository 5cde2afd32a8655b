/*
 * Builds a fixed list of forty item manifest entries for the database seeder, returned by the
 * single static method on the partial Inventory13Stock class. The method takes no input and reads
 * no shared state, so it can be called at any time and in any order. Every entry has the kind
 * "item", an empty fifth argument, the LiteralStorageTransit ownership policy, and its own
 * 64-character hexadecimal string as its last argument. The entries differ only in their
 * identifier, their group label and their list of era tags.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Returns the entries as IReadOnlyList so callers get indexing and Count without a mutable
    /// list type. A fresh array is built on every call, so a caller that casts the result back to
    /// an array and changes it does not affect later calls. The cost is forty entry objects and
    /// their tag arrays on each call. The empty string arrays come from Array.Empty, which hands
    /// back one cached instance rather than allocating per entry. Result[0] is the fulling stocks
    /// entry and result[39] is the barley cabbage soup entry.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch053()
    {
        // The identifiers in the second argument run in ascending ordinal order. For example,
        // "medieval_workshop" comes before "medieval_writing" because 'o' sorts before 'r'.
        // Likewise, "seal_impression" comes before "sealable" because '_' (0x5F) sorts below 'a'
        // (0x61). The first 26 entries use the group "medieval" with the single tag "medieval".
        // The last 14 use "shared-preindustrial". Of those, the ten artillery, clothing, door and
        // firearms entries carry four tags: antiquity, earlymodern, medieval and renaissance. The
        // four food entries carry three tags, leaving out antiquity. A new entry should be placed
        // at its sorted position if this ordering is to hold.
        return new[]
        {
            new ItemSeederManifestEntry("item","medieval_workshop_fulling_stocks", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "36161ab8d9eea09a08dd34ca33f5737c5cc7b0b17748544d0b9eeef2fe372703"),
            new ItemSeederManifestEntry("item","medieval_writing_backing_hammer", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "ae9f61bb1743e85af5b875b37cf37e01059c88b56dd3fd707138441db6085d0f"),
            new ItemSeederManifestEntry("item","medieval_writing_bamboo_slip_bundle", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "cc1cf9ad3634633c7bd10a78844955767b8b71766bfeb9302776d77d7fdcef83"),
            new ItemSeederManifestEntry("item","medieval_writing_birch_bark_practice_strip", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "9cd3a2a65bea76d3bc44b395100604365e15439e819662af5ae02f0fe551bb63"),
            new ItemSeederManifestEntry("item","medieval_writing_bookbinders_needle", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "9afcc695b059206af83d75087e743d1ff4d02d7a5be5e1766c1c9b65e6fd7e67"),
            new ItemSeederManifestEntry("item","medieval_writing_copyist_kit_box", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "21328cc3911aacf0db9e313324da9b6eafca7fe90df0cdb53437d5d1c1413570"),
            new ItemSeederManifestEntry("item","medieval_writing_courier_scroll_case", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "502a065ae48b3a6187f0455c54af9f837518dc816b202b1dc0ef6d24bd11501f"),
            new ItemSeederManifestEntry("item","medieval_writing_desk_drawers", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "4cf82cf8010ae5c0aef5427ce9e1bdaeca7bdd7df62add59dc5fdf4f120f8d05"),
            new ItemSeederManifestEntry("item","medieval_writing_document_satchel", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "385d9f35e0a20088c325fdf02a230aa98ecad120dd4d3e67777b5edeca8ab861"),
            new ItemSeederManifestEntry("item","medieval_writing_east_asian_edict_scroll", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "c8de505e1e8396a209e1ec328a9718d3c948bbef87ca16c4789f11930a85aed2"),
            new ItemSeederManifestEntry("item","medieval_writing_estate_roll", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "494341883299e78d38236a6b36434b50f90bb7655196d38cfcc5c23a0b62f5ab"),
            new ItemSeederManifestEntry("item","medieval_writing_gilding_tip", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "ce2cec6b19b1fb876299a869262b2d642014147f7de46d3a1f70bde50ff6b303"),
            new ItemSeederManifestEntry("item","medieval_writing_official_writ", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "a1014a9f406329d665a26e1ebd3422621558649b0f78435828e15c7a461a1fdc"),
            new ItemSeederManifestEntry("item","medieval_writing_palette_slab", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "287b7cf0cfcc827ce18f049ebdbc2ceb8199629121cb40598a8d8ca5bb58ee86"),
            new ItemSeederManifestEntry("item","medieval_writing_papyrus_account_sheet", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "9518d534c7042b3dc04e99cfb2ef55f0d21eb47d4f26e78355d17323b1eb193b"),
            new ItemSeederManifestEntry("item","medieval_writing_parchment_pegs", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "01b1c813ba48a59e4bcc96eae9402f5d5b1dc89c01c0b5dcb9fd53c65208a728"),
            new ItemSeederManifestEntry("item","medieval_writing_portable_book_stand", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "82bc58b9338d1d441f969735e8836f6244a63b87b6042d88b51dac1f68ab81de"),
            new ItemSeederManifestEntry("item","medieval_writing_printing_baren", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "f812cba0e0c5230a1ba7ddc4d1537ed400b4548ba871f031447f3800d376e8f0"),
            new ItemSeederManifestEntry("item","medieval_writing_pumice_piece", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "fa57833d961736498f68745b1585feefb03848c907b2adc48238f620a848a4b7"),
            new ItemSeederManifestEntry("item","medieval_writing_scholars_book_board", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "2573a60855065927d41e04bcd931b7f82b8212179f7a3a70edc12c2ef13cbdad"),
            new ItemSeederManifestEntry("item","medieval_writing_seal_cord", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "21e04d561994a3b6bbad6c72fe5dc97378d571e4d567867f3ea60c90be644815"),
            new ItemSeederManifestEntry("item","medieval_writing_seal_impression_tray", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "fdb7f6cfbd6ed9e9e343a618cb92e6a7f82f12fa6ba65d21134d2a46de304490"),
            new ItemSeederManifestEntry("item","medieval_writing_sealable_east_asian_scroll", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "c93e9f70ae7bf960eef703998b3217c79c43294db55a79c31b4f0d949223a8ea"),
            new ItemSeederManifestEntry("item","medieval_writing_sutra_copying_brush", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "a4cb1c5412d86c35b3101ea4cec71076df3e4a92bfbada28d721bde8d182382e"),
            new ItemSeederManifestEntry("item","medieval_writing_wax_and_seal_box", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "4f3204931f365de5e69909c601bebcc49984f69df5ceb57630559c5cf9c85868"),
            new ItemSeederManifestEntry("item","medieval_writing_wax_sealable_container", "medieval", new[]{ "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "f6a97e0142fe21e4787b8fe5ee2dbecdd5db45a825781059a1d88ef394dec1a6"),
            new ItemSeederManifestEntry("item","preindustrial_artillery_wadding_packet", "shared-preindustrial", new[]{ "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "c8d7d59768e66cc61193a5a61a480a4d888817b29f5aaf1b7ec194074938138d"),
            new ItemSeederManifestEntry("item","preindustrial_clothing_iron_buckled_leather_belt", "shared-preindustrial", new[]{ "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "afd0b57bcfa54f1fe17c1f2d8771ce309f4fd48cb86e76a9cc61212e54098b37"),
            new ItemSeederManifestEntry("item","preindustrial_door_barrier_54", "shared-preindustrial", new[]{ "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "db12cbc5f75500082ad4002b73d16d89a24f7f3c4f02804609ac985aa306699f"),
            new ItemSeederManifestEntry("item","preindustrial_door_bathhouse_screen_door", "shared-preindustrial", new[]{ "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "db49b31450ac617c9483000447426934d8b7e24a452cc46be8450cbd8cf116e0"),
            new ItemSeederManifestEntry("item","preindustrial_door_garden_gate_38", "shared-preindustrial", new[]{ "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "11c2fc6248b3c5eed366a71e82db7a5c053df632f6703ccba9decff99de23560"),
            new ItemSeederManifestEntry("item","preindustrial_door_gate_dropbar_82", "shared-preindustrial", new[]{ "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "70ab50a2545db4877263ae9fd15d6da40b7ea65543e78c8c5a454941586d6a82"),
            new ItemSeederManifestEntry("item","preindustrial_door_portcullis_pawl_84", "shared-preindustrial", new[]{ "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "efc10785fb9fc7b431a648038c5d52603a9fb7c69de6dc99a6216a777d2ea8f5"),
            new ItemSeederManifestEntry("item","preindustrial_door_screen_48", "shared-preindustrial", new[]{ "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "80827d8bcf7e52938fe2b280bc52ca13a5a3f3cacf0b84b2fad0fe61b08065f7"),
            new ItemSeederManifestEntry("item","preindustrial_door_warded_lock_61", "shared-preindustrial", new[]{ "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "6b127ee3f7032596fe7a8b4b02bcc710bb7e82651753ecb1b2b63c37ae1e8497"),
            new ItemSeederManifestEntry("item","preindustrial_firearms_shot_pouch", "shared-preindustrial", new[]{ "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "e0552205f700391a7b247acd3b8d2670ffcc60c8366392f978f2cae275b8f130"),
            new ItemSeederManifestEntry("item","preindustrial_food_apple_filled_dumplings", "shared-preindustrial", new[]{ "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "4ea121e2dd236b568c8e9806bdb3366fc1b5b5270979f1dbf8047ac40c4fb0a1"),
            new ItemSeederManifestEntry("item","preindustrial_food_apple_fruit_paste", "shared-preindustrial", new[]{ "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "28878d216780f67c68d20912b786e0f0e2441bcaa631a79f452d57600572ffa0"),
            new ItemSeederManifestEntry("item","preindustrial_food_apple_griddle_cake", "shared-preindustrial", new[]{ "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "6501f215cc682fbb98e38c049568f4bc05c36b3eba5aa5cf7b912ce6c853e0ae"),
            new ItemSeederManifestEntry("item","preindustrial_food_barley_cabbage_soup", "shared-preindustrial", new[]{ "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LiteralStorageTransit, "0dbe800ff497845c8b7fbab4b192aa3e5122d0b6edc1a2fab195b3bf3725b921")
        };
    }
}
