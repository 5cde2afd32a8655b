/*
 * Builds and returns batch 042 of the stock manifest: forty ItemSeederManifestEntry records whose
 * values are fixed in the code, with nothing read from input or shared state. Every record has the
 * kind "item", the group "shared-industrialised", the same four tags and a 64-character
 * hexadecimal string as its last argument. Records are listed by identifier prefix (kitchen
 * appliances, then logistics-retail-hospitality, then medical-mobility) and by ascending number
 * within each prefix. Eight records carry one "item:" reference and use
 * CreatesItemSpecificTransfer; the other thirty-two have an empty reference array and use
 * ReducesExistingQuantity. The three logistics references point to logistics 0001_plain_waste,
 * which is also in this batch, while the kitchen and medical references name their own 0001
 * identifiers, which no record here carries.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Supplies stock manifest batches.
/// </summary>
public static partial class Inventory15Stock
{
    /// <summary>
    /// Returns the forty manifest records of batch 042.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch042()
    {
        // Each call builds a new array, and arrays implement IReadOnlyList, so the array is
        // returned as is. A caller that casts the result back to an array and changes it affects
        // only its own copy, never the next call. The order of the records is the order in which
        // they are listed here. For example, index 0 is kitchen 0077_workshop_grater, index 13 is
        // logistics 0001_plain_waste and index 39 is medical 0210_plain_brace. Array.Empty returns
        // one shared empty instance, so the records with no references all hold that same
        // zero-length array.
        return new[]
        {
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0077_workshop_grater", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "6015975ac002ea7bd8191a117e85ebeeddfd74d82082099e61aefc901005d948"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0081_workshop_toaster", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "15befa856a61bc3c566a10365ec37665e2d699a75c56c00c4137a7b6655fcfa7"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0112_service_pot", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "cdb43f5ff0f17f6972ddc110e998650078413bcffdc5ef45a5156e74f5dc78b1"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0118_service_mixer", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "04bb7d1d04f7476ac0c638e849ba67705475c7b319ed090a6da59f01816ff436"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0165_ventilated_toaster", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0001_plain_scrap" }, ItemSeederOwnershipPolicy.CreatesItemSpecificTransfer,
                "d6a99e239664f5d027dd9b90036b62a8dddf58e2ee2e575e1bb755eb6838ebe5"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0174_stackable_whisk", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "ac51ea9939b7071f37450fd480fb3c09961c140245111b221931406084973440"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0227_travel_press", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "334733f4a48974a5de8f6b44825a1ba985734e735c63e16c2769a2b95b9898aa"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0235_utility_ladle", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0001_plain_scrap" }, ItemSeederOwnershipPolicy.CreatesItemSpecificTransfer,
                "1a522c5c74ccc11e5d88bd7a51af4623d214352670a1b3e7c82a438a3c5f97bd"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0237_utility_toaster", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "2e4c40f69cbacf80a3c4c0dd2fc8166ccb8ae3b180a820fb52875e0dedafc3a2"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0243_plain_pan", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "866214da6e612f5ab2be8b9a6f845b991c64ffe6b9bb9b704afe43f6027a4848"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0255_reinforced_pan", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0001_plain_scrap" }, ItemSeederOwnershipPolicy.CreatesItemSpecificTransfer,
                "287044bda4bfb9c2f1f460ef618bad5426cf5579b08c3a602553a903ae1f75e1"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0270_compact_whisk", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0001_plain_scrap" }, ItemSeederOwnershipPolicy.CreatesItemSpecificTransfer,
                "57a23bc2757fad944f2d175d4f5457643375f9cecde1ffda636d09c56708f593"),
            new ItemSeederManifestEntry(
                "item", "industrialised_kitchen_appliances_0324_workshop_strainer", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "6ea1cc75d96c90ffdf1ebe2482da782077a5051f584521e95465228b20ff9c1d"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0001_plain_waste", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "ff58d0140af101e2c5ad0a898943059206b15cb4e6d78592cf1380db8c78fb9f"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0009_plain_case", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "7e4594feb29426a4cbd3eaca6780dea82f23439c2c74971b0dbc5ed47cd1ac78"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0033_heavy_duty_trolley", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "3be636d16b3afe39376cb76bbb4bf9fc9b3d75fec54dd19bf39820271a2e84ba"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0034_heavy_duty_tray", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "363315fa37a0d6d483cf9c530527823e14b3fef9becbe2c943b77bd6b3195f3e"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0072_institutional_crate", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "57e1694c47a2eae5f5d442ada2f4aac07516c9224ba1c45ba93a80dd51cffc43"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0082_weatherproof_crate", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "83612dcc24ca781bdcebe921bc646a19673ce041e5897215e3695fb6bdcb420e"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0095_service_counter", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_logistics_retail_hospitality_0001_plain_waste" }, ItemSeederOwnershipPolicy.CreatesItemSpecificTransfer,
                "77f368d310171731e15dc8fa5b66bf03647e5029d380b8e4b76ac9b50d3111d2"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0132_ventilated_crate", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "c7a14d1717e67eba694a9f5c0c8e67ddfbe22dde20c5afe27383e959702f6d8d"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0137_ventilated_ticket", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "0e1b6cfac4c6fca5de29da7e01cc6dc6397571184e9873ee97d7bc3b1b0f5dee"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0178_wall_mounted_basket", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "108fbcec8dfcb61c8894596e49183824af83d7760d6ebc1152a798c49a9d69dc"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0180_wall_mounted_sign", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_logistics_retail_hospitality_0001_plain_waste" }, ItemSeederOwnershipPolicy.CreatesItemSpecificTransfer,
                "d67bd02014f09fa13e47ef7b9fe25fdecce9d1e6229ca3c27a928e88d34c71ec"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0197_utility_ticket", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "38250a0787868ffe7f76930ddcd7cff780fd269fac5e55651ef716009747a32f"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0205_plain_counter", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_logistics_retail_hospitality_0001_plain_waste" }, ItemSeederOwnershipPolicy.CreatesItemSpecificTransfer,
                "2d7859704eca5b373c7726ffbd068c00590d7ac9423ee371bfae4d1b4ca227e6"),
            new ItemSeederManifestEntry(
                "item", "industrialised_logistics_retail_hospitality_0207_plain_ticket", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "f5ae6e35076b296436652a84404c6e9f75fd96f265960c94bbbba6a40ad2e0c6"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0041_folding_waste", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "ef65ce7d9ca09e63c5d383e030a37851868beef91971b234b2db967509c51730"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0043_folding_splint", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "018e2dda9c9d5e80a3346a1bdeea6c972068320de5f8e858b56996030dcc82a8"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0049_folding_case", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "c788cb2abe24b7a9c0881d3f904265893be445276f87138e5476eefe052eb6d6"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0058_portable_thermometer", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "2e183d96dd762a8405ce9869883700f4b39db498dc44bff1e182ddd4fc7a6adc"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0078_institutional_thermometer", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "04fcbdda0ac3e5ffc733e643010ceb44bc53326d0238fb930190717492e752f5"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0106_precision_syringe", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "83c3bd762fccc41520d53cc2ec1dbd36936b5d99e27e4b296aa6000fc03f1c07"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0124_lined_crutch", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "8ff39c5247aeddc3a3ddc8269ee864d7ba6b9a862dff28c57e833c42cc80bf7a"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0126_lined_syringe", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "a135e05a2f5ef2d48fbe22a4a0e0fa4f888c2d4ecb1e14f12d0bcd368f514653"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0147_stackable_forceps", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "ec77055bf182d3a1eb9b0b3cc235b27bbdfbf48d1fd0cb79f3858abb03b62006"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0162_countertop_bandage", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "b9a1aa3e15c41e7eba095dbcb97cb7f681b92ab7655e072bf86e190fb8a0bf01"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0168_countertop_thermometer", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "a68ff31d25caee0cd0cb3edc7ebb787fa4782a6f47a8336865b9e56212371309"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0176_wall_mounted_syringe", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.ReducesExistingQuantity,
                "66c0e5e877bd5df92edd6d9e945ad6df879ed5e219af10d6b3aeaf96b36fb91a"),
            new ItemSeederManifestEntry(
                "item", "industrialised_medical_mobility_0210_plain_brace", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_medical_mobility_0001_plain_waste" }, ItemSeederOwnershipPolicy.CreatesItemSpecificTransfer,
                "cffe3b189c0668e263a832776f7f22b08b0e1fa43d201784f96fa52085a87721")
        };
    }
}
