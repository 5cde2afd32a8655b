/*
 * Provides five static factory methods, each building a fresh renaissance-era steppe garment
 * recipe through one object initializer, with no shared state and no required call order. Every
 * recipe follows the same skeleton: a metadata record whose item reference repeats the product
 * key, a tailoring or leathermaking gate, Normal difficulty with a MarginalSuccess threshold, five
 * free checks, and three timed phases. Its phase texts point at the single input ($i1), two held
 * tools ($t1, $t2) and the product ($p1). Each recipe takes one commodity input measured in grams
 * and has an empty fail product list. The wool recipes pair a Sewing Needle with Shears, while the
 * leather recipes pair an Awl Punch with Shears.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the wool riding coat recipe, and each call returns a new instance, so callers never
    /// share or mutate one definition. The phase weights are 25, 45 and 25, which adds up to 95,
    /// the same total as the other wool recipes. Each phase carries two texts. In the first two
    /// phases both texts are identical, and only the third phase has a distinct failure text, which
    /// lines up with FailPhase being 3. The input quantity 540 appears both as the constructor
    /// argument and inside the Compatibility text, so changing one without the other leaves the two
    /// out of step. The phase texts name $t1 and $t2 against a two-entry Tools array, with the
    /// needle listed first and the shears second, so keep that order in step with the tokens.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorShortSplitSkirtColourRidingCoat() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor short split-skirt $colour riding coat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_steppe_short_split_ridingcoat" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        Name = "tailor short split-skirt $colour riding coat",
        Category = "Textile and leather work",
        Blurb = "tailor a short split-skirt $colour riding coat",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress short split-skirt $colour riding coat craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MarginalSuccess,
        FreeChecks = 5,
        FailPhase = 3,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(540, "wool") { Compatibility = new(@"540 grams of wool"), QualityWeight = 1 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Sewing Needle tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Shears tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_steppe_short_split_ridingcoat") { Compatibility = new(@"1x a short split-skirt $colour riding coat (@renaissance_steppe_short_split_ridingcoat)") } },
        QualityPolicyVersion = 1,
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the fur-lined long coat recipe. It differs from the riding coat only in its names,
    /// its product key, the closing sentence of the second phase and its larger wool input of 743
    /// grams. The Metadata item reference and the Products key must both read
    /// renaissance_steppe_sidefastened_furcoat, because the two are written separately and nothing
    /// here ties them together. The $colour placeholder appears in the name, blurb, in-progress
    /// description and product compatibility text alike, so editing the wording means touching all
    /// four.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorSideFastenedColourFurLinedLongCoat() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor side-fastened $colour fur-lined long coat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_steppe_sidefastened_furcoat" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        Name = "tailor side-fastened $colour fur-lined long coat",
        Category = "Textile and leather work",
        Blurb = "tailor a side-fastened $colour fur-lined long coat",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress side-fastened $colour fur-lined long coat craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MarginalSuccess,
        FreeChecks = 5,
        FailPhase = 3,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(743, "wool") { Compatibility = new(@"743 grams of wool"), QualityWeight = 1 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Sewing Needle tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Shears tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_steppe_sidefastened_furcoat") { Compatibility = new(@"1x a side-fastened $colour fur-lined long coat (@renaissance_steppe_sidefastened_furcoat)") } },
        QualityPolicyVersion = 1,
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the leather vest recipe under the leathermaking gate rather than the tailoring gate.
    /// Its phases weigh 25, 40 and 25, for a total of 90 instead of the wool recipes' 95. The tool
    /// order matters for the texts. The first phase opens stitch points with $t1, which is the Awl
    /// Punch listed first. The second phase cuts with $t2, which is the Shears listed second.
    /// Swapping the Tools entries would pair each action with the other tool. The name, blurb and
    /// product text have no $colour placeholder, unlike the wool garments. The failure text in the
    /// third phase reports split leatherwork, and FailProducts is empty, so no item is listed for a
    /// failed craft.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorSleevelessLeatherRidingVest() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor sleeveless leather riding vest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_steppe_sleeveless_ridingvest" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        Name = "tailor sleeveless leather riding vest",
        Category = "Textile and leather work",
        Blurb = "tailor a sleeveless leather riding vest",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress sleeveless leather riding vest craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MarginalSuccess,
        FreeChecks = 5,
        FailPhase = 3,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1."),
            new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish."),
            new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(338, "leather") { Compatibility = new(@"338 grams of leather"), QualityWeight = 1 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Awl Punch tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Shears tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_steppe_sleeveless_ridingvest") { Compatibility = new(@"1x a sleeveless leather riding vest (@renaissance_steppe_sleeveless_ridingvest)") } },
        QualityPolicyVersion = 1,
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the soft high boots recipe, keeping "pattern 2" in its catalogue path and name as
    /// they stand, while the blurb and product text speak of a pair of boots. At 915 grams of
    /// leather it takes the largest input of the five recipes, roughly 2.7 times the vest's 338
    /// grams, yet it uses the same gate, difficulty, free checks and 90-weight phase split. The
    /// second phase closes with the clear-the-work-area sentence rather than the vest's measuring
    /// sentence. That sentence is duplicated in both texts of the phase, so any edit must be made
    /// twice. Every tool sets UseToolDuration and a QualityWeight equal to the input's weight of 1.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorSoftHighLeatherBootsPattern2() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor soft high leather boots pattern 2", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_steppe_soft_highboots" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        Name = "tailor soft high leather boots pattern 2",
        Category = "Textile and leather work",
        Blurb = "tailor a pair of soft high leather boots",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress soft high leather boots craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MarginalSuccess,
        FreeChecks = 5,
        FailPhase = 3,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1."),
            new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps."),
            new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(915, "leather") { Compatibility = new(@"915 grams of leather"), QualityWeight = 1 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Awl Punch tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Shears tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_steppe_soft_highboots") { Compatibility = new(@"1x a pair of soft high leather boots (@renaissance_steppe_soft_highboots)") } },
        QualityPolicyVersion = 1,
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the wide wool trousers recipe, which uses the tailoring gate and the
    /// needle-then-shears tool order of the coats. It takes 465 grams of wool, the smallest wool
    /// quantity here, against 540 and 743 grams for the coats. The 25, 45, 25 phase split and the
    /// FailPhase of 3 are unchanged. The "a pair of" wording in the blurb and product text is free
    /// text with no link to the product count. The product compatibility text reads 1x, matching
    /// the single CatalogueItemRecipeProduct entry, so adding a second product entry would also
    /// call for updating that text.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorWideColourWoolRidingTrousers() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor wide $colour wool riding trousers", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_steppe_wide_ridingtrousers" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        Name = "tailor wide $colour wool riding trousers",
        Category = "Textile and leather work",
        Blurb = "tailor a pair of wide $colour wool riding trousers",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress wide $colour wool riding trousers craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MarginalSuccess,
        FreeChecks = 5,
        FailPhase = 3,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(465, "wool") { Compatibility = new(@"465 grams of wool"), QualityWeight = 1 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Sewing Needle tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Shears tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_steppe_wide_ridingtrousers") { Compatibility = new(@"1x a pair of wide $colour wool riding trousers (@renaissance_steppe_wide_ridingtrousers)") } },
        QualityPolicyVersion = 1,
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
