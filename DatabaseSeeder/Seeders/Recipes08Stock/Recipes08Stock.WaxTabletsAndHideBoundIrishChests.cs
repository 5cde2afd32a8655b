/*
 * Five static factory methods on the partial Recipes08Stock class each build and return a new
 * CatalogueRecipeDefinition for one "Residual Stock" craft that turns a single weighed commodity
 * into one finished medieval item. All five follow the same template, setting metadata, era
 * requirement, gate, check settings, three phases, one input, one held Hammer tool and one
 * product, and differ only in names, commodity, quantity and product key. The methods share no
 * state, and each call returns a freshly allocated definition, so callers may change the result
 * without affecting later calls. No prog hooks, trait or fail products are supplied, so any such
 * behaviour must come from elsewhere.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{

        /// <summary>
        /// Builds the wax-tablet blank recipe from 165 grams of beeswax; the same layout is
        /// repeated by every method below, so a change to the template has to be made in all five
        /// to keep them consistent.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareWaxTabletBlank( )
        {
          var definition = new CatalogueRecipeDefinition( );
          // The metadata key is Category plus a slash plus Name, for example "Residual Stock" +
          // "/" + "prepare wax-tablet blank", and the item reference is "item:" followed by the
          // product's stable key, so renaming the recipe or product means editing this string as
          // well.
          definition.Metadata = new CatalogueMetadata("Residual Stock/prepare wax-tablet blank", "crafts", new [ ] { "earlymodern", "medieval", "renaissance" }, new [ ] { "item:medieval_industry_stock_wax_tablet_blank" }, DatabaseSeeder.ItemSeederOwnershipPolicy.FullItem, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[ ] {});
          // The tags above list three eras, but only "medieval" is given as a required era here,
          // so the two are kept as separate lists and need not match.
          definition.RequiredAnyEra = new [ ] { "medieval" };
          definition.IndustrialCaptureOnly = false;
          definition.UseExplicitStableReference = false;
          // Every method sets these four flags and the quality policy version to the same values,
          // so the recipes differ only in the text, commodity and product fields that follow.
          definition.PreserveAuthoredText = false;
          definition.QualityPolicyVersion = 1;
            definition.Name = "prepare wax-tablet blank";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a wax-tablet blank";
            definition.Action = "prepareing a wax-tablet blank";
            definition.ActiveCraftItemSdesc = "an in-progress wax-tablet blank craft";
            // Every recipe in this class uses the same gate, whatever its material or product.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Normal difficulty with a Pass threshold, five free checks and FailPhase 3 are shared
            // by all five methods; the third phase is the only one whose second echo differs from
            // its first, describing a botched assembly.
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            // Interruptable is false in every recipe shown.
            definition.Interruptable = false;
            // Three phases of 30, 45 and 45 give a total of 30 + 45 + 45 = 120 units per craft;
            // each phase takes two echo strings, both at Stasis exertion with a zero final value,
            // and each verb is written as two forms separated by a pipe.
            definition.Phases = new [ ]
{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
};
            // A single commodity input whose quantity matches the grams stated in its
            // compatibility label, so 165.000000d pairs with "165 grams of beeswax"; if the
            // quantity changes, the label has to be edited by hand to stay in step.
            definition.Inputs = new [ ]
{
new CatalogueCommodityRecipeInput(165.000000d, "beeswax", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[ ] {}) { Compatibility = new CatalogueImportProjection("165 grams of beeswax", new string[ ] {}), QualityWeight = 1d }
};
            // The only tool is any item carrying the Hammer tag, which must be held, and
            // UseToolDuration is set on it; the $t1 token in the second phase's echo is the one
            // place the phases refer to a tool.
            definition.Tools = new [ ]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[ ] {}), QualityWeight = 1d, UseToolDuration = true }
};
            // The product key must match the key inside the metadata's "item:" reference and the
            // "@" key in the compatibility label; quantity is 1 and no input is named as
            // material-defining.
            definition.Products = new [ ]
{
new CatalogueItemRecipeProduct("medieval_industry_stock_wax_tablet_blank", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax-tablet blank (@medieval_industry_stock_wax_tablet_blank)", new string[ ] {}), IsFailProduct = false, MaterialDefiningInputIndex = null }
};
            // An empty array rather than null is given for fail products, and the same holds in
            // every method here.
            definition.FailProducts = new CatalogueRecipeProduct[ ] {};
           // Returns the filled definition; nothing else is kept or registered in this class.
           return definition;
       }

        /// <summary>
        /// Same template as the wax-tablet blank, yielding one socketed weapon-head blank from 690
        /// grams of wrought iron.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSocketedWeaponHeadBlank( )
        {
          var definition = new CatalogueRecipeDefinition( );
          // Key is "Residual Stock/prepare socketed weapon-head blank", and the item reference
          // uses the same key as the product further down.
          definition.Metadata = new CatalogueMetadata("Residual Stock/prepare socketed weapon-head blank", "crafts", new [ ] { "earlymodern", "medieval", "renaissance" }, new [ ] { "item:medieval_industry_stock_weapon_head_blank" }, DatabaseSeeder.ItemSeederOwnershipPolicy.FullItem, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[ ] {});
          definition.RequiredAnyEra = new [ ] { "medieval" };
          definition.IndustrialCaptureOnly = false;
          definition.UseExplicitStableReference = false;
          definition.PreserveAuthoredText = false;
          definition.QualityPolicyVersion = 1;
            definition.Name = "prepare socketed weapon-head blank";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a socketed weapon-head blank";
            definition.Action = "prepareing a socketed weapon-head blank";
            definition.ActiveCraftItemSdesc = "an in-progress socketed weapon-head blank craft";
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Check settings are identical to the other recipes in this class, so difficulty does
            // not scale with material or weight.
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new [ ]
{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
};
            // 690.000000d grams of wrought iron, mirrored by the "690 grams of wrought iron"
            // label.
            definition.Inputs = new [ ]
{
new CatalogueCommodityRecipeInput(690.000000d, "wrought iron", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[ ] {}) { Compatibility = new CatalogueImportProjection("690 grams of wrought iron", new string[ ] {}), QualityWeight = 1d }
};
            definition.Tools = new [ ]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[ ] {}), QualityWeight = 1d, UseToolDuration = true }
};
            // Produces one medieval_industry_stock_weapon_head_blank, the same key as in the
            // metadata's "item:" reference.
            definition.Products = new [ ]
{
new CatalogueItemRecipeProduct("medieval_industry_stock_weapon_head_blank", 1, null) { Compatibility = new CatalogueImportProjection("1x a socketed weapon-head blank (@medieval_industry_stock_weapon_head_blank)", new string[ ] {}), IsFailProduct = false, MaterialDefiningInputIndex = null }
};
            definition.FailProducts = new CatalogueRecipeProduct[ ] {};
           // Returns the new definition to the caller.
           return definition;
       }

        /// <summary>
        /// Same template again, for a hood whose text fields all carry the $colour token; the
        /// method itself fills nothing in.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourInnWorkerSWoolHood( )
        {
          var definition = new CatalogueRecipeDefinition( );
          // The $colour token is kept literally in the metadata key, while the item reference,
          // medieval_inn_workers_wool_hood, carries no token.
          definition.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour inn worker's wool hood", "crafts", new [ ] { "earlymodern", "medieval", "renaissance" }, new [ ] { "item:medieval_inn_workers_wool_hood" }, DatabaseSeeder.ItemSeederOwnershipPolicy.FullItem, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[ ] {});
          definition.RequiredAnyEra = new [ ] { "medieval" };
          definition.IndustrialCaptureOnly = false;
          definition.UseExplicitStableReference = false;
          definition.PreserveAuthoredText = false;
          definition.QualityPolicyVersion = 1;
            // $colour appears unchanged in Name, Blurb, Action, ActiveCraftItemSdesc and the
            // product's label, so a change to the token must be made in all five places.
            definition.Name = "prepare $colour inn worker's wool hood";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a $colour inn worker's wool hood";
            definition.Action = "prepareing a $colour inn worker's wool hood";
            definition.ActiveCraftItemSdesc = "an in-progress $colour inn worker's wool hood craft";
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new [ ]
{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
};
            // 173.000000d grams of wool, matching the "173 grams of wool" label.
            definition.Inputs = new [ ]
{
new CatalogueCommodityRecipeInput(173.000000d, "wool", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[ ] {}) { Compatibility = new CatalogueImportProjection("173 grams of wool", new string[ ] {}), QualityWeight = 1d }
};
            definition.Tools = new [ ]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[ ] {}), QualityWeight = 1d, UseToolDuration = true }
};
            // The product key has no $colour token; only the human-readable label carries it.
            definition.Products = new [ ]
{
new CatalogueItemRecipeProduct("medieval_inn_workers_wool_hood", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour inn worker's wool hood (@medieval_inn_workers_wool_hood)", new string[ ] {}), IsFailProduct = false, MaterialDefiningInputIndex = null }
};
            definition.FailProducts = new CatalogueRecipeProduct[ ] {};
           // Returns the hood definition.
           return definition;
       }

        /// <summary>
        /// Same template, producing one hide-bound oak chest from oak.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareHideBoundOakChest( )
        {
          var definition = new CatalogueRecipeDefinition( );
          // Key is "Residual Stock/prepare hide-bound oak chest", and the item reference names
          // medieval_irish_gaelic_hide_bound_oak_chest, the same key used for the product.
          definition.Metadata = new CatalogueMetadata("Residual Stock/prepare hide-bound oak chest", "crafts", new [ ] { "earlymodern", "medieval", "renaissance" }, new [ ] { "item:medieval_irish_gaelic_hide_bound_oak_chest" }, DatabaseSeeder.ItemSeederOwnershipPolicy.FullItem, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[ ] {});
          definition.RequiredAnyEra = new [ ] { "medieval" };
          definition.IndustrialCaptureOnly = false;
          definition.UseExplicitStableReference = false;
          definition.PreserveAuthoredText = false;
          definition.QualityPolicyVersion = 1;
            definition.Name = "prepare hide-bound oak chest";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a hide-bound oak chest";
            definition.Action = "prepareing a hide-bound oak chest";
            definition.ActiveCraftItemSdesc = "an in-progress hide-bound oak chest craft";
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Uses the same Normal difficulty, Pass threshold and 120-unit phase total as the
            // small items, even though its input is far heavier.
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new [ ]
{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
};
            // 16500.000000d grams of oak, the largest quantity in this class, a hundred times the
            // beeswax amount; the label repeats it as "16500 grams of oak".
            definition.Inputs = new [ ]
{
new CatalogueCommodityRecipeInput(16500.000000d, "oak", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[ ] {}) { Compatibility = new CatalogueImportProjection("16500 grams of oak", new string[ ] {}), QualityWeight = 1d }
};
            definition.Tools = new [ ]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[ ] {}), QualityWeight = 1d, UseToolDuration = true }
};
            // One chest, with the same key as in the metadata's item reference.
            definition.Products = new [ ]
{
new CatalogueItemRecipeProduct("medieval_irish_gaelic_hide_bound_oak_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a hide-bound oak chest (@medieval_irish_gaelic_hide_bound_oak_chest)", new string[ ] {}), IsFailProduct = false, MaterialDefiningInputIndex = null }
};
            definition.FailProducts = new CatalogueRecipeProduct[ ] {};
           // Returns the chest definition.
           return definition;
       }

        /// <summary>
        /// Same template, producing one hide-bound shoulder satchel from animal skin.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareHideBoundShoulderSatchel( )
        {
          var definition = new CatalogueRecipeDefinition( );
          // Key is "Residual Stock/prepare hide-bound shoulder satchel", with the item reference
          // pointing at the satchel's product key.
          definition.Metadata = new CatalogueMetadata("Residual Stock/prepare hide-bound shoulder satchel", "crafts", new [ ] { "earlymodern", "medieval", "renaissance" }, new [ ] { "item:medieval_irish_gaelic_hide_bound_shoulder_satchel" }, DatabaseSeeder.ItemSeederOwnershipPolicy.FullItem, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[ ] {});
          definition.RequiredAnyEra = new [ ] { "medieval" };
          definition.IndustrialCaptureOnly = false;
          definition.UseExplicitStableReference = false;
          definition.PreserveAuthoredText = false;
          definition.QualityPolicyVersion = 1;
            definition.Name = "prepare hide-bound shoulder satchel";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a hide-bound shoulder satchel";
            definition.Action = "prepareing a hide-bound shoulder satchel";
            definition.ActiveCraftItemSdesc = "an in-progress hide-bound shoulder satchel craft";
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new [ ]
{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
};
            // 390.000000d grams of "animal skin", matching the label; the commodity name contains
            // a space and is passed exactly as written.
            definition.Inputs = new [ ]
{
new CatalogueCommodityRecipeInput(390.000000d, "animal skin", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[ ] {}) { Compatibility = new CatalogueImportProjection("390 grams of animal skin", new string[ ] {}), QualityWeight = 1d }
};
            definition.Tools = new [ ]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[ ] {}), QualityWeight = 1d, UseToolDuration = true }
};
            // One satchel, with the same key as in the metadata's item reference.
            definition.Products = new [ ]
{
new CatalogueItemRecipeProduct("medieval_irish_gaelic_hide_bound_shoulder_satchel", 1, null) { Compatibility = new CatalogueImportProjection("1x a hide-bound shoulder satchel (@medieval_irish_gaelic_hide_bound_shoulder_satchel)", new string[ ] {}), IsFailProduct = false, MaterialDefiningInputIndex = null }
};
            definition.FailProducts = new CatalogueRecipeProduct[ ] {};
           // Returns the satchel definition, the last of the five built by this class.
           return definition;
       }
}
