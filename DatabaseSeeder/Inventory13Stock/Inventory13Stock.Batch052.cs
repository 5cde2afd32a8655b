/*
 * Returns a fixed list of forty item manifest entries, built entirely from literals with no input
 * and no shared state. Every entry has the same shape: "item" as the first argument, a key
 * beginning with "medieval_", "medieval" both as the third argument and as the single element of
 * the fourth, an empty fifth collection, and the Touched ownership policy. Only the key and the
 * last string argument change from entry to entry.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Builds a new array on every call and returns it as an IReadOnlyList, so nothing is cached
    /// and each caller gets its own instance. Callers see the entries in source order: index 0 is
    /// the student wool gown and index 39 is the annealing lehr. The keys run in ascending ordinal
    /// order, with "medieval_tablet_woven_garters" before "medieval_tableware_..." because '_'
    /// sorts below 'w'. Neither this method nor the array enforces any length, so adding or
    /// removing a line changes the count that callers receive.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch052()
    {
        // Each constructor call passes seven positional arguments, and only the second and seventh
        // differ between rows. When a row is moved or edited, keep its key and its trailing string
        // together, since nothing here links them apart from sharing a line. The fourth argument
        // is a fresh one-element string array for each entry, so no two entries share that array
        // instance. The empty "[]" is a collection expression whose concrete type comes from the
        // constructor's parameter type. A new entry needs all seven arguments in the same order to
        // match the existing rows.
        return new[]
        {
            new ItemSeederManifestEntry("item", "medieval_student_wool_gown", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "7af10c3408c7b96bcdc5626dfe2b46d7fb415a2b20520c1b51489e5f1a71604b"),
            new ItemSeederManifestEntry("item", "medieval_tablet_woven_garters", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "e05dc4cb560c2c33707995dc9bd5e09d018aab5c697b085adfda7e1459205d97"),
            new ItemSeederManifestEntry("item", "medieval_tableware_butter_dish", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "c53bacd1660f4298a460e3aab6d5c29807315a198e0eefe5ed539f17395644de"),
            new ItemSeederManifestEntry("item", "medieval_tableware_fine_court_cup", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "9a731db7e725ce3c319de22de39828f20f843c964eddfd1c3ec39d54167a5499"),
            new ItemSeederManifestEntry("item", "medieval_tableware_glass_oil_flask", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "97039b3008a0d9c759488159f34c81aa3668c801348f8b80ff069f715c7de642"),
            new ItemSeederManifestEntry("item", "medieval_tableware_maple_eating_board", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "b0020e7b3695239aa2fa731d20d9a67dbced9f3c4133f43a53fcf5d1e5194cdb"),
            new ItemSeederManifestEntry("item", "medieval_tableware_pewter_flagon", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "9a638089d02dfce8b6a20a0b1ed41690dd99167cfbadad3faffd50166391211c"),
            new ItemSeederManifestEntry("item", "medieval_tableware_refectory_food_tray", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "553665400b10ffe31afe4a063798f9d5703a3fffa8514fe60ac2c12e17ad91c4"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_islamicate_urban_brass_wash_basin", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "253bf842fa1ff8e445afe8cb902fc62d6cc8260722e415593c838da84084e8ba"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_islamicate_urban_flatbread_serving_platter", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "3c2ec3bf32cd1dbce4bd9dd4c249200171b17c3de5a05be5c78e1eeb5d8fbaaa"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_islamicate_urban_long_necked_ceramic_jug", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "b40ac17924c68c90733455a56d01c357ac6841c2f73b38cd183dccf82eef358d"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_steppe_and_caravan_felt_wrapped_canteen", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "7a3675fe66be41c35f20c19a25c33dc7e60c2b68267af394a7679e0fae0b9a2f"),
            new ItemSeederManifestEntry("item", "medieval_tableware_small_carved_wooden_plate", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "5b573614d0be6600aa09c17d1ca935a67d60602f8c55df5f787d7084cef18b4a"),
            new ItemSeederManifestEntry("item", "medieval_tableware_small_carving_platter", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "74204ee7e53db201342c08a3113a833b2dd4b0ce787ed2ed52f884eda75e5190"),
            new ItemSeederManifestEntry("item", "medieval_tableware_spice_dish", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "664cc0bf36e6868d4d9d0a942a4b82eed947e6d40ee2c52f048267ffcf14defe"),
            new ItemSeederManifestEntry("item", "medieval_tableware_spice_tray", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "de86d8f4792734ee7027db4a5bae92fef05d21b2557b3a35bbe9d1b77a7f65eb"),
            new ItemSeederManifestEntry("item", "medieval_tableware_terracotta_table_plate", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "3b474ab41cdeaa74faba8c4885ae07dbb977a59f32871ff1efaba1f2f23f0813"),
            new ItemSeederManifestEntry("item", "medieval_tableware_vinegar_amphora", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "3ff4a451d175c8731a5d6fbb4653654a9eb6cb967a865b29e9a0ca462f9b63b8"),
            new ItemSeederManifestEntry("item", "medieval_tableware_water_storage_jar", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "4fe0456cb224ac0a6d81d9c402b770093bb2ca310de854cb29d35dee0f0d0453"),
            new ItemSeederManifestEntry("item", "medieval_tool_burnisher", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "bb39d77a7d01e04b8d002463e00eccfedfe989994157058579d987cc88827e88"),
            new ItemSeederManifestEntry("item", "medieval_tool_cooking_pot", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "064f93698af371681c9f5707736c6ecd75e333be60c01db79952e992cab77e26"),
            new ItemSeederManifestEntry("item", "medieval_tool_couching_blanket", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "8b404bb02569e891fc75bb8576c46be7f1c88c2c53f3d1f2da1f3af708fe971e"),
            new ItemSeederManifestEntry("item", "medieval_tool_heddle_rod", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "97df0a8b1fe8647d8c3b2c734a013029860dcfcf9a600570a33309e8a4a18343"),
            new ItemSeederManifestEntry("item", "medieval_tool_lapidary_wheel", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "c7a37461f515e873a0f159ad64f6008ee454da1ea51b842c7583f9f0cd97692d"),
            new ItemSeederManifestEntry("item", "medieval_tool_lease_rod", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "34065299668eba44ecbd56b0fd90ff6a8ca0749743103089a1c7b5aeb4acbb94"),
            new ItemSeederManifestEntry("item", "medieval_tool_marver_table", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "6ab8bd9508f143ad27f560f31d8ca099332793d648df54a846d3df049b52d7b8"),
            new ItemSeederManifestEntry("item", "medieval_tool_paper_sizing_brush", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "49c2cb676ff903c2dc9bdc4036fd2e4faf9a8f4edbfdf9105706eaec3fa07ddd"),
            new ItemSeederManifestEntry("item", "medieval_tool_qalam_cutter", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "2c52352b644c1bcfb4cf76fe674ed5e77d8b2de3e96634d3bff495b1a6adcb42"),
            new ItemSeederManifestEntry("item", "medieval_tool_tablet_weaving_cards", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "ed501e0cd6e08a225cde7248068abe2f68c715229c24dd663a82c3ef22df5915"),
            new ItemSeederManifestEntry("item", "medieval_trade_butcher_salt_bin", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "4705930120e7b34d9df6b40526540d48d6e7862c7744736719af57fa53a26c37"),
            new ItemSeederManifestEntry("item", "medieval_trade_cedar_spice_box", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "b72b6a40dc4c6c1194cd8627b4e58d909bc5300d4c6b2e5c02bc6e11e74900f1"),
            new ItemSeederManifestEntry("item", "medieval_trade_nail_keg", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "7ec908499c1041ac228a83b86c19c600010b912b6bd442e636bcd4c0c0acad0f"),
            new ItemSeederManifestEntry("item", "medieval_trade_oak_malt_bin", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "cb47ff9f4334644b4ab9a896e79cd4ccb0bb6f48acd1a42c853eaf94dfce612c"),
            new ItemSeederManifestEntry("item", "medieval_trade_small_sample_casket", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "20db1983653a2213217af85a45a63d8467cba5451a07e6eddbd7a03b62f42cc8"),
            new ItemSeederManifestEntry("item", "medieval_trade_wrought_iron_nail_bin", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "aa3f97bda2e48c7914791a7405624329c5e76adff01867d593d1111d4b5871a5"),
            new ItemSeederManifestEntry("item", "medieval_water_mediterranean_limestone_cistern_basin", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "3bd675ff89532a84f90cef64efd238feb5974eb3d075b4b26f68e1555b2c1518"),
            new ItemSeederManifestEntry("item", "medieval_water_stone_spring_basin", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "d49be68b8578abda32ac292ca09f139d3e2a94dc9fa3ac90185138aedf77a8c1"),
            new ItemSeederManifestEntry("item", "medieval_western_hall_keeper_keyring", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "76d1f2cffecde3d73e5fb99fe40ba8eab2b22879603d242ebf53923650e1e2b4"),
            new ItemSeederManifestEntry("item", "medieval_wide_work_sash", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "ea46d78c9a5462ebd3985ae68bcd0aa45512ac1807142af5f7720dcfee7aef5a"),
            new ItemSeederManifestEntry("item", "medieval_workshop_annealing_lehr", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Touched, "134c778fcbe4c12c0a4e43ecd5f9ed3850c972257ef66344373d64c3b14467f0")
        };
    }
}
