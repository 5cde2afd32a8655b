/*
 * Builds one fixed batch of 100 catalogue item definitions and returns it as an array. Indices 0
 * to 49 hold industrial food, drink and packaged consumables, and indices 50 to 99 hold household
 * furniture and storage admitted to four eras. Every value is written as a literal, but the
 * entries follow sequences that restart at index 50: a four-digit number, a first Industrial
 * argument rising by one, a weight rising by 37 g, a cost from a nine-value cycle, a
 * three-material rotation, and twelve nouns under an adjective that changes on each pass. Entries
 * whose number divides by five link back to their half's 0001 entry.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Industrial02Stock
{
    /// <summary>
    /// Takes no arguments and reads no fields, so each call allocates a new array and new
    /// definitions with the same content. A caller that edits a returned definition does not change
    /// what the next call returns. Entries refer to one another only through StableKey strings,
    /// never through array positions, so those links hold whichever slot an entry sits in. Nothing
    /// here computes the number, weight, cost or material sequences. A new or changed entry has to
    /// be written out by hand, with its numbers worked out the way the entry comments show, to keep
    /// the sequences intact.
    /// </summary>
    public static CatalogueItemDefinition[] Batch010()
    {
        // The length must equal the highest assigned index plus one. Assigning items[100] without
        // raising it throws IndexOutOfRangeException on every call, before anything is returned. A
        // slot that no assignment reaches keeps the element type's default value (null for a
        // reference type) and is handed to the caller like any other element. Indices 0 to 99 are
        // each assigned exactly once below, so every slot of the returned array is filled and none
        // is written twice.
        var items = new CatalogueItemDefinition[100];
        // Base of the food salvage group, and the start point of the food sequences: number 0001,
        // index 0, first Industrial argument 652, 592 g. Ten food entries repeat this
        // StableReference twice: once with an "item:" prefix in Dependencies and once as
        // DestroyedItemStableReference. Renaming it means changing all twenty strings. It keeps
        // SeederManaged, empty Dependencies and a null destroyed reference, so it never refers to
        // itself.
        items[0] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0001_stackable_ration",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "ration",
            ShortDescription = "a stackable ceramic ration for field provisioning",
            FullDescription = "This stackable ration is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 592d,
            Cost = 100m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(652, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: stackable/ration/field/ceramic; priced by industrial_food analogue.", true, null)
        };
        // Number 0002, first Industrial argument 653 and weight 592 + 37 = 629 g are each one step
        // past the base. Cost 200 sits at position (653 + 2) mod 9 = 7 of the cycle 1, 2, 5, 10,
        // 20, 50, 100, 200, 500, counting from zero. Paper is second in the ceramic, paper, cotton
        // rotation, which repeats every three entries. The same material word also appears in
        // ShortDescription, FullDescription and the matrix note, so changing Material alone leaves
        // the four texts disagreeing.
        items[1] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0002_stackable_preserve",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "preserve",
            ShortDescription = "a stackable paper preserve for field provisioning",
            FullDescription = "This stackable preserve is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 629d,
            Cost = 200m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(653, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: stackable/preserve/field/paper; priced by industrial_food analogue.", true, null)
        };
        // Entry 0003 has argument 654 and weight 629 + 37 = 666 g. Its Cost of 500 sits at cycle
        // position (654 + 2) mod 9 = 8, the last value before the cycle wraps. Cotton closes the
        // first pass of the three-material rotation. The matrix note reads
        // adjective/noun/purpose/material, here stackable/loaf/field/cotton. The StableKey joins
        // the family prefix, the four-digit number, the adjective and the noun. Renaming the noun
        // therefore means editing Noun, both descriptions, the note and the key together.
        items[2] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0003_stackable_loaf",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "loaf",
            ShortDescription = "a stackable cotton loaf for field provisioning",
            FullDescription = "This stackable loaf is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 666d,
            Cost = 500m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(654, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: stackable/loaf/field/cotton; priced by industrial_food analogue.", true, null)
        };
        // Entry 0004 has argument 655, which gives (655 + 2) mod 9 = 0, so Cost wraps from the
        // previous 500 down to 1, the first cycle value. The steep drop comes from the cycle
        // position alone. Weight keeps rising, 666 + 37 = 703 g, because weight follows the index
        // and is unrelated to cost. Ceramic returns because index 3 leaves 0 when divided by
        // three. Cake is the fourth of the twelve food nouns counted from ration, the noun the
        // stackable run starts on.
        items[3] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0004_stackable_cake",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "cake",
            ShortDescription = "a stackable ceramic cake for field provisioning",
            FullDescription = "This stackable cake is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 703d,
            Cost = 1m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(655, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: stackable/cake/field/ceramic; priced by industrial_food analogue.", true, null)
        };
        // First food entry of the salvage group. Four settings change together on every entry
        // whose number divides by five: the "item:" Dependencies entry, LibraryManual ownership,
        // DestroyedItemStableReference pointing at the base, and "salvage" as the last Industrial
        // argument. No other entry carries any of the four, so changing one of them alone breaks
        // the pattern.
        items[4] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0005_stackable_pudding",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: ["item:industrial_food_drink_packaged_0001_stackable_ration"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "pudding",
            ShortDescription = "a stackable paper pudding for field provisioning",
            FullDescription = "This stackable pudding is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 740d,
            Cost = 2m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrial_food_drink_packaged_0001_stackable_ration",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(656, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: stackable/pudding/field/paper; priced by industrial_food analogue.", true, "salvage")
        };
        // Entry 0006 falls back to the ungrouped settings right after the grouped entry 0005:
        // empty Dependencies, SeederManaged, a null destroyed reference and null as the last
        // Industrial argument. The next grouped entry is 0010, so four ungrouped entries always
        // separate two grouped ones. Its numbers are argument 657, weight 703 + 37 + 37 = 777 g,
        // and Cost 5 from (657 + 2) mod 9 = 2. Cotton again, since index 5 mod 3 = 2, and sausage
        // is the sixth food noun counted from ration.
        items[5] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0006_stackable_sausage",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "sausage",
            ShortDescription = "a stackable cotton sausage for field provisioning",
            FullDescription = "This stackable sausage is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 777d,
            Cost = 5m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(657, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: stackable/sausage/field/cotton; priced by industrial_food analogue.", true, null)
        };
        // Entry 0007 has argument 658, weight 592 + 37 × 6 = 814 g, and Cost 10 from (658 + 2) mod
        // 9 = 3. Nouns are not unique in this batch: pickle recurs at 0019, 0031 and 0043 with a
        // different adjective each time. Only the StableKey and the texts that carry the adjective
        // tell them apart. A new entry has to be checked for clashes against StableKey, not Noun,
        // since repeated nouns are normal here.
        items[6] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0007_stackable_pickle",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "pickle",
            ShortDescription = "a stackable ceramic pickle for field provisioning",
            FullDescription = "This stackable pickle is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 814d,
            Cost = 10m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(658, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: stackable/pickle/field/ceramic; priced by industrial_food analogue.", true, null)
        };
        // Entry 0008 has argument 659, weight 851 g, and Cost 20 from (659 + 2) mod 9 = 4. The
        // Evidence key industrial_food reappears as the pricing analogue named at the end of the
        // matrix note, on every food entry. Renaming the Evidence key means editing fifty note
        // strings as well to keep them matching. Paper here follows from index 7 mod 3 = 1 in the
        // material rotation.
        items[7] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0008_stackable_sweet",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "sweet",
            ShortDescription = "a stackable paper sweet for field provisioning",
            FullDescription = "This stackable sweet is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 851d,
            Cost = 20m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(659, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: stackable/sweet/field/paper; priced by industrial_food analogue.", true, null)
        };
        // Entry 0009 is the last before the second grouped entry. It has argument 660, weight 888
        // g, and Cost 50 from (660 + 2) mod 9 = 5. Cotton cracker follows from index 8: 8 mod 3 =
        // 2, and cracker is the ninth noun counted from ration. Like most entries in this batch
        // (eighty of the hundred), it holds only its own StableKey and names no other entry
        // anywhere.
        items[8] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0009_stackable_cracker",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "cracker",
            ShortDescription = "a stackable cotton cracker for field provisioning",
            FullDescription = "This stackable cracker is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 888d,
            Cost = 50m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(660, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: stackable/cracker/field/cotton; priced by industrial_food analogue.", true, null)
        };
        // Second food grouped entry, because 10 divides by five. The base key is written two ways
        // here: with the item: prefix inside Dependencies, and bare in
        // DestroyedItemStableReference. The two fields do not share one spelling, so each must be
        // copied in its own form. Its numbers are argument 661, weight 925 g, and Cost 100 from
        // (661 + 2) mod 9 = 6. Packet is the last of the twelve food nouns, so the next entry
        // restarts the noun cycle at crumbs under a new adjective.
        items[9] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0010_stackable_packet",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: ["item:industrial_food_drink_packaged_0001_stackable_ration"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "packet",
            ShortDescription = "a stackable ceramic packet for field provisioning",
            FullDescription = "This stackable packet is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 925d,
            Cost = 100m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrial_food_drink_packaged_0001_stackable_ration",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(661, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: stackable/packet/field/ceramic; priced by industrial_food analogue.", true, "salvage")
        };
        // Entry 0011 opens the field run, which covers 0011 to 0022. The adjective changes exactly
        // when the noun cycle returns to crumbs. The stackable run began partway through that
        // cycle, at ration, and so holds only ten entries. Crumbs is the one plural food noun:
        // ShortDescription uses "some", and FullDescription uses These, Their and them, wording
        // that every crumbs entry repeats. Its numbers are argument 662, weight 962 g, and Cost
        // 200 from (662 + 2) mod 9 = 7.
        items[10] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0011_field_crumbs",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "crumbs",
            ShortDescription = "some field paper crumbs for field provisioning",
            FullDescription = "These field crumbs are formed chiefly from paper and proportioned for field provisioning. Their working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes them from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 962d,
            Cost = 200m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(662, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/crumbs/field/paper; priced by industrial_food analogue.", true, null)
        };
        // Entry 0012 is a biscuit, which returns to singular wording: a, This, Its and it. It has
        // argument 663 and weight 962 + 37 = 999 g, the last food weight below 1000 g. Its Cost of
        // 500 comes from (663 + 2) mod 9 = 8. Cotton follows from index 11 mod 3 = 2. Biscuit is
        // the noun after crumbs in every food run. SizeCategory stays Small at every weight in
        // this batch, from 390 g up to 2405 g, so size does not track weight.
        items[11] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0012_field_biscuit",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "biscuit",
            ShortDescription = "a field cotton biscuit for field provisioning",
            FullDescription = "This field biscuit is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 999d,
            Cost = 500m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(663, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/biscuit/field/cotton; priced by industrial_food analogue.", true, null)
        };
        // Entry 0013 repeats the base's noun and material, ceramic ration, but it is a separate
        // item. Its key ends field_ration rather than stackable_ration, and no entry refers to it.
        // Only the 0001 stackable ration serves as the food base. Argument 664 gives (664 + 2) mod
        // 9 = 0, so Cost wraps to 1. The weight is 592 + 37 × 12 = 1036 g, and ceramic follows
        // from 12 mod 3 = 0.
        items[12] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0013_field_ration",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "ration",
            ShortDescription = "a field ceramic ration for field provisioning",
            FullDescription = "This field ration is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1036d,
            Cost = 1m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(664, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/ration/field/ceramic; priced by industrial_food analogue.", true, null)
        };
        // Entry 0014 has argument 665, weight 1073 g, and Cost 2 from (665 + 2) mod 9 = 1. Paper
        // follows from 13 mod 3 = 1, and preserve is the fourth noun of the field run counted from
        // crumbs. Its Source path, Module, EraAdmissions, Evidence, Readiness and Tags are the
        // same as on every food entry. Those six fields never vary inside the food half, so they
        // mark which half an entry belongs to rather than its place in a sequence.
        items[13] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0014_field_preserve",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "preserve",
            ShortDescription = "a field paper preserve for field provisioning",
            FullDescription = "This field preserve is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1073d,
            Cost = 2m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(665, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/preserve/field/paper; priced by industrial_food analogue.", true, null)
        };
        // Third food grouped entry, number 0015. LibraryManual ownership comes only with the
        // grouped settings: all ten food entries that name the base are LibraryManual, and the
        // forty others are SeederManaged. Its numbers are argument 666, weight 1110 g, and Cost 5
        // from (666 + 2) mod 9 = 2. Cotton follows from 14 mod 3 = 2. Loaf is the fifth noun
        // counted from crumbs: crumbs, biscuit, ration, preserve, loaf.
        items[14] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0015_field_loaf",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: ["item:industrial_food_drink_packaged_0001_stackable_ration"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "loaf",
            ShortDescription = "a field cotton loaf for field provisioning",
            FullDescription = "This field loaf is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1110d,
            Cost = 5m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrial_food_drink_packaged_0001_stackable_ration",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(666, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/loaf/field/cotton; priced by industrial_food analogue.", true, "salvage")
        };
        // Entry 0016 has argument 667, weight 1147 g, and Cost 10 from (667 + 2) mod 9 = 3.
        // Ceramic follows from 15 mod 3 = 0. The three-material rotation divides the twelve-noun
        // cycle evenly, so each noun always meets the same material in this half. Cake, for
        // example, is ceramic at 0004, 0016, 0028 and 0040. Changing one cake's material would
        // break that fixed pairing for a single entry only.
        items[15] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0016_field_cake",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "cake",
            ShortDescription = "a field ceramic cake for field provisioning",
            FullDescription = "This field cake is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1147d,
            Cost = 10m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(667, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/cake/field/ceramic; priced by industrial_food analogue.", true, null)
        };
        // Entry 0017 has argument 668, weight 1184 g, and Cost 20 from (668 + 2) mod 9 = 4.
        // Pudding is paper wherever it appears, since its indices 4, 16, 28 and 40 all leave 1
        // when divided by three. The nine-value cost cycle, by contrast, does not divide twelve,
        // so the same noun gets a different cost on each pass. The four puddings cost 2, 20, 200
        // and 2 in turn.
        items[16] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0017_field_pudding",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "pudding",
            ShortDescription = "a field paper pudding for field provisioning",
            FullDescription = "This field pudding is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1184d,
            Cost = 20m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(668, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/pudding/field/paper; priced by industrial_food analogue.", true, null)
        };
        // Entry 0018 is the last food entry whose fifth Industrial argument is true. That argument
        // switches to false at 0019 and stays false to 0050, while every household entry has true.
        // The split falls inside the field run and follows neither the grouping by fives nor an
        // adjective boundary, so it has to be kept by hand. Its numbers are argument 669, weight
        // 1221 g, and Cost 50 from (669 + 2) mod 9 = 5.
        items[17] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0018_field_sausage",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "sausage",
            ShortDescription = "a field cotton sausage for field provisioning",
            FullDescription = "This field sausage is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1221d,
            Cost = 50m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(669, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/sausage/field/cotton; priced by industrial_food analogue.", true, null)
        };
        // First food entry with false as the fifth Industrial argument; every other field keeps
        // the same shape as its neighbours. Argument 670 gives Cost 100 at (670 + 2) mod 9 = 6,
        // and the weight is 592 + 37 × 18 = 1258 g. Pickle is ceramic again, as at 0007. This is
        // the second of the four pickles, and each of them sits twelve numbers after the previous
        // one.
        items[18] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0019_field_pickle",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "pickle",
            ShortDescription = "a field ceramic pickle for field provisioning",
            FullDescription = "This field pickle is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1258d,
            Cost = 100m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(670, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/pickle/field/ceramic; priced by industrial_food analogue.", false, null)
        };
        // Fourth food grouped entry and the first to combine false in the fifth Industrial
        // argument with salvage in the sixth. The two trailing arguments are therefore set
        // independently: 0005 and 0015 pair true with salvage, and 0018 pairs true with null. Its
        // numbers are argument 671, weight 1295 g, and Cost 200 from (671 + 2) mod 9 = 7. Paper
        // sweet follows from 19 mod 3 = 1 and the seventh noun counted from crumbs.
        items[19] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0020_field_sweet",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: ["item:industrial_food_drink_packaged_0001_stackable_ration"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "sweet",
            ShortDescription = "a field paper sweet for field provisioning",
            FullDescription = "This field sweet is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1295d,
            Cost = 200m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrial_food_drink_packaged_0001_stackable_ration",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(671, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/sweet/field/paper; priced by industrial_food analogue.", false, "salvage")
        };
        // Entry 0021 has argument 672, weight 1332 g, and Cost 500 from (672 + 2) mod 9 = 8.
        // Cotton cracker follows from 20 mod 3 = 2. The last Industrial argument is null here, as
        // on every entry outside the grouped set. DestroyedItemStableReference is null too, so a
        // null in one of these two fields always comes with a null in the other.
        items[20] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0021_field_cracker",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "cracker",
            ShortDescription = "a field cotton cracker for field provisioning",
            FullDescription = "This field cracker is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1332d,
            Cost = 500m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(672, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/cracker/field/cotton; priced by industrial_food analogue.", false, null)
        };
        // Entry 0022 closes the field run with packet, the last of the twelve food nouns. Argument
        // 673 wraps Cost to 1 at (673 + 2) mod 9 = 0, and the weight is 1369 g. The adjective
        // appears in four places: ShortDescription, FullDescription, the first slot of the matrix
        // note, and the StableKey. Moving an entry to another run therefore means editing all
        // four.
        items[21] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0022_field_packet",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "packet",
            ShortDescription = "a field ceramic packet for field provisioning",
            FullDescription = "This field packet is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1369d,
            Cost = 1m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(673, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: field/packet/field/ceramic; priced by industrial_food analogue.", false, null)
        };
        // Entry 0023 opens the countertop run, 0023 to 0034, and as crumbs uses the plural
        // wording. It has argument 674, weight 1406 g, and Cost 2 from (674 + 2) mod 9 = 1. Paper
        // again: crumbs is paper at every appearance, since its indices 10, 22, 34 and 46 all
        // leave 1 when divided by three. The plural wording and paper therefore always travel
        // together in the food half.
        items[22] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0023_countertop_crumbs",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "crumbs",
            ShortDescription = "some countertop paper crumbs for field provisioning",
            FullDescription = "These countertop crumbs are formed chiefly from paper and proportioned for field provisioning. Their working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes them from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1406d,
            Cost = 2m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(674, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/crumbs/field/paper; priced by industrial_food analogue.", false, null)
        };
        // Entry 0024 has argument 675, weight 1443 g, and Cost 5 from (675 + 2) mod 9 = 2.
        // Countertop biscuit in cotton follows from 23 mod 3 = 2. The purpose slot in the matrix
        // note stays "field" for the whole food half, even when the adjective is countertop. That
        // matches the fixed phrase "for field provisioning" in both descriptions, so the purpose
        // word does not follow the adjective.
        items[23] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0024_countertop_biscuit",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "biscuit",
            ShortDescription = "a countertop cotton biscuit for field provisioning",
            FullDescription = "This countertop biscuit is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1443d,
            Cost = 5m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(675, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/biscuit/field/cotton; priced by industrial_food analogue.", false, null)
        };
        // Fifth food grouped entry, number 0025. It is a ceramic ration like the base, yet it
        // names the base as its destroyed reference rather than being the base. The two are told
        // apart by key, countertop_ration against stackable_ration. Its numbers are argument 676,
        // weight 1480 g, and Cost 10 from (676 + 2) mod 9 = 3. Ceramic holds, as for every ration
        // in this half.
        items[24] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0025_countertop_ration",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: ["item:industrial_food_drink_packaged_0001_stackable_ration"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "ration",
            ShortDescription = "a countertop ceramic ration for field provisioning",
            FullDescription = "This countertop ration is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1480d,
            Cost = 10m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrial_food_drink_packaged_0001_stackable_ration",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(676, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/ration/field/ceramic; priced by industrial_food analogue.", false, "salvage")
        };
        // Entry 0026 has argument 677, weight 1517 g, and Cost 20 from (677 + 2) mod 9 = 4.
        // Countertop preserve in paper follows from 25 mod 3 = 1. It begins the usual four
        // ungrouped entries, 0026 to 0029, that lie between two multiples of five. Inserting an
        // entry here would push every later number off that pattern.
        items[25] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0026_countertop_preserve",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "preserve",
            ShortDescription = "a countertop paper preserve for field provisioning",
            FullDescription = "This countertop preserve is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1517d,
            Cost = 20m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(677, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/preserve/field/paper; priced by industrial_food analogue.", false, null)
        };
        // Entry 0027 has argument 678, weight 1554 g, and Cost 50 from (678 + 2) mod 9 = 5. Cotton
        // loaf follows from 26 mod 3 = 2. Weight and first argument both rise by a fixed step per
        // index, 37 g and 1, so each can be checked against the other. Here (1554 − 592) / 37 = 26
        // and 678 − 652 = 26 both give index 26.
        items[26] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0027_countertop_loaf",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "loaf",
            ShortDescription = "a countertop cotton loaf for field provisioning",
            FullDescription = "This countertop loaf is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1554d,
            Cost = 50m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(678, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/loaf/field/cotton; priced by industrial_food analogue.", false, null)
        };
        // Entry 0028 has argument 679, weight 1591 g, and Cost 100 from (679 + 2) mod 9 = 6. It is
        // a ceramic cake, like every cake here. Cost cycles every nine entries and noun every
        // twelve, so a noun and cost pair repeats only after 36 entries. This cake's repeat would
        // fall at index 63, past the end of the food half.
        items[27] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0028_countertop_cake",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "cake",
            ShortDescription = "a countertop ceramic cake for field provisioning",
            FullDescription = "This countertop cake is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1591d,
            Cost = 100m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(679, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/cake/field/ceramic; priced by industrial_food analogue.", false, null)
        };
        // Entry 0029 has argument 680, weight 1628 g, and Cost 200 from (680 + 2) mod 9 = 7. Paper
        // pudding follows from 28 mod 3 = 1. Readiness is Seeded on this and every other entry in
        // the batch, grouped or not. Readiness therefore does not distinguish the grouped set;
        // only the four settings shared by the multiples of five do.
        items[28] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0029_countertop_pudding",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "pudding",
            ShortDescription = "a countertop paper pudding for field provisioning",
            FullDescription = "This countertop pudding is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1628d,
            Cost = 200m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(680, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/pudding/field/paper; priced by industrial_food analogue.", false, null)
        };
        // Sixth food grouped entry, number 0030. Argument 681 gives Cost 500 at (681 + 2) mod 9 =
        // 8, the highest cycle value, on a grouped entry: cost does not follow the grouping by
        // fives. The weight is 592 + 37 × 29 = 1665 g. Cotton sausage holds, as for every sausage
        // in this half, since the sausage indices 5, 17, 29 and 41 all leave 2 when divided by
        // three.
        items[29] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0030_countertop_sausage",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: ["item:industrial_food_drink_packaged_0001_stackable_ration"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "sausage",
            ShortDescription = "a countertop cotton sausage for field provisioning",
            FullDescription = "This countertop sausage is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1665d,
            Cost = 500m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrial_food_drink_packaged_0001_stackable_ration",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(681, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/sausage/field/cotton; priced by industrial_food analogue.", false, "salvage")
        };
        // Entry 0031 has argument 682, which wraps Cost to 1 at (682 + 2) mod 9 = 0. The weight is
        // 1702 g. Countertop pickle is ceramic, the third of four pickles. Apart from number,
        // adjective, weight, cost and argument, it matches the pickle at 0007 except in the fifth
        // Industrial argument, which is true there and false here.
        items[30] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0031_countertop_pickle",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "pickle",
            ShortDescription = "a countertop ceramic pickle for field provisioning",
            FullDescription = "This countertop pickle is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1702d,
            Cost = 1m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(682, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/pickle/field/ceramic; priced by industrial_food analogue.", false, null)
        };
        // Entry 0032 has argument 683, weight 1739 g, and Cost 2 from (683 + 2) mod 9 = 1. Paper
        // sweet follows from 31 mod 3 = 1. Tags carries only the industrial era tag, matching the
        // single industrial key in EraAdmissions, while household entries carry four of each.
        // Adding an era to a food entry means touching both lists, as in the household half.
        items[31] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0032_countertop_sweet",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "sweet",
            ShortDescription = "a countertop paper sweet for field provisioning",
            FullDescription = "This countertop sweet is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1739d,
            Cost = 2m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(683, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/sweet/field/paper; priced by industrial_food analogue.", false, null)
        };
        // Entry 0033 has argument 684, weight 1776 g, and Cost 5 from (684 + 2) mod 9 = 2. Cotton
        // cracker follows from 32 mod 3 = 2. Components holds only Holdable, and ProfileBindings
        // stays empty, on every entry of both halves. No definition in this batch binds a profile,
        // and none lists a second component.
        items[32] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0033_countertop_cracker",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "cracker",
            ShortDescription = "a countertop cotton cracker for field provisioning",
            FullDescription = "This countertop cracker is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1776d,
            Cost = 5m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(684, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/cracker/field/cotton; priced by industrial_food analogue.", false, null)
        };
        // Entry 0034 closes the countertop run with packet. It has argument 685, weight 592 + 37 ×
        // 33 = 1813 g, and Cost 10 from (685 + 2) mod 9 = 3. Ceramic holds, as for every packet in
        // this half. The next index begins wall-mounted, the food adjective whose spelling in the
        // key differs from its spelling in the texts.
        items[33] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0034_countertop_packet",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "packet",
            ShortDescription = "a countertop ceramic packet for field provisioning",
            FullDescription = "This countertop packet is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1813d,
            Cost = 10m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(685, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: countertop/packet/field/ceramic; priced by industrial_food analogue.", false, null)
        };
        // Seventh food grouped entry, number 0035, and the only grouped entry that is also plural
        // crumbs. It therefore combines the some, These and Their wording with the four grouped
        // settings. The adjective wall-mounted keeps its hyphen in the descriptions and the note
        // but becomes wall_mounted in the StableKey. Its numbers are argument 686, weight 1850 g,
        // and Cost 20 from (686 + 2) mod 9 = 4.
        items[34] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0035_wall_mounted_crumbs",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: ["item:industrial_food_drink_packaged_0001_stackable_ration"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "crumbs",
            ShortDescription = "some wall-mounted paper crumbs for field provisioning",
            FullDescription = "These wall-mounted crumbs are formed chiefly from paper and proportioned for field provisioning. Their working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes them from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1850d,
            Cost = 20m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrial_food_drink_packaged_0001_stackable_ration",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(686, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/crumbs/field/paper; priced by industrial_food analogue.", false, "salvage")
        };
        // Entry 0036 has argument 687, weight 1887 g, and Cost 50 from (687 + 2) mod 9 = 5.
        // Wall-mounted biscuit in cotton, like every biscuit here. MorphToStableReference,
        // MorphEmote and MorphSeconds are null, null and 0 on every entry in the batch.
        // Dependencies and the destroyed reference are thus the only fields here that actually
        // name another entry.
        items[35] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0036_wall_mounted_biscuit",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "biscuit",
            ShortDescription = "a wall-mounted cotton biscuit for field provisioning",
            FullDescription = "This wall-mounted biscuit is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1887d,
            Cost = 50m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(687, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/biscuit/field/cotton; priced by industrial_food analogue.", false, null)
        };
        // Entry 0037 has argument 688, weight 1924 g, and Cost 100 from (688 + 2) mod 9 = 6.
        // Wall-mounted ration in ceramic: same noun and material as the base, but with no link to
        // it. The adjective and number in its key, 0037 and wall_mounted, are what keep it apart
        // from the base key, which is the one spelled out in twenty reference strings.
        items[36] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0037_wall_mounted_ration",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "ration",
            ShortDescription = "a wall-mounted ceramic ration for field provisioning",
            FullDescription = "This wall-mounted ration is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1924d,
            Cost = 100m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(688, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/ration/field/ceramic; priced by industrial_food analogue.", false, null)
        };
        // Entry 0038 has argument 689, weight 1961 g, and Cost 200 from (689 + 2) mod 9 = 7. Paper
        // preserve follows from 37 mod 3 = 1. Cost carries the m suffix, making it a decimal, and
        // weight the d suffix, making it a double. A whole-number literal without a suffix would
        // still convert implicitly to either type, so only the written form would differ.
        items[37] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0038_wall_mounted_preserve",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "preserve",
            ShortDescription = "a wall-mounted paper preserve for field provisioning",
            FullDescription = "This wall-mounted preserve is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1961d,
            Cost = 200m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(689, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/preserve/field/paper; priced by industrial_food analogue.", false, null)
        };
        // Entry 0039 has argument 690 and weight 1998 g, the last food weight below 2000 g. Its
        // Cost of 500 comes from (690 + 2) mod 9 = 8. Cotton loaf follows from 38 mod 3 = 2.
        // Skinnable is false and Quality is Standard here, as on every entry, so neither varies
        // with material, noun or weight anywhere in the batch.
        items[38] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0039_wall_mounted_loaf",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "loaf",
            ShortDescription = "a wall-mounted cotton loaf for field provisioning",
            FullDescription = "This wall-mounted loaf is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1998d,
            Cost = 500m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(690, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/loaf/field/cotton; priced by industrial_food analogue.", false, null)
        };
        // Eighth food grouped entry, number 0040. Argument 691 wraps Cost to 1 at (691 + 2) mod 9
        // = 0, so the cheapest cycle value lands on a grouped entry here. The weight is 592 + 37 ×
        // 39 = 2035 g, the first food weight past 2000 g. Ceramic cake, matching the cake pairing
        // seen at 0004, 0016 and 0028.
        items[39] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0040_wall_mounted_cake",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: ["item:industrial_food_drink_packaged_0001_stackable_ration"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "cake",
            ShortDescription = "a wall-mounted ceramic cake for field provisioning",
            FullDescription = "This wall-mounted cake is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2035d,
            Cost = 1m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrial_food_drink_packaged_0001_stackable_ration",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(691, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/cake/field/ceramic; priced by industrial_food analogue.", false, "salvage")
        };
        // Entry 0041 has argument 692, weight 2072 g, and Cost 2 from (692 + 2) mod 9 = 1. Paper
        // pudding follows from 40 mod 3 = 1. This pudding and the grouped one at 0005 both cost 2,
        // because indices 40 and 4 are 36 apart, a multiple of both nine and twelve. The 36-entry
        // repeat explains every matching pair of noun and cost in this half.
        items[40] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0041_wall_mounted_pudding",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "pudding",
            ShortDescription = "a wall-mounted paper pudding for field provisioning",
            FullDescription = "This wall-mounted pudding is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2072d,
            Cost = 2m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(692, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/pudding/field/paper; priced by industrial_food analogue.", false, null)
        };
        // Entry 0042 has argument 693, weight 2109 g, and Cost 5 from (693 + 2) mod 9 = 2. Cotton
        // sausage. Thirty-six entries earlier, 0006 is also a sausage costing 5, the repeat that
        // the nine- and twelve-entry cycles produce together. The two differ in adjective and
        // weight, 777 g against 2109 g, and in the fifth Industrial argument, true there and false
        // here.
        items[41] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0042_wall_mounted_sausage",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "sausage",
            ShortDescription = "a wall-mounted cotton sausage for field provisioning",
            FullDescription = "This wall-mounted sausage is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2109d,
            Cost = 5m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(693, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/sausage/field/cotton; priced by industrial_food analogue.", false, null)
        };
        // Entry 0043 is the last pickle. It has argument 694, weight 2146 g, and Cost 10 from (694
        // + 2) mod 9 = 3, the same cost as the pickle at 0007 for the same 36-entry reason.
        // Ceramic follows from 42 mod 3 = 0. None of the four pickles falls on a multiple of five,
        // so no pickle carries the grouped settings.
        items[42] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0043_wall_mounted_pickle",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "pickle",
            ShortDescription = "a wall-mounted ceramic pickle for field provisioning",
            FullDescription = "This wall-mounted pickle is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2146d,
            Cost = 10m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(694, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/pickle/field/ceramic; priced by industrial_food analogue.", false, null)
        };
        // Entry 0044 has argument 695, weight 2183 g, and Cost 20 from (695 + 2) mod 9 = 4. Paper
        // sweet, matching the sweet at 0008 in material and cost. The fields that tell the two
        // apart are the number, adjective, weight, argument and the fifth Industrial argument,
        // which is true at 0008 and false here.
        items[43] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0044_wall_mounted_sweet",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "sweet",
            ShortDescription = "a wall-mounted paper sweet for field provisioning",
            FullDescription = "This wall-mounted sweet is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2183d,
            Cost = 20m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(695, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/sweet/field/paper; priced by industrial_food analogue.", false, null)
        };
        // Ninth food grouped entry, number 0045. It has argument 696, weight 2220 g, and Cost 50
        // from (696 + 2) mod 9 = 5. Wall-mounted cracker in cotton. Like every grouped entry, it
        // names the base in exactly two fields and nowhere else. The base itself names no entry,
        // so the references run one way only, from grouped entries to the base.
        items[44] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0045_wall_mounted_cracker",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: ["item:industrial_food_drink_packaged_0001_stackable_ration"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "cracker",
            ShortDescription = "a wall-mounted cotton cracker for field provisioning",
            FullDescription = "This wall-mounted cracker is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2220d,
            Cost = 50m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrial_food_drink_packaged_0001_stackable_ration",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(696, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/cracker/field/cotton; priced by industrial_food analogue.", false, "salvage")
        };
        // Entry 0046 closes the wall-mounted run with packet. It has argument 697, weight 2257 g,
        // and Cost 100 from (697 + 2) mod 9 = 6. Ceramic. It shares its cost with the grouped
        // packet at 0010, 36 entries earlier. This one is ungrouped because 46 does not divide by
        // five.
        items[45] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0046_wall_mounted_packet",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "packet",
            ShortDescription = "a wall-mounted ceramic packet for field provisioning",
            FullDescription = "This wall-mounted packet is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2257d,
            Cost = 100m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(697, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: wall-mounted/packet/field/ceramic; priced by industrial_food analogue.", false, null)
        };
        // Entry 0047 opens the travel run, which holds only four entries, 0047 to 0050, because
        // the food half stops at fifty. Crumbs again takes the plural wording and paper. It has
        // argument 698, weight 2294 g, and Cost 200 from (698 + 2) mod 9 = 7. The crumbs at 0011
        // cost 200 as well, 36 entries earlier.
        items[46] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0047_travel_crumbs",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "crumbs",
            ShortDescription = "some travel paper crumbs for field provisioning",
            FullDescription = "These travel crumbs are formed chiefly from paper and proportioned for field provisioning. Their working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes them from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2294d,
            Cost = 200m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(698, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: travel/crumbs/field/paper; priced by industrial_food analogue.", false, null)
        };
        // Entry 0048 has argument 699, weight 2331 g, and Cost 500 from (699 + 2) mod 9 = 8.
        // Cotton biscuit, costing 500 like the biscuit at 0012. Every Cost in the batch is one of
        // the nine cycle values, so a figure outside 1, 2, 5, 10, 20, 50, 100, 200 and 500 would
        // be the only one of its kind.
        items[47] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0048_travel_biscuit",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "biscuit",
            ShortDescription = "a travel cotton biscuit for field provisioning",
            FullDescription = "This travel biscuit is formed chiefly from cotton and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2331d,
            Cost = 500m,
            Skinnable = false,
            Material = "cotton",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(699, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: travel/biscuit/field/cotton; priced by industrial_food analogue.", false, null)
        };
        // Entry 0049 is the last ungrouped food entry. It has argument 700, weight 2368 g, and
        // Cost 1 from (700 + 2) mod 9 = 0. Travel ration in ceramic, the fifth ration after 0001,
        // 0013, 0025 and 0037. Of those, 0001 is the base, and only 0025 names the base.
        items[48] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0049_travel_ration",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "ration",
            ShortDescription = "a travel ceramic ration for field provisioning",
            FullDescription = "This travel ration is formed chiefly from ceramic and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2368d,
            Cost = 1m,
            Skinnable = false,
            Material = "ceramic",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(700, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: travel/ration/field/ceramic; priced by industrial_food analogue.", false, null)
        };
        // Tenth and last food grouped entry, number 0050, which ends the food half at index 49.
        // Argument 701 and weight 592 + 37 × 49 = 2405 g are the highest values in that half. Its
        // Cost of 2 comes from (701 + 2) mod 9 = 1. Travel preserve in paper. The entry at the
        // next index restarts every sequence for the household half.
        items[49] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrial_food_drink_packaged_0050_travel_preserve",
                Module: "industrial",
                EraAdmissions: ["industrial"],
                Dependencies: ["item:industrial_food_drink_packaged_0001_stackable_ration"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/food-drink-packaged.items.tsv",
                Evidence: ["industrial_food"]),
            Noun = "preserve",
            ShortDescription = "a travel paper preserve for field provisioning",
            FullDescription = "This travel preserve is formed chiefly from paper and proportioned for field provisioning. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2405d,
            Cost = 2m,
            Skinnable = false,
            Material = "paper",
            Tags = ["Era / Industrial Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrial_food_drink_packaged_0001_stackable_ration",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(701, "Food, drink and packaged consumables", ["portable"], "Authored Food, drink and packaged consumables matrix: travel/preserve/field/paper; priced by industrial_food analogue.", false, "salvage")
        };
        // The household half restarts every sequence. The number goes back to 0001, the first
        // Industrial argument to 2, and the weight to 390 g. Cost becomes 20, from (2 + 2) mod 9 =
        // 4. Module is "shared-industrialised", and the four metadata EraAdmissions keys pair
        // one-to-one with the four "Era / ..." item Tags. Adding or removing an era means changing
        // both lists. This entry is the base of the household salvage group, and the same renaming
        // rule applies as for the food base at index 0.
        items[50] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0001_plain_scrap",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "scrap",
            ShortDescription = "a plain mild steel scrap for domestic furnishing",
            FullDescription = "This plain scrap is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 390d,
            Cost = 20m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(2, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/scrap/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Household entry 0002 has argument 3 and weight 390 + 37 = 427 g. Its Cost of 50 sits at
        // cycle position (3 + 2) mod 9 = 5. The household materials rotate mild steel, cast iron,
        // oak, so cast iron comes second. Its StableKey prefix is industrialised_ rather than the
        // food prefix industrial_. Evidence switches to industrial_household, which the matrix
        // note repeats as the pricing analogue.
        items[51] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0002_plain_chair",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "chair",
            ShortDescription = "a plain cast iron chair for domestic furnishing",
            FullDescription = "This plain chair is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 427d,
            Cost = 50m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(3, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/chair/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Entry 0003 has argument 4, weight 464 g, and Cost 100 from (4 + 2) mod 9 = 6. Oak
        // completes the first pass of the material rotation. The twelve household nouns start with
        // scrap at the half's first entry, not partway through the cycle. Each adjective run
        // therefore holds exactly twelve entries, until folding, which the end of the half cuts to
        // two.
        items[52] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0003_plain_stool",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "stool",
            ShortDescription = "a plain oak stool for domestic furnishing",
            FullDescription = "This plain stool is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 464d,
            Cost = 100m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(4, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/stool/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Entry 0004 has argument 5 and weight 501 g, the first household weight above 500 g. Its
        // Cost of 200 comes from (5 + 2) mod 9 = 7. Mild steel table, since index 53 is 3 past
        // index 50 and 3 mod 3 = 0. Noun and material keep a fixed pairing in this half too: the
        // tables at 0004, 0016, 0028 and 0040 are all mild steel.
        items[53] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0004_plain_table",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "table",
            ShortDescription = "a plain mild steel table for domestic furnishing",
            FullDescription = "This plain table is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 501d,
            Cost = 200m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(5, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/table/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // First grouped household entry. It carries the same four settings as the food group, but
        // its Dependencies and destroyed reference name the plain scrap, not the ration.
        items[54] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0005_plain_cabinet",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "cabinet",
            ShortDescription = "a plain cast iron cabinet for domestic furnishing",
            FullDescription = "This plain cabinet is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 538d,
            Cost = 500m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrialised_household_furniture_storage_0001_plain_scrap",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(6, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/cabinet/domestic/cast iron; priced by industrial_household analogue.", true, "salvage")
        };
        // Entry 0006 is back to ungrouped after the cabinet. Argument 7 wraps Cost to 1 at (7 + 2)
        // mod 9 = 0, and the weight is 390 + 37 × 5 = 575 g. Oak shelf, as for every shelf here.
        // As in the food half, ownership is SeederManaged on the forty ungrouped household entries
        // and LibraryManual on the ten grouped ones.
        items[55] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0006_plain_shelf",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "shelf",
            ShortDescription = "a plain oak shelf for domestic furnishing",
            FullDescription = "This plain shelf is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 575d,
            Cost = 1m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(7, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/shelf/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Entry 0007 has argument 8, weight 612 g, and Cost 2 from (8 + 2) mod 9 = 1. Mild steel
        // bedstead. The household noun cycle has no plural noun, so every household
        // ShortDescription starts with "a" and every household FullDescription with This. Adding a
        // plural noun here would need the some, These, Their and them wording used for the food
        // crumbs.
        items[56] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0007_plain_bedstead",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "bedstead",
            ShortDescription = "a plain mild steel bedstead for domestic furnishing",
            FullDescription = "This plain bedstead is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 612d,
            Cost = 2m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(8, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/bedstead/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Entry 0008 has argument 9, weight 649 g, and Cost 5 from (9 + 2) mod 9 = 2. Cast iron
        // washstand. The category text passed as the second Industrial argument also opens the
        // matrix note after "Authored". Renaming the category therefore means editing both strings
        // on all fifty household entries.
        items[57] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0008_plain_washstand",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "washstand",
            ShortDescription = "a plain cast iron washstand for domestic furnishing",
            FullDescription = "This plain washstand is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 649d,
            Cost = 5m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(9, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/washstand/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Entry 0009 has argument 10, weight 686 g, and Cost 10 from (10 + 2) mod 9 = 3. Oak
        // screen, the last ungrouped entry before 0010. The first Industrial argument runs from 2
        // to 51 across this half, far below the food half's 652 to 701, so no household entry
        // shares that value with a food entry.
        items[58] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0009_plain_screen",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "screen",
            ShortDescription = "a plain oak screen for domestic furnishing",
            FullDescription = "This plain screen is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 686d,
            Cost = 10m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(10, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/screen/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Second household grouped entry, number 0010, grouped because 10 divides by five. Both of
        // its references use the plain scrap key: with the item: prefix in Dependencies and bare
        // in the destroyed field. It has argument 11, weight 723 g, and Cost 20 from (11 + 2) mod
        // 9 = 4. Mild steel rack.
        items[59] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0010_plain_rack",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "rack",
            ShortDescription = "a plain mild steel rack for domestic furnishing",
            FullDescription = "This plain rack is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 723d,
            Cost = 20m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrialised_household_furniture_storage_0001_plain_scrap",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(11, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/rack/domestic/mild steel; priced by industrial_household analogue.", true, "salvage")
        };
        // Entry 0011 has argument 12, weight 760 g, and Cost 50 from (12 + 2) mod 9 = 5. Cast iron
        // chest. Module reads shared-industrialised on every household entry, while the food half
        // uses industrial. Source names the household .tsv path throughout, so Module, Source and
        // the key prefix all change together at index 50.
        items[60] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0011_plain_chest",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "chest",
            ShortDescription = "a plain cast iron chest for domestic furnishing",
            FullDescription = "This plain chest is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760d,
            Cost = 50m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(12, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/chest/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Entry 0012 closes the plain run with bench, the twelfth household noun. It has argument
        // 13, weight 797 g, and Cost 100 from (13 + 2) mod 9 = 6. Oak, as for every bench, since
        // the bench indices 61, 73, 85 and 97 all sit two past a multiple of three counted from
        // 50. The next index starts the reinforced run at scrap.
        items[61] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0012_plain_bench",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "bench",
            ShortDescription = "a plain oak bench for domestic furnishing",
            FullDescription = "This plain bench is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 797d,
            Cost = 100m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(13, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: plain/bench/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Entry 0013 opens the reinforced run, 0013 to 0024. Its noun and material, mild steel
        // scrap, match the household base, but its key ends reinforced_scrap and no entry points
        // to it. Only the 0001 plain scrap acts as the household base. It has argument 14, weight
        // 834 g, and Cost 200 from (14 + 2) mod 9 = 7.
        items[62] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0013_reinforced_scrap",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "scrap",
            ShortDescription = "a reinforced mild steel scrap for domestic furnishing",
            FullDescription = "This reinforced scrap is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 834d,
            Cost = 200m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(14, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/scrap/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Entry 0014 has argument 15, weight 871 g, and Cost 500 from (15 + 2) mod 9 = 8.
        // Reinforced chair in cast iron, as for every chair. At the same number, household weights
        // trail food weights by a fixed 202 g, because the two bases differ by 592 − 390. Here
        // that is 871 g against 1073 g for food 0014.
        items[63] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0014_reinforced_chair",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "chair",
            ShortDescription = "a reinforced cast iron chair for domestic furnishing",
            FullDescription = "This reinforced chair is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 871d,
            Cost = 500m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(15, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/chair/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Third household grouped entry, number 0015. Argument 16 wraps Cost to 1 at (16 + 2) mod
        // 9 = 0, and the weight is 390 + 37 × 14 = 908 g. Oak stool. The household grouped entries
        // sit at indices 54, 59, 64 and so on up to 99, each exactly 50 slots after its food
        // counterpart.
        items[64] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0015_reinforced_stool",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "stool",
            ShortDescription = "a reinforced oak stool for domestic furnishing",
            FullDescription = "This reinforced stool is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 908d,
            Cost = 1m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrialised_household_furniture_storage_0001_plain_scrap",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(16, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/stool/domestic/oak; priced by industrial_household analogue.", true, "salvage")
        };
        // Entry 0016 has argument 17, weight 945 g, and Cost 2 from (17 + 2) mod 9 = 1. Reinforced
        // table in mild steel. At the same number, the household cost sits two cycle positions
        // below the food cost, because the arguments differ by 650 and 650 mod 9 = 2. Food 0016 is
        // at position 3 and costs 10; this one is at position 1 and costs 2.
        items[65] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0016_reinforced_table",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "table",
            ShortDescription = "a reinforced mild steel table for domestic furnishing",
            FullDescription = "This reinforced table is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 945d,
            Cost = 2m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(17, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/table/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Entry 0017 has argument 18, weight 982 g, and Cost 5 from (18 + 2) mod 9 = 2. Reinforced
        // cabinet in cast iron. The plain cabinet at 0005 is grouped and costs 500. This one is
        // ungrouped, because 17 does not divide by five, and twelve apart its cost position has
        // moved three steps down the cycle.
        items[66] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0017_reinforced_cabinet",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "cabinet",
            ShortDescription = "a reinforced cast iron cabinet for domestic furnishing",
            FullDescription = "This reinforced cabinet is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 982d,
            Cost = 5m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(18, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/cabinet/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Entry 0018 has argument 19 and weight 390 + 37 × 17 = 1019 g, the first household weight
        // past 1000 g. Its Cost of 10 comes from (19 + 2) mod 9 = 3. Oak shelf. Every ungrouped
        // field here matches the plain shelf at 0006 apart from number, adjective, weight, cost
        // and argument.
        items[67] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0018_reinforced_shelf",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "shelf",
            ShortDescription = "a reinforced oak shelf for domestic furnishing",
            FullDescription = "This reinforced shelf is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1019d,
            Cost = 10m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(19, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/shelf/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Entry 0019 has argument 20, weight 1056 g, and Cost 20 from (20 + 2) mod 9 = 4. Mild
        // steel bedstead. The food entry with this number is where the fifth Industrial argument
        // turns false. Here it stays true, so that flag follows the half, not the number.
        items[68] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0019_reinforced_bedstead",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "bedstead",
            ShortDescription = "a reinforced mild steel bedstead for domestic furnishing",
            FullDescription = "This reinforced bedstead is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1056d,
            Cost = 20m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(20, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/bedstead/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Fourth household grouped entry, number 0020. It has argument 21, weight 1093 g, and Cost
        // 50 from (21 + 2) mod 9 = 5. Cast iron washstand. It carries the same four grouped values
        // as the food grouped entries, with the plain scrap key standing in both reference fields
        // and salvage as its last Industrial argument.
        items[69] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0020_reinforced_washstand",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "washstand",
            ShortDescription = "a reinforced cast iron washstand for domestic furnishing",
            FullDescription = "This reinforced washstand is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1093d,
            Cost = 50m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrialised_household_furniture_storage_0001_plain_scrap",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(21, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/washstand/domestic/cast iron; priced by industrial_household analogue.", true, "salvage")
        };
        // Entry 0021 has argument 22, weight 1130 g, and Cost 100 from (22 + 2) mod 9 = 6.
        // Reinforced screen in oak. EraAdmissions uses short lower-case keys while Tags uses long
        // titled forms, for example information against "Era / Information Age Era". The two lists
        // therefore line up by position, not by matching text.
        items[70] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0021_reinforced_screen",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "screen",
            ShortDescription = "a reinforced oak screen for domestic furnishing",
            FullDescription = "This reinforced screen is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1130d,
            Cost = 100m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(22, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/screen/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Entry 0022 has argument 23, weight 1167 g, and Cost 200 from (23 + 2) mod 9 = 7. Mild
        // steel rack. The purpose slot of the matrix note reads domestic on every household entry,
        // matching "for domestic furnishing" in both descriptions, just as field runs through the
        // food half regardless of adjective.
        items[71] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0022_reinforced_rack",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "rack",
            ShortDescription = "a reinforced mild steel rack for domestic furnishing",
            FullDescription = "This reinforced rack is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1167d,
            Cost = 200m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(23, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/rack/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Entry 0023 has argument 24, weight 1204 g, and Cost 500 from (24 + 2) mod 9 = 8. Cast
        // iron chest. Two household materials contain a space, mild steel and cast iron, and
        // Material, both descriptions and the note all keep it. No material word enters the
        // StableKey in either half, so a material change leaves the key alone.
        items[72] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0023_reinforced_chest",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "chest",
            ShortDescription = "a reinforced cast iron chest for domestic furnishing",
            FullDescription = "This reinforced chest is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1204d,
            Cost = 500m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(24, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/chest/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Entry 0024 closes the reinforced run with bench. Argument 25 wraps Cost to 1 at (25 + 2)
        // mod 9 = 0, and the weight is 1241 g. Oak. This entry is the fourth ungrouped one since
        // 0020, so the next index, 0025, is grouped again and also opens a new adjective run.
        items[73] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0024_reinforced_bench",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "bench",
            ShortDescription = "a reinforced oak bench for domestic furnishing",
            FullDescription = "This reinforced bench is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1241d,
            Cost = 1m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(25, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: reinforced/bench/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Fifth household grouped entry, number 0025. It is the first grouped scrap: a compact
        // scrap whose destroyed reference is the plain scrap, a different entry with the same noun
        // and material. It has argument 26, weight 1278 g, and Cost 2 from (26 + 2) mod 9 = 1. It
        // opens the compact run, 0025 to 0036.
        items[74] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0025_compact_scrap",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "scrap",
            ShortDescription = "a compact mild steel scrap for domestic furnishing",
            FullDescription = "This compact scrap is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1278d,
            Cost = 2m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrialised_household_furniture_storage_0001_plain_scrap",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(26, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/scrap/domestic/mild steel; priced by industrial_household analogue.", true, "salvage")
        };
        // Entry 0026 has argument 27, weight 1315 g, and Cost 5 from (27 + 2) mod 9 = 2. Compact
        // chair in cast iron. 1315 − 390 = 925 = 37 × 25, and 27 − 2 = 25, so weight and argument
        // agree on an offset of 25 from the household base at index 50.
        items[75] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0026_compact_chair",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "chair",
            ShortDescription = "a compact cast iron chair for domestic furnishing",
            FullDescription = "This compact chair is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1315d,
            Cost = 5m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(27, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/chair/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Entry 0027 has argument 28, weight 1352 g, and Cost 10 from (28 + 2) mod 9 = 3. Compact
        // stool in oak. Every stool here is oak, since the stool indices 52, 64, 76 and 88 all sit
        // two past a multiple of three counted from 50. Oak is the third material of the household
        // rotation.
        items[76] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0027_compact_stool",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "stool",
            ShortDescription = "a compact oak stool for domestic furnishing",
            FullDescription = "This compact stool is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1352d,
            Cost = 10m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(28, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/stool/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Entry 0028 has argument 29, weight 1389 g, and Cost 20 from (29 + 2) mod 9 = 4. Compact
        // table in mild steel. The plain table at 0004 costs 200 and this one costs 20, because 24
        // entries apart is not a multiple of nine. The two therefore sit at different cycle
        // positions, 7 and 4.
        items[77] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0028_compact_table",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "table",
            ShortDescription = "a compact mild steel table for domestic furnishing",
            FullDescription = "This compact table is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1389d,
            Cost = 20m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(29, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/table/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Entry 0029 has argument 30, weight 1426 g, and Cost 50 from (30 + 2) mod 9 = 5. Compact
        // cabinet in cast iron, the last ungrouped entry before 0030. Its
        // DestroyedItemStableReference stays null, so it has no link back to the plain scrap; only
        // the multiples of five carry that link.
        items[78] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0029_compact_cabinet",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "cabinet",
            ShortDescription = "a compact cast iron cabinet for domestic furnishing",
            FullDescription = "This compact cabinet is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1426d,
            Cost = 50m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(30, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/cabinet/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Sixth household grouped entry, number 0030. It has argument 31, weight 1463 g, and Cost
        // 100 from (31 + 2) mod 9 = 6. Compact shelf in oak. The grouped entries step through the
        // nouns five apart in a twelve-noun cycle, so their nouns vary: cabinet, rack, stool,
        // washstand, scrap, shelf, chest, table, screen and chair, each used once.
        items[79] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0030_compact_shelf",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "shelf",
            ShortDescription = "a compact oak shelf for domestic furnishing",
            FullDescription = "This compact shelf is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1463d,
            Cost = 100m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrialised_household_furniture_storage_0001_plain_scrap",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(31, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/shelf/domestic/oak; priced by industrial_household analogue.", true, "salvage")
        };
        // Entry 0031 has argument 32, weight 390 + 37 × 30 = 1500 g, and Cost 200 from (32 + 2)
        // mod 9 = 7. Compact bedstead in mild steel. At the same number the food half sits at
        // argument 682 and 1702 g, 650 higher and 202 g heavier, the two fixed gaps between the
        // halves.
        items[80] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0031_compact_bedstead",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "bedstead",
            ShortDescription = "a compact mild steel bedstead for domestic furnishing",
            FullDescription = "This compact bedstead is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1500d,
            Cost = 200m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(32, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/bedstead/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Entry 0032 has argument 33, weight 1537 g, and Cost 500 from (33 + 2) mod 9 = 8. Compact
        // washstand in cast iron. AllowLegacyShortDescriptionMatch is false here and on every
        // other entry in the batch, so no entry differs from another in that field.
        items[81] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0032_compact_washstand",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "washstand",
            ShortDescription = "a compact cast iron washstand for domestic furnishing",
            FullDescription = "This compact washstand is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1537d,
            Cost = 500m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(33, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/washstand/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Entry 0033 has argument 34, which wraps Cost to 1 at (34 + 2) mod 9 = 0, and weight 1574
        // g. Compact screen in oak. The wrap to 1 lands on a different household noun on each pass
        // of nine: shelf at 0006, stool at 0015, bench at 0024, screen here, and shelf again at
        // 0042.
        items[82] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0033_compact_screen",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "screen",
            ShortDescription = "a compact oak screen for domestic furnishing",
            FullDescription = "This compact screen is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1574d,
            Cost = 1m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(34, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/screen/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Entry 0034 has argument 35, weight 1611 g, and Cost 2 from (35 + 2) mod 9 = 1. Compact
        // rack in mild steel. The racks at 0010, 0022, 0034 and 0046 cost 20, 200, 2 and 20. Only
        // the first falls on a multiple of five and carries the grouped settings.
        items[83] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0034_compact_rack",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "rack",
            ShortDescription = "a compact mild steel rack for domestic furnishing",
            FullDescription = "This compact rack is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1611d,
            Cost = 2m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(35, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/rack/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Seventh household grouped entry, number 0035. It has argument 36, weight 1648 g, and
        // Cost 5 from (36 + 2) mod 9 = 2. Compact chest in cast iron. As on every grouped entry,
        // Dependencies holds exactly one item and nothing else, the item: form of the base key.
        items[84] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0035_compact_chest",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "chest",
            ShortDescription = "a compact cast iron chest for domestic furnishing",
            FullDescription = "This compact chest is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1648d,
            Cost = 5m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrialised_household_furniture_storage_0001_plain_scrap",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(36, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/chest/domestic/cast iron; priced by industrial_household analogue.", true, "salvage")
        };
        // Entry 0036 closes the compact run with bench. It has argument 37, weight 1685 g, and
        // Cost 10 from (37 + 2) mod 9 = 3. Oak. With the plain, reinforced and compact runs
        // complete, the half has passed through its noun cycle three times by this point.
        items[85] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0036_compact_bench",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "bench",
            ShortDescription = "a compact oak bench for domestic furnishing",
            FullDescription = "This compact bench is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1685d,
            Cost = 10m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(37, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: compact/bench/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Entry 0037 opens the heavy-duty run, 0037 to 0048. The hyphen of heavy-duty stays in the
        // descriptions and the note but becomes heavy_duty in the StableKey, the same treatment
        // wall-mounted gets in the food half. It has argument 38, weight 1722 g, and Cost 20 from
        // (38 + 2) mod 9 = 4.
        items[86] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0037_heavy_duty_scrap",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "scrap",
            ShortDescription = "a heavy-duty mild steel scrap for domestic furnishing",
            FullDescription = "This heavy-duty scrap is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1722d,
            Cost = 20m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(38, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/scrap/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Entry 0038 has argument 39, weight 1759 g, and Cost 50 from (39 + 2) mod 9 = 5.
        // Heavy-duty chair in cast iron. The adjective heavy-duty has no bearing on weight, which
        // follows the index only: 390 + 37 × 37 = 1759. A heavy-duty entry can therefore weigh
        // less than a later folding one.
        items[87] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0038_heavy_duty_chair",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "chair",
            ShortDescription = "a heavy-duty cast iron chair for domestic furnishing",
            FullDescription = "This heavy-duty chair is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1759d,
            Cost = 50m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(39, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/chair/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Entry 0039 has argument 40, weight 1796 g, and Cost 100 from (40 + 2) mod 9 = 6.
        // Heavy-duty stool in oak. Being 36 entries after the plain stool at 0003, it shares that
        // stool's cost of 100, the repeat produced by the nine- and twelve-entry cycles together.
        items[88] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0039_heavy_duty_stool",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "stool",
            ShortDescription = "a heavy-duty oak stool for domestic furnishing",
            FullDescription = "This heavy-duty stool is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1796d,
            Cost = 100m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(40, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/stool/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Eighth household grouped entry, number 0040. It has argument 41, weight 1833 g, and Cost
        // 200 from (41 + 2) mod 9 = 7. Heavy-duty table in mild steel. It costs 200 like the plain
        // table at 0004, 36 entries earlier, although only this one is grouped.
        items[89] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0040_heavy_duty_table",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "table",
            ShortDescription = "a heavy-duty mild steel table for domestic furnishing",
            FullDescription = "This heavy-duty table is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1833d,
            Cost = 200m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrialised_household_furniture_storage_0001_plain_scrap",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(41, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/table/domestic/mild steel; priced by industrial_household analogue.", true, "salvage")
        };
        // Entry 0041 has argument 42, weight 1870 g, and Cost 500 from (42 + 2) mod 9 = 8.
        // Heavy-duty cabinet in cast iron. It matches the grouped plain cabinet at 0005 in cost
        // and material but carries none of the grouped settings, since 41 does not divide by five.
        items[90] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0041_heavy_duty_cabinet",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "cabinet",
            ShortDescription = "a heavy-duty cast iron cabinet for domestic furnishing",
            FullDescription = "This heavy-duty cabinet is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1870d,
            Cost = 500m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(42, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/cabinet/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Entry 0042 has argument 43, which wraps Cost to 1 at (43 + 2) mod 9 = 0, and weight 1907
        // g. Heavy-duty shelf in oak. Its cost of 1 repeats the plain shelf at 0006, 36 entries
        // earlier, as the combined cycles predict.
        items[91] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0042_heavy_duty_shelf",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "shelf",
            ShortDescription = "a heavy-duty oak shelf for domestic furnishing",
            FullDescription = "This heavy-duty shelf is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1907d,
            Cost = 1m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(43, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/shelf/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Entry 0043 has argument 44, weight 1944 g, and Cost 2 from (44 + 2) mod 9 = 1.
        // Heavy-duty bedstead in mild steel. Every bedstead in this half is mild steel, at 0007,
        // 0019, 0031 and here, following the fixed pairing of noun and material.
        items[92] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0043_heavy_duty_bedstead",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "bedstead",
            ShortDescription = "a heavy-duty mild steel bedstead for domestic furnishing",
            FullDescription = "This heavy-duty bedstead is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1944d,
            Cost = 2m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(44, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/bedstead/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Entry 0044 has argument 45 and weight 1981 g, the last household weight below 2000 g.
        // Its Cost of 5 comes from (45 + 2) mod 9 = 2. Heavy-duty washstand in cast iron, matching
        // the plain washstand at 0008 in cost, 36 entries earlier.
        items[93] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0044_heavy_duty_washstand",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "washstand",
            ShortDescription = "a heavy-duty cast iron washstand for domestic furnishing",
            FullDescription = "This heavy-duty washstand is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1981d,
            Cost = 5m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(45, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/washstand/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Ninth household grouped entry, number 0045. It has argument 46, weight 390 + 37 × 44 =
        // 2018 g, the first household weight past 2000 g, and Cost 10 from (46 + 2) mod 9 = 3.
        // Heavy-duty screen in oak. Its only reference is the plain scrap.
        items[94] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0045_heavy_duty_screen",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "screen",
            ShortDescription = "a heavy-duty oak screen for domestic furnishing",
            FullDescription = "This heavy-duty screen is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2018d,
            Cost = 10m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrialised_household_furniture_storage_0001_plain_scrap",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(46, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/screen/domestic/oak; priced by industrial_household analogue.", true, "salvage")
        };
        // Entry 0046 has argument 47, weight 2055 g, and Cost 20 from (47 + 2) mod 9 = 4.
        // Heavy-duty rack in mild steel. It costs the same as the grouped plain rack at 0010, 36
        // entries earlier, while staying ungrouped itself.
        items[95] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0046_heavy_duty_rack",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "rack",
            ShortDescription = "a heavy-duty mild steel rack for domestic furnishing",
            FullDescription = "This heavy-duty rack is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2055d,
            Cost = 20m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(47, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/rack/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Entry 0047 has argument 48, weight 2092 g, and Cost 50 from (48 + 2) mod 9 = 5.
        // Heavy-duty chest in cast iron, matching the plain chest at 0011 in cost and material, 36
        // entries earlier.
        items[96] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0047_heavy_duty_chest",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "chest",
            ShortDescription = "a heavy-duty cast iron chest for domestic furnishing",
            FullDescription = "This heavy-duty chest is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2092d,
            Cost = 50m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(48, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/chest/domestic/cast iron; priced by industrial_household analogue.", true, null)
        };
        // Entry 0048 closes the heavy-duty run with bench. It has argument 49, weight 2129 g, and
        // Cost 100 from (49 + 2) mod 9 = 6. Oak. Only two indices remain after it, so the folding
        // run that follows holds just scrap and chair.
        items[97] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0048_heavy_duty_bench",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "bench",
            ShortDescription = "a heavy-duty oak bench for domestic furnishing",
            FullDescription = "This heavy-duty bench is formed chiefly from oak and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2129d,
            Cost = 100m,
            Skinnable = false,
            Material = "oak",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(49, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: heavy-duty/bench/domestic/oak; priced by industrial_household analogue.", true, null)
        };
        // Entry 0049 opens the folding run, which the end of the half cuts to two entries. It has
        // argument 50, weight 2166 g, and Cost 200 from (50 + 2) mod 9 = 7. Folding scrap in mild
        // steel, the fifth scrap and, like all but the plain one, unlinked to the base.
        items[98] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0049_folding_scrap",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederManaged,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "scrap",
            ShortDescription = "a folding mild steel scrap for domestic furnishing",
            FullDescription = "This folding scrap is formed chiefly from mild steel and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2166d,
            Cost = 200m,
            Skinnable = false,
            Material = "mild steel",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = null,
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(50, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: folding/scrap/domestic/mild steel; priced by industrial_household analogue.", true, null)
        };
        // Tenth household grouped entry and the last slot, index 99, the highest the array length
        // of 100 allows. It has argument 51, weight 390 + 37 × 49 = 2203 g, and Cost 500 from (51
        // + 2) mod 9 = 8. Folding chair in cast iron. Continuing the sequences, an entry 0051
        // would be a folding oak stool at argument 52, 2240 g and Cost 1, and would need the array
        // length raised to 101.
        items[99] = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "industrialised_household_furniture_storage_0050_folding_chair",
                Module: "shared-industrialised",
                EraAdmissions: ["industrial", "modern", "nuclear", "information"],
                Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.LibraryManual,
                Readiness: CatalogueReadiness.Seeded,
                Source: "Items/household-furniture-storage.items.tsv",
                Evidence: ["industrial_household"]),
            Noun = "chair",
            ShortDescription = "a folding cast iron chair for domestic furnishing",
            FullDescription = "This folding chair is formed chiefly from cast iron and proportioned for domestic furnishing. Its working edges, contact points and load-bearing surfaces are finished for repeated handling, while visible joins make the method of construction easy to inspect. The particular balance of form, material and service duty distinguishes it from neighbouring catalogue entries.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2203d,
            Cost = 500m,
            Skinnable = false,
            Material = "cast iron",
            Tags = ["Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"],
            Components = ["Holdable"],
            ProfileBindings = [],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = 0,
            DestroyedItemStableReference = "industrialised_household_furniture_storage_0001_plain_scrap",
            AllowLegacyShortDescriptionMatch = false,
            Industrial = new CatalogueIndustrialItemDetails(51, "Household furniture and storage", ["portable"], "Authored Household furniture and storage matrix: folding/chair/domestic/cast iron; priced by industrial_household analogue.", true, "salvage")
        };
        // Hands back the array built in this call, with all 100 slots filled in index order.
        // Because the array is created fresh on each call, the caller may reorder it or replace
        // elements without affecting later calls. Cross-entry links use StableKey text, so
        // reordering leaves them intact.
        return items;
    }
}
