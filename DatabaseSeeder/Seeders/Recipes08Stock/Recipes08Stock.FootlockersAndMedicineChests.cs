/*
 * Defines six medieval carpentry recipes in the Residual Stock category. Each is a static factory
 * that returns a new CatalogueRecipeDefinition built with an object initializer. All six share the
 * same gate, checks, three-phase message script, held Hammer tool and quality weights. They differ
 * only in their name strings, the weight and kind of wood consumed, and the single item produced.
 * The methods share no state, so they can be called in any order and as often as needed.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the recipe that turns 12000 grams of oak into one locking footlocker. The five
    /// methods below repeat this layout and change only the names, the wood, the grams and the
    /// product key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockingFootlocker()
    {
        // Each call creates a new definition object rather than returning a cached one. The phases
        // run 30, 45 and 45, for 120 in all. A phase's second message matches its first except in
        // phase three, which FailPhase names; there the second message reports a botched finish.
        // Metadata lists three eras, while RequiredAnyEra holds only medieval.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare locking footlocker","crafts",["earlymodern","medieval","renaissance"],["item:medieval_locking_domestic_locking_footlocker"],ItemSeederOwnershipPolicy.CanonicalScenery,CatalogueReadiness.ReadyConverted,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra=["medieval"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="prepare locking footlocker",
            Category="Residual Stock",
            Blurb="prepare a locking footlocker",
            Action="prepareing a locking footlocker",
            ActiveCraftItemSdesc="an in-progress locking footlocker craft",
            Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[
                new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs=[new CatalogueCommodityRecipeInput(grams:12000,material:"oak")
            {
                // This literal restates the grams and material passed to the constructor above as
                // fixed text and is not computed from them. Changing the 12000 or the oak means
                // editing this string by hand to match.
                Compatibility=CatalogueRecipeDefinition.Literal("12000 grams of oak"),
                QualityWeight=1.0
            }],
            Tools=[new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The literal repeats the Hammer tag and the Held state given to the constructor,
                // so both must change together. The tool carries the same QualityWeight of 1.0 as
                // the wood input.
                Compatibility=CatalogueRecipeDefinition.Literal("Held - an item with the Hammer tag"),
                QualityWeight=1.0,
                UseToolDuration=true
            }],
            Products=[new CatalogueItemRecipeProduct("medieval_locking_domestic_locking_footlocker",1)
            {
                // The product key appears in three places: in this constructor, after the @ in the
                // literal, and prefixed with item: in the Metadata list. All three must stay
                // equal. IsFailProduct is false and FailProducts is empty, so the recipe names no
                // output for a failed craft.
                Compatibility=CatalogueRecipeDefinition.Literal("1x a locking footlocker (@medieval_locking_domestic_locking_footlocker)"),
                IsFailProduct=false,
            }],
            FailProducts=[]
        };
    }
    /// <summary>
    /// Follows the footlocker template but consumes 9750 grams of cedar, the lightest input of the
    /// six, and yields one locked medicine chest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockedMedicineChest()
    {
        // Apart from its names and input, every setting matches the footlocker recipe. That
        // includes the MedievalResidualStockCraftingCarpentry10 gate, Normal difficulty with a
        // MinorPass threshold, five free checks, FailPhase 3, no progs and no interruption.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare locked medicine chest","crafts",["earlymodern","medieval","renaissance"],["item:medieval_locking_domestic_medicine_chest"],ItemSeederOwnershipPolicy.CanonicalScenery,CatalogueReadiness.ReadyConverted,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra=["medieval"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="prepare locked medicine chest",
            Category="Residual Stock",
            Blurb="prepare a locked medicine chest",
            Action="prepareing a locked medicine chest",
            ActiveCraftItemSdesc="an in-progress locked medicine chest craft",
            Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[
                new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs=[new CatalogueCommodityRecipeInput(grams:9750,material:"cedar")
            {
                // Keep this text in step with the grams:9750 and cedar arguments above, since it
                // is a literal and not derived from them.
                Compatibility=CatalogueRecipeDefinition.Literal("9750 grams of cedar"),
                QualityWeight=1.0
            }],
            Tools=[new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Identical to the tool description in every other recipe here, so a change to the
                // shared tool requirement has to be made in all six copies.
                Compatibility=CatalogueRecipeDefinition.Literal("Held - an item with the Hammer tag"),
                QualityWeight=1.0,
                UseToolDuration=true
            }],
            Products=[new CatalogueItemRecipeProduct("medieval_locking_domestic_medicine_chest",1)
            {
                // The key medieval_locking_domestic_medicine_chest must match the item: entry in
                // Metadata above. The display text here uses "locked medicine chest", the same
                // wording as Name and Blurb.
                Compatibility=CatalogueRecipeDefinition.Literal("1x a locked medicine chest (@medieval_locking_domestic_medicine_chest)"),
                IsFailProduct=false,
            }],
            FailProducts=[]
        };
    }
    /// <summary>
    /// Consumes 21000 grams of cypress, 1.75 times the footlocker's 12000 grams of oak. Only the
    /// locking oak chest takes more wood.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCypressLinenChest()
    {
        // Only Name, Blurb, Action, ActiveCraftItemSdesc, the Metadata label and item reference,
        // the input and the product differ from the other recipes. The gate, checks and phase
        // script are the shared template.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cypress linen chest","crafts",["earlymodern","medieval","renaissance"],["item:medieval_locking_domestic_mediterranean_cypress_chest"],ItemSeederOwnershipPolicy.CanonicalScenery,CatalogueReadiness.ReadyConverted,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra=["medieval"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="prepare cypress linen chest",
            Category="Residual Stock",
            Blurb="prepare a cypress linen chest",
            Action="prepareing a cypress linen chest",
            ActiveCraftItemSdesc="an in-progress cypress linen chest craft",
            Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[
                new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs=[new CatalogueCommodityRecipeInput(grams:21000,material:"cypress")
            {
                // Literal restatement of 21000 grams of cypress, which must be edited along with
                // the constructor arguments.
                Compatibility=CatalogueRecipeDefinition.Literal("21000 grams of cypress"),
                QualityWeight=1.0
            }],
            Tools=[new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Same held-Hammer description as the rest; UseToolDuration is true here as in
                // every recipe in this class.
                Compatibility=CatalogueRecipeDefinition.Literal("Held - an item with the Hammer tag"),
                QualityWeight=1.0,
                UseToolDuration=true
            }],
            Products=[new CatalogueItemRecipeProduct("medieval_locking_domestic_mediterranean_cypress_chest",1)
            {
                // The item key says mediterranean_cypress_chest while the display name says
                // cypress linen chest. The literal pairs the display name with the @key, and the
                // key must match the Metadata entry exactly.
                Compatibility=CatalogueRecipeDefinition.Literal("1x a cypress linen chest (@medieval_locking_domestic_mediterranean_cypress_chest)"),
                IsFailProduct=false,
            }],
            FailProducts=[]
        };
    }
    /// <summary>
    /// Consumes 12750 grams of pine to yield one sea-chest footlocker, 750 grams more than the oak
    /// footlocker takes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSeaChestFootlocker()
    {
        // The hyphenated "sea-chest" wording is repeated across the Metadata label, Name, Blurb,
        // Action and ActiveCraftItemSdesc. Renaming the recipe means changing all five.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare sea-chest footlocker","crafts",["earlymodern","medieval","renaissance"],["item:medieval_locking_domestic_northern_sea_chest"],ItemSeederOwnershipPolicy.CanonicalScenery,CatalogueReadiness.ReadyConverted,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra=["medieval"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="prepare sea-chest footlocker",
            Category="Residual Stock",
            Blurb="prepare a sea-chest footlocker",
            Action="prepareing a sea-chest footlocker",
            ActiveCraftItemSdesc="an in-progress sea-chest footlocker craft",
            Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[
                new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs=[new CatalogueCommodityRecipeInput(grams:12750,material:"pine")
            {
                // Fixed text mirroring grams:12750 and pine above; nothing ties the two together
                // at run time.
                Compatibility=CatalogueRecipeDefinition.Literal("12750 grams of pine"),
                QualityWeight=1.0
            }],
            Tools=[new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Tool text shared word for word with the other five recipes.
                Compatibility=CatalogueRecipeDefinition.Literal("Held - an item with the Hammer tag"),
                QualityWeight=1.0,
                UseToolDuration=true
            }],
            Products=[new CatalogueItemRecipeProduct("medieval_locking_domestic_northern_sea_chest",1)
            {
                // The product key medieval_locking_domestic_northern_sea_chest must equal the
                // item: entry in Metadata. The quantity 1 passed to the constructor is what the
                // "1x" in this literal restates.
                Compatibility=CatalogueRecipeDefinition.Literal("1x a sea-chest footlocker (@medieval_locking_domestic_northern_sea_chest)"),
                IsFailProduct=false,
            }],
            FailProducts=[]
        };
    }
    /// <summary>
    /// Takes 24000 grams of oak, twice the footlocker's 12000 and the largest input in the file, to
    /// yield one locking oak chest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockingOakChest()
    {
        // Shares the gate, Normal difficulty, MinorPass threshold, five free checks and
        // three-phase script with the other recipes. Only the names, the oak weight and the
        // product key set it apart.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare locking oak chest","crafts",["earlymodern","medieval","renaissance"],["item:medieval_locking_domestic_oak_locking_chest"],ItemSeederOwnershipPolicy.CanonicalScenery,CatalogueReadiness.ReadyConverted,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra=["medieval"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="prepare locking oak chest",
            Category="Residual Stock",
            Blurb="prepare a locking oak chest",
            Action="prepareing a locking oak chest",
            ActiveCraftItemSdesc="an in-progress locking oak chest craft",
            Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[
                new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs=[new CatalogueCommodityRecipeInput(grams:24000,material:"oak")
            {
                // Restates 24000 grams of oak. If the weight changes, this text must change with
                // it.
                Compatibility=CatalogueRecipeDefinition.Literal("24000 grams of oak"),
                QualityWeight=1.0
            }],
            Tools=[new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Same held-Hammer tool description as all the other recipes.
                Compatibility=CatalogueRecipeDefinition.Literal("Held - an item with the Hammer tag"),
                QualityWeight=1.0,
                UseToolDuration=true
            }],
            Products=[new CatalogueItemRecipeProduct("medieval_locking_domestic_oak_locking_chest",1)
            {
                // The key medieval_locking_domestic_oak_locking_chest must match the item: entry
                // in Metadata above, or the two references will point at different items.
                Compatibility=CatalogueRecipeDefinition.Literal("1x a locking oak chest (@medieval_locking_domestic_oak_locking_chest)"),
                IsFailProduct=false,
            }],
            FailProducts=[]
        };
    }
    /// <summary>
    /// Uses 16500 grams of oak, making oak the wood of three of the six recipes, at 12000, 24000
    /// and 16500 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdSilverChest()
    {
        // Follows the shared template with the household silver chest names. As in every recipe
        // here, the Metadata era list is wider than RequiredAnyEra.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare household silver chest","crafts",["earlymodern","medieval","renaissance"],["item:medieval_locking_domestic_silver_chest"],ItemSeederOwnershipPolicy.CanonicalScenery,CatalogueReadiness.ReadyConverted,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra=["medieval"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="prepare household silver chest",
            Category="Residual Stock",
            Blurb="prepare a household silver chest",
            Action="prepareing a household silver chest",
            ActiveCraftItemSdesc="an in-progress household silver chest craft",
            Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[
                new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs=[new CatalogueCommodityRecipeInput(grams:16500,material:"oak")
            {
                // Literal restatement of the 16500 grams of oak passed to the constructor; update
                // both together.
                Compatibility=CatalogueRecipeDefinition.Literal("16500 grams of oak"),
                QualityWeight=1.0
            }],
            Tools=[new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Tool description repeated from the other recipes; the Hammer tag and Held state
                // in the constructor must agree with it.
                Compatibility=CatalogueRecipeDefinition.Literal("Held - an item with the Hammer tag"),
                QualityWeight=1.0,
                UseToolDuration=true
            }],
            Products=[new CatalogueItemRecipeProduct("medieval_locking_domestic_silver_chest",1)
            {
                // The product key medieval_locking_domestic_silver_chest must match the Metadata
                // item: entry. As in the other recipes, the empty FailProducts list means a failed
                // craft names no output.
                Compatibility=CatalogueRecipeDefinition.Literal("1x a household silver chest (@medieval_locking_domestic_silver_chest)"),
                IsFailProduct=false,
            }],
            FailProducts=[]
        };
    }
}
