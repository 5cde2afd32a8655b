/*
 * Builds six catalogue recipe definitions, one per static method, each turning a single commodity
 * quantity into one named decor item. Every method works in the same order: create the definition
 * with R, assign Inputs, then Tools, then Products, and return it. The using static directive lets
 * R, Commodity, TagTool and Item be called without naming CatalogueRecipeHelpers. All six recipes
 * carry the same three era tags and a Hammer tool, so they differ only in name, texts, commodity
 * quantity and product.
 */
using static DatabaseSeeder.Seeders.CatalogueRecipeHelpers;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{

    /// <summary>
    /// The item tag passed to R and the Item product share one identifier, once with the "item:"
    /// prefix and once without, so renaming the product means changing both.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStarPatternedWallHanging()
    {
        var c = R(
        "Residual Stock/prepare star-patterned wall hanging",
        ["earlymodern", "medieval", "renaissance"],
        ["item:medieval_decor_islamicate_star_wall_hanging"],
        "Prepare a star-patterned wall hanging",
        "preparing a star-patterned wall hanging",
        "an in-progress star-patterned wall hanging craft");

        // Each recipe has exactly one input, written as a double literal; here it is 1275 of the
        // commodity named "cotton".
        c.Inputs =
        [
            Commodity(1275.000000d, "cotton")
        ];

        // The with expression yields a copy of the tag tool with UseToolDuration set to true,
        // leaving the other values returned by TagTool unchanged.
        c.Tools =
        [
            TagTool("Hammer") with { UseToolDuration = true}
        ];

        c.Products =
        [
            Item("medieval_decor_islamicate_star_wall_hanging")
        ];
        // The filled definition is returned to the caller, and nothing in this method stores or
        // registers it.
        return c;
    }

    public static CatalogueRecipeDefinition ResidualStockPrepareIvoryInlaidPanel()
    {
        var c = R(
        "Residual Stock/prepare ivory-inlaid panel",
        ["earlymodern", "medieval", "renaissance"],
        ["item:medieval_decor_ivory_inlay_panel"],
        "Prepare an ivory-inlaid panel",
        "preparing an ivory-inlaid panel",
        "an in-progress ivory-inlaid panel craft");

        // This follows the wall hanging pattern, with 488 of "ivory" as the only input.
        c.Inputs =
        [
            Commodity(488.000000d, "ivory")
        ];

        c.Tools =
        [
            TagTool("Hammer") with { UseToolDuration = true}
        ];

        c.Products =
        [
            Item("medieval_decor_ivory_inlay_panel")
        ];
        return c;
    }

    public static CatalogueRecipeDefinition ResidualStockPrepareLargeHallCarpet()
    {
        var c = R(
        "Residual Stock/prepare large hall carpet",
        ["earlymodern", "medieval", "renaissance"],
        ["item:medieval_decor_large_hall_carpet"],
        "Prepare a large hall carpet",
        "preparing a large hall carpet",
        "an in-progress large hall carpet craft");

        // At 5400 of "wool", this is the largest quantity in the file, and editing it changes only
        // this recipe.
        c.Inputs =
        [
            Commodity(5400.000000d, "wool")
        ];

        c.Tools =
        [
            TagTool("Hammer") with { UseToolDuration = true}
        ];

        c.Products =
        [
            Item("medieval_decor_large_hall_carpet")
        ];
        return c;
    }

    public static CatalogueRecipeDefinition ResidualStockPreparePlainLinenFloorCloth()
    {
        var c = R(
        "Residual Stock/prepare plain linen floor cloth",
        ["earlymodern", "medieval", "renaissance"],
        ["item:medieval_decor_linen_floor_cloth"],
        "Prepare a plain linen floor cloth",
        "preparing a plain linen floor cloth",
        "an in-progress plain linen floor cloth craft");

        // Three recipes use "linen": the floor cloth needs 675, the pillow cover 105 and the wall
        // curtain 1125, so the curtain needs 1125 / 105 ≈ 10.7 times the pillow cover's linen.
        c.Inputs =
        [
            Commodity(675.000000d, "linen")
        ];

        c.Tools =
        [
            TagTool("Hammer") with { UseToolDuration = true}
        ];

        c.Products =
        [
            Item("medieval_decor_linen_floor_cloth")
        ];
        return c;
    }

    public static CatalogueRecipeDefinition ResidualStockPrepareLinenPillowCover()
    {
        var c = R(
        "Residual Stock/prepare linen pillow cover",
        ["earlymodern", "medieval", "renaissance"],
        ["item:medieval_decor_linen_pillow_cover"],
        "Prepare a linen pillow cover",
        "preparing a linen pillow cover",
        "an in-progress linen pillow cover craft");

        // At 105, this is the smallest linen quantity, and its tools and products have the same
        // shape as the other recipes.
        c.Inputs =
        [
            Commodity(105.000000d, "linen")
        ];

        c.Tools =
        [
            TagTool("Hammer") with { UseToolDuration = true}
        ];

        c.Products =
        [
            Item("medieval_decor_linen_pillow_cover")
        ];
        return c;
    }

    public static CatalogueRecipeDefinition ResidualStockPrepareLinenWallCurtain()
    {
        var c = R(
        "Residual Stock/prepare linen wall curtain",
        ["earlymodern", "medieval", "renaissance"],
        ["item:medieval_decor_linen_wall_curtain"],
        "Prepare a linen wall curtain",
        "preparing a linen wall curtain",
        "an in-progress linen wall curtain craft");

        // The wall curtain takes 1125 of "linen" and is the last of the six definitions.
        c.Inputs =
        [
            Commodity(1125.000000d, "linen")
        ];

        c.Tools =
        [
            TagTool("Hammer") with { UseToolDuration = true}
        ];

        c.Products =
        [
            Item("medieval_decor_linen_wall_curtain")
        ];
        return c;
    }

}
