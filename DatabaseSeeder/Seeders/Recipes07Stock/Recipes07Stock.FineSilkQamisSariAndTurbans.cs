/*
 * Defines six catalogue recipes in the Residual Stock category, one per public static method: a
 * fine silk qamis, sari, sirwal, surcoat and two turbans. Each method calls Recipe, which comes
 * with DefiniteAmount, Tool, Product and Phase through the static using of
 * CraftCatalogueRecipeModel. That call builds a definition from its texts, one silk input, one
 * held Hammer tool and one product. The method then sets the same era, gate, check and phase
 * settings on it and returns it. The methods share no state, so they can be called in any order,
 * and they differ only in garment wording, product key and silk amount.
 */
using MudSharp.RPG.Checks;
using static DatabaseSeeder.Seeders.CraftCatalogueRecipeModel;
#nullable enable
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the qamis recipe with 255.0 of silk. The other five methods repeat this layout, so a
    /// change to any shared setting has to be made in all six to keep them alike.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkQamis()
    {
        // The arguments are the catalogue name, the category, the value 1, three texts (base,
        // progressive and in-progress), the key, and then the input, tool and product arrays. The
        // key medieval_fine_silk_qamis is also repeated after @ in the product text, so renaming
        // it means editing both places.
        CatalogueRecipeDefinition recipe = Recipe("Residual Stock/prepare fine $colour silk qamis", "Residual Stock", 1,
            "prepare a fine $colour silk qamis", "prepareing a fine $colour silk qamis", "an in-progress fine $colour silk qamis craft",
            "medieval_fine_silk_qamis",     new[]
        {
            DefiniteAmount(255.0,
                "silk")
        },     new[]
        {
            Tool("Hammer",
                "Held - an item with the Hammer tag")
        },     new[]
        {
            Product("medieval_fine_silk_qamis",
                1,
                    "1x a fine $colour silk qamis (@medieval_fine_silk_qamis)")
        });
        // There is a single entry here, so no other era is accepted by this list.
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        recipe.IndustrialCaptureOnly = false;
        recipe.PreserveAuthoredText = false;
        // This repeats the sixth argument already passed to Recipe. If the in-progress wording is
        // edited, both copies need the same change or they will disagree.
        recipe.ActiveCraftItemSdesc = "an in-progress fine $colour silk qamis craft";
        recipe.UseExplicitStableReference = false;
        // All six recipes in this file use this same gate, so changing it here affects only the
        // qamis.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Difficulty = Difficulty.Normal;
        // Difficulty and threshold are identical across the file, so every garment is equally hard
        // whatever its silk amount.
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the third and last entry in Phases below. That is the only phase
        // given a finishMessage, and its text describes the botched result. Adding or removing a
        // phase means revisiting this number.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phases last 30, 45 and 45, which is 120 in total. Each emote writes its verbs
        // as two forms joined by |, and the texts refer to $0, $t1 and $p1 tokens.
        recipe.Phases =
        [
            Phase(30,
                "$0 inspect|inspects the stock and lay|lays out the work."),
            Phase(45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            Phase(45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                finishMessage: "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        ];
        // Returns the same definition that Recipe produced, now carrying every setting assigned
        // above.
        return recipe;
    }

    /// <summary>
    /// The sari recipe has the same shape as the qamis but uses 315.0 of silk, which is the
    /// surcoat's amount too.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkSari()
    {
        // The key medieval_fine_silk_sari appears both as the seventh argument and after @ in the
        // product text.
        CatalogueRecipeDefinition recipe = Recipe("Residual Stock/prepare fine $colour silk sari", "Residual Stock", 1,
            "prepare a fine $colour silk sari", "prepareing a fine $colour silk sari", "an in-progress fine $colour silk sari craft",
            "medieval_fine_silk_sari",     new[]
        {
            DefiniteAmount(315.0,
                "silk")
        },     new[]
        {
            Tool("Hammer",
                "Held - an item with the Hammer tag")
        },     new[]
        {
            Product("medieval_fine_silk_sari",
                1,
                    "1x a fine $colour silk sari (@medieval_fine_silk_sari)")
        });
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        recipe.IndustrialCaptureOnly = false;
        recipe.PreserveAuthoredText = false;
        recipe.ActiveCraftItemSdesc = "an in-progress fine $colour silk sari craft";
        recipe.UseExplicitStableReference = false;
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase list matches the qamis one word for word, so FailPhase 3 again lands on the
        // botch-bearing final phase.
        recipe.Phases =
        [
            Phase(30,
                "$0 inspect|inspects the stock and lay|lays out the work."),
            Phase(45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            Phase(45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                finishMessage: "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        ];
        return recipe;
    }

    /// <summary>
    /// Unlike the other garments, the sirwal wording says "a pair of". The silk amount, 225.0, lies
    /// between the turban's 135.0 and the qamis's 255.0.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkSirwal()
    {
        // The in-progress text is split over its own line here but is still the sixth argument, in
        // the same position as in the other calls.
        CatalogueRecipeDefinition recipe = Recipe("Residual Stock/prepare fine $colour silk sirwal", "Residual Stock", 1,
            "prepare a pair of fine $colour silk sirwal", "prepareing a pair of fine $colour silk sirwal",
            "an in-progress pair of fine $colour silk sirwal craft",
                    "medieval_fine_silk_sirwal",     new[]
        {
            DefiniteAmount(225.0, "silk")
        },     new[]
        {
            Tool("Hammer",
                "Held - an item with the Hammer tag")
        },     new[]
        {
            Product("medieval_fine_silk_sirwal",
                1,
                "1x a pair of fine $colour silk sirwal (@medieval_fine_silk_sirwal)")
        });
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        recipe.IndustrialCaptureOnly = false;
        recipe.PreserveAuthoredText = false;
        // Keeps the "pair of" wording used in the Recipe call; the two strings must match.
        recipe.ActiveCraftItemSdesc = "an in-progress pair of fine $colour silk sirwal craft";
        recipe.UseExplicitStableReference = false;
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases =
        [
            Phase(30,
                "$0 inspect|inspects the stock and lay|lays out the work."),
            Phase(45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            Phase(45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                finishMessage: "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        ];
        return recipe;
    }

    /// <summary>
    /// The surcoat recipe uses 315.0 of silk, equal to the sari. Apart from wording and key, it is
    /// identical to the others.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkSurcoat()
    {
        CatalogueRecipeDefinition recipe = Recipe("Residual Stock/prepare fine $colour silk surcoat", "Residual Stock", 1,
            "prepare a fine $colour silk surcoat", "prepareing a fine $colour silk surcoat", "an in-progress fine $colour silk surcoat craft",
            "medieval_fine_silk_surcoat",     new[]
        {
            DefiniteAmount(315.0,
                "silk")
        },     new[]
        {
            Tool("Hammer",
                "Held - an item with the Hammer tag")
        },     new[]
        {
            Product("medieval_fine_silk_surcoat",
                1,
                    "1x a fine $colour silk surcoat (@medieval_fine_silk_surcoat)")
        });
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        recipe.IndustrialCaptureOnly = false;
        recipe.PreserveAuthoredText = false;
        // As in the other methods, this text duplicates the in-progress argument passed to Recipe
        // above.
        recipe.ActiveCraftItemSdesc = "an in-progress fine $colour silk surcoat craft";
        recipe.UseExplicitStableReference = false;
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases =
        [
            Phase(30,
                "$0 inspect|inspects the stock and lay|lays out the work."),
            Phase(45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            Phase(45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                finishMessage: "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        ];
        return recipe;
    }

    /// <summary>
    /// The first turban recipe uses 135.0 of silk, the second lowest amount in the file after
    /// pattern 2's 128.0.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkTurban()
    {
        // Its visible texts are reused unchanged by the pattern 2 recipe below. Only the name, key
        // and silk amount set the two apart.
        CatalogueRecipeDefinition recipe = Recipe("Residual Stock/prepare fine $colour silk turban", "Residual Stock", 1,
            "prepare a fine $colour silk turban", "prepareing a fine $colour silk turban", "an in-progress fine $colour silk turban craft",
            "medieval_fine_silk_turban",     new[]
        {
            DefiniteAmount(135.0,
                "silk")
        },     new[]
        {
            Tool("Hammer",
                "Held - an item with the Hammer tag")
        },     new[]
        {
            Product("medieval_fine_silk_turban",
                1,
                    "1x a fine $colour silk turban (@medieval_fine_silk_turban)")
        });
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        recipe.IndustrialCaptureOnly = false;
        recipe.PreserveAuthoredText = false;
        recipe.ActiveCraftItemSdesc = "an in-progress fine $colour silk turban craft";
        recipe.UseExplicitStableReference = false;
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases =
        [
            Phase(30,
                "$0 inspect|inspects the stock and lay|lays out the work."),
            Phase(45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            Phase(45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                finishMessage: "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        ];
        return recipe;
    }

    /// <summary>
    /// This is the second turban recipe. Its three texts and its in-progress description match the
    /// first turban's exactly. So only the " pattern 2" suffix on the catalogue name, the key
    /// medieval_fine_silk_turban_indian and the silk amount tell the two apart; 128.0 is 7 less
    /// than 135.0.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkTurbanPattern2()
    {
        // The key differs from the first turban's medieval_fine_silk_turban. The @ reference in
        // the product text uses this key as well, so the two recipes name different products even
        // though players see the same description.
        CatalogueRecipeDefinition recipe = Recipe("Residual Stock/prepare fine $colour silk turban pattern 2", "Residual Stock", 1,
            "prepare a fine $colour silk turban", "prepareing a fine $colour silk turban",
            "an in-progress fine $colour silk turban craft",
        "medieval_fine_silk_turban_indian",     new[]
        {
            DefiniteAmount(128.0,
                "silk")
        },     new[]
        {
            Tool("Hammer",
                "Held - an item with the Hammer tag")
        },     new[]
        {
            Product("medieval_fine_silk_turban_indian",
                1,
                    "1x a fine $colour silk turban (@medieval_fine_silk_turban_indian)")
        });
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        recipe.IndustrialCaptureOnly = false;
        recipe.PreserveAuthoredText = false;
        // This is the same in-progress description as the first turban's. Editing one without the
        // other would make the two turban crafts read differently while they are under way.
        recipe.ActiveCraftItemSdesc = "an in-progress fine $colour silk turban craft";
        recipe.UseExplicitStableReference = false;
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phases are unchanged from the other recipes. Any edit to the shared emotes has to be
        // repeated here and in all five earlier methods.
        recipe.Phases =
        [
            Phase(30,
                "$0 inspect|inspects the stock and lay|lays out the work."),
            Phase(45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            Phase(45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                finishMessage: "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        ];
        // Returns the finished pattern 2 definition. Like the other five methods, it keeps no
        // reference to the definition after returning it.
        return recipe;
    }
}
