using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    /// <summary>
    /// The belt ornament recipe that Recipes14Stock.46 copies with a with expression; no file of the
    /// first commit holds it. It gives what the copies keep: the jewellery template that the other
    /// belt ornaments of this part share (eras, texts, checks, the held pliers and hammer, the three
    /// phases). Its own input and product are not known, so it leaves them empty; every copy sets
    /// both.
    /// </summary>
    internal static class Recipes11Stock
    {
        public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFiligreeScrollSilverBeltOrnament() => new()
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make filigree-scroll silver belt ornament", "crafts",
                new[] { "earlymodern", "renaissance" },
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            Name = "make filigree-scroll silver belt ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a filigree-scroll silver belt ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress filigree-scroll silver belt ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            },
            Inputs = Array.Empty<CatalogueRecipeInput>(),
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag") },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag") }
            },
            Products = Array.Empty<CatalogueRecipeProduct>(),
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// The era tags and the item dependencies that Recipes14Stock.62 names; no file of the first
    /// commit holds them.
    /// </summary>
    public static partial class Recipes14Stock
    {
        private static class Historical
        {
            public const string Renaissance = "renaissance";
            public const string EarlyModern = "earlymodern";
        }

        private static class CatalogueAssetRef
        {
            /// <summary>The dependency on an item, "item:" and its stable reference.</summary>
            public static string Item(string itemStableReference) => $"item:{itemStableReference}";
        }
    }
}

namespace DatabaseSeeder.Seeders.RecipeSeederAutomatedArt
{
    /// <summary>
    /// The input and product builders that Recipes14Stock.46 imports; no file of the first commit
    /// holds them.
    /// </summary>
    internal static class AutomatedArtCatalogueFactory
    {
        /// <summary>
        /// Grams of one commodity material. With characteristics it takes any characteristics of
        /// the material, else none; described, it carries the "N grams of material" text the other
        /// commodity inputs of this part carry.
        /// </summary>
        public static CatalogueCommodityRecipeInput CommodityMaterial(string material, double grams, bool characteristics,
            bool described) =>
            new(grams, material, null, characteristics ? CatalogueCharacteristicMode.Any : CatalogueCharacteristicMode.None)
            {
                Compatibility = described ? new CatalogueImportProjection($"{grams} grams of {material}") : null
            };

        /// <summary>One of the item.</summary>
        public static CatalogueItemRecipeProduct Single(string itemStableReference) => new(itemStableReference);
    }
}
