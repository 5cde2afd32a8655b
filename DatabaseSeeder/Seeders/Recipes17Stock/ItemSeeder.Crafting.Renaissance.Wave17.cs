/*
 * Defines five renaissance-era crafting recipes as static factory methods, each building and
 * returning a CatalogueRecipeDefinition from a single object initializer. Every recipe turns one
 * commodity input, measured in grams, into one furniture item, using one or two tag-matched tools
 * and three phases, and none declares fail products. The methods share no state and need no call
 * order. Because each uses target-typed new, every call yields a separate object, so a caller that
 * alters one result does not affect later calls. Each recipe repeats its product key and
 * quantities in several literals that must be kept in step.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// The product key renaissance_furniture_rse_campaign_desk_01 is written three times: with an
    /// item: prefix in the Metadata list, as the CatalogueItemRecipeProduct argument, and after the
    /// @ in its Compatibility text. Metadata's first string joins Category and Name with a slash,
    /// and Blurb and ActiveCraftItemSdesc reuse the same wording, so a rename means editing all of
    /// them. The two texts of each phase are identical except in the third, whose second text is a
    /// failure line; that is the phase FailPhase = 3 names. The phase values 25, 40 and 25 total
    /// 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCompactLeatherCoveredOlivewoodCampaignDesk() => new()
    {
        Metadata = new CatalogueMetadata("General craftwork/make compact leather-covered olivewood campaign desk",
            "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_campaign_desk_01" },
            ItemSeederOwnershipPolicy.ImportedRecipeOverCanonical,
            CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make compact leather-covered olivewood campaign desk",
        Category = "General craftwork",
        Blurb = "make a compact leather-covered olivewood campaign desk",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress compact leather-covered olivewood campaign desk craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(15075.0, "olive wood")
            {
                // The quantity here is plain text restating the 15075.0 passed to the input
                // constructor; nothing derives one from the other, so changing the amount needs
                // both edited.
                Compatibility = new CatalogueImportProjection("15075 grams of olive wood", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Held means the Hammer must be in hand; the text gives the state first, then the
                // tag, the same form used by every tool projection in this class.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_rse_campaign_desk_01", 1)
            {
                // Embeds the count 1 and the product key after @, matching the two constructor
                // arguments just above.
                Compatibility = new CatalogueImportProjection("1x a compact leather-covered olivewood campaign desk (@renaissance_furniture_rse_campaign_desk_01)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Differs from the compact desk recipe only in its name texts, the product key ending _03, the
    /// second phase's closing sentence and the wood amount: 14850 grams against 15075, which is 225
    /// grams less. Gate, difficulty, threshold, free checks, tool and phase values are the same, so
    /// a change meant for both desks has to be made in both methods.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallLeatherCoveredOlivewoodCampaignDesk() => new()
    {
        Metadata = new CatalogueMetadata("General craftwork/make tall leather-covered olivewood campaign desk",
            "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_campaign_desk_03" },
            ItemSeederOwnershipPolicy.ImportedRecipeOverCanonical,
            CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make tall leather-covered olivewood campaign desk",
        Category = "General craftwork",
        Blurb = "make a tall leather-covered olivewood campaign desk",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress tall leather-covered olivewood campaign desk craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(14850.0, "olive wood")
            {
                // Restates 14850.0 from the constructor as whole grams; keep the two numbers equal
                // when adjusting this recipe.
                Compatibility = new CatalogueImportProjection("14850 grams of olive wood", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Identical to the Hammer projection in the compact desk recipe; each recipe
                // builds its own tool object rather than sharing one.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_rse_campaign_desk_03", 1)
            {
                // Key _03 must match the product constructor and the item: entry in this recipe's
                // Metadata, or the three will name different items.
                Compatibility = new CatalogueImportProjection("1x a tall leather-covered olivewood campaign desk (@renaissance_furniture_rse_campaign_desk_03)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The only ceramic recipe here: its category pairs with the glassworking gate and forming
    /// action, and it needs two tools. The phase texts refer to tools by position: $t1 in the first
    /// phase is the thing the work is warmed at, matching Hot Fire in the first Tools slot, and $t2
    /// taps the form true, matching Hammer in the second. Reordering Tools would swap what the
    /// messages name. Only the third phase's second text differs, here reporting a cracked form.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormLeatherCoveredEarthenwareCornerTable() => new()
    {
        Metadata = new CatalogueMetadata("Ceramic and glass work/form leather-covered earthenware corner table",
            "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_corner_table_01" },
            ItemSeederOwnershipPolicy.ImportedRecipeOverCanonical,
            CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "form leather-covered earthenware corner table",
        Category = "Ceramic and glass work",
        Blurb = "form a leather-covered earthenware corner table",
        Action = "forming a ceramic or glass item",
        ActiveCraftItemSdesc = "an in-progress leather-covered earthenware corner table craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1."),
            new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps."),
            new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.")
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(18252.0, "earthenware")
            {
                // 18252 grams of earthenware, repeated from the constructor argument; the two are
                // not linked and must be edited together.
                Compatibility = new CatalogueImportProjection("18252 grams of earthenware", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                // InRoom asks for the Hot Fire item in the room rather than in hand, unlike the
                // Hammer below, which must be Held; both use the tool duration and weigh equally
                // at 1.0.
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_rse_corner_table_01", 1)
            {
                // Same key as the constructor above and the item: entry in Metadata; this text is
                // a separate literal, so all three need editing together.
                Compatibility = new CatalogueImportProjection("1x a leather-covered earthenware corner table (@renaissance_furniture_rse_corner_table_01)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses longer phase values than the other recipes, 30, 45 and 30, totalling 105 against their
    /// 90, and the carpentry gate. Tool references are positional: $t2 cuts the pieces, matching
    /// Saw in the second Tools slot, and $t1 secures the joins, matching Hammer in the first. The
    /// messages therefore use the tools in the opposite order to the array, and swapping the
    /// entries would misname both. The single cedar input is the one $i1 refers to.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSquarePlainJoinedCedarGlassFrontCabinet() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build square plain-joined cedar glass-front cabinet",
            "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_glass_front_cabinet_01" },
            ItemSeederOwnershipPolicy.ImportedRecipeOverCanonical,
            CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build square plain-joined cedar glass-front cabinet",
        Category = "Carpentry and joinery",
        Blurb = "build a square plain-joined cedar glass-front cabinet",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress square plain-joined cedar glass-front cabinet craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(55880.0, "cedar")
            {
                // 55880 grams, the same number as the constructor's 55880.0; update both if the
                // cedar amount changes.
                Compatibility = new CatalogueImportProjection("55880 grams of cedar", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Hammer sits first in Tools, so it is the tool $t1 names in the second phase's
                // joining text; Saw, second, is $t2.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_rse_glass_front_cabinet_01", 1)
            {
                // Product key _01 for the glass-front cabinet, matching the constructor and the
                // Metadata item: entry.
                Compatibility = new CatalogueImportProjection("1x a square plain-joined cedar glass-front cabinet (@renaissance_furniture_rse_glass_front_cabinet_01)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Shares every phase text and phase value with the compact desk recipe, including the
    /// balance-check sentence in phase two, and uses the same labouring gate and single Held
    /// Hammer. It differs in names, product key and wood amount: 108600 grams, just over seven
    /// times the desk's 15075.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLeatherCoveredOlivewoodLargeStorageCabinet() => new()
    {
        Metadata = new CatalogueMetadata("General craftwork/make leather-covered olivewood large storage cabinet",
            "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_large_storage_cabinet_01" },
            ItemSeederOwnershipPolicy.ImportedRecipeOverCanonical,
            CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make leather-covered olivewood large storage cabinet",
        Category = "General craftwork",
        Blurb = "make a leather-covered olivewood large storage cabinet",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress leather-covered olivewood large storage cabinet craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(108600.0, "olive wood")
            {
                // 108600 grams restated from the constructor's 108600.0, the largest input in this
                // set; keep it equal to that argument.
                Compatibility = new CatalogueImportProjection("108600 grams of olive wood", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Same Held Hammer projection as every labouring recipe in this class.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_rse_large_storage_cabinet_01", 1)
            {
                // Key renaissance_furniture_rse_large_storage_cabinet_01 appears three times in
                // this method; edit all of them together.
                Compatibility = new CatalogueImportProjection("1x a leather-covered olivewood large storage cabinet (@renaissance_furniture_rse_large_storage_cabinet_01)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
