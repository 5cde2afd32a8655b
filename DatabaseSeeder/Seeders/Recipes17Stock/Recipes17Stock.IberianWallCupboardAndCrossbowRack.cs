/*
 * Builds five renaissance-era crafting recipe definitions, one per static method. Each method
 * constructs a new CatalogueRecipeDefinition, fills it in property by property, and returns it.
 * The methods share no fields and do not call one another, so they can run in any order and each
 * call yields its own object. Every recipe has the same shape: metadata tied to one product item
 * key, a skill gate, three phases with echo text, one commodity input given in grams, held tools
 * matched by tag, and one product with no fail products. Four recipes use the carpentry gate with
 * a hammer and a saw; the vessel stand uses the labouring gate and only a hammer.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes17Stock
    {
        /// <summary>
        /// Oak travelling wardrobe. It takes 51440 grams of oak and needs a held hammer and a held
        /// saw. Its three phases have lengths 30, 45 and 30, which is 105 in total, and it yields
        /// one wardrobe item.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildArchedTopArcadedOakTravellingWardrobe()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The first string is Category and Name joined by a slash: "Carpentry and joinery" +
            // "/" + "build arched-top arcaded oak travelling wardrobe". The "item:" key in the
            // fourth argument names the same item key as the product below. When renaming or
            // repointing the recipe, edit all of these together.
            recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build arched-top arcaded oak travelling wardrobe", "crafts", ["renaissance"], ["item:renaissance_furniture_iba_travelling_wardrobe_03"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", global::System.Array.Empty<string>());
            recipe.RequiredAnyEra = ["renaissance"];
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // The same wording appears in the metadata key above, and with an article in Blurb and
            // ActiveCraftItemSdesc below. None of these strings is derived from another, so every
            // edit has to be repeated in each place.
            recipe.Name = "build arched-top arcaded oak travelling wardrobe";
            recipe.Category = "Carpentry and joinery";
            recipe.Blurb = "build an arched-top arcaded oak travelling wardrobe";
            recipe.Action = "building a wooden item";
            recipe.ActiveCraftItemSdesc = "an in-progress arched-top arcaded oak travelling wardrobe craft";
            // Shared by the four carpentry recipes in this file; the vessel stand uses the
            // labouring gate instead.
            recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
            // The trait and all six prog hooks are left null, so the only access setting this
            // method supplies is the gate above.
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            // FailPhase points at the third and last phase. That is the only phase whose second
            // text differs from its first and describes opened joins; the first two phases repeat
            // the same text in both slots.
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The cutting step names $t2 and the securing step names $t1. These match Saw and
            // Hammer in the order of the Tools list below, so keep the list order and these token
            // numbers in step if either changes.
            recipe.Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            ];
            // The quantity 51440.0 and the text "51440 grams of oak" are separate literals, so
            // changing the amount means editing both. The commodity is matched only by the name
            // "oak", with no characteristic requirements.
            recipe.Inputs = [new CatalogueCommodityRecipeInput(51440.0, "oak", null, CatalogueCharacteristicMode.None, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("51440 grams of oak", global::System.Array.Empty<string>()),
                QualityWeight = 1.0
            }];
            // Both tools are found by tag and must be held. Each has UseToolDuration set to true
            // and a QualityWeight of 1.0, the same weight as the oak input.
            recipe.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This Compatibility text restates the tag and held state given to the
                    // constructor above and must be kept in step with them by hand.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ];
            // One wardrobe is produced under the key also named in the metadata.
            // MaterialDefiningInputIndex is null, so this definition does not pick an input as the
            // source of the product's material.
            recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_iba_travelling_wardrobe_03", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x an arched-top arcaded oak travelling wardrobe (@renaissance_furniture_iba_travelling_wardrobe_03)", global::System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }];
            // An empty array, not null, so this recipe lists no products for a failed craft.
            recipe.FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Chestnut vessel stand. It differs from the carpentry recipes in category, action text,
        /// gate and tools, and it has shorter phases of 25, 40 and 25, which is 90 in total. It
        /// takes 19200 grams of chestnut.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeTieredPlainJoinedChestnutVesselStand()
        {
            var recipe = new CatalogueRecipeDefinition();
            // Built the same way as the other metadata: the category "General craftwork" and the
            // name joined by a slash, with the "item:" key matching the vessel stand product
            // below.
            recipe.Metadata = new CatalogueMetadata("General craftwork/make tiered plain-joined chestnut vessel stand", "crafts", ["renaissance"], ["item:renaissance_furniture_iba_vessel_stand_01"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", global::System.Array.Empty<string>());
            recipe.RequiredAnyEra = ["renaissance"];
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make tiered plain-joined chestnut vessel stand";
            recipe.Category = "General craftwork";
            recipe.Blurb = "make a tiered plain-joined chestnut vessel stand";
            recipe.Action = "making a finished item";
            recipe.ActiveCraftItemSdesc = "an in-progress tiered plain-joined chestnut vessel stand craft";
            // Labouring rather than carpentry gate, to match the "General craftwork" category set
            // above.
            recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // With only a hammer in Tools, the phase text uses $t1 alone and never $t2. A second
            // tool added to the list would not be named by any of these lines.
            recipe.Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            ];
            // 19200 grams of chestnut, about 37 percent of the wardrobe's 51440 grams of oak. The
            // "19200 grams of chestnut" text below must change along with this number.
            recipe.Inputs = [new CatalogueCommodityRecipeInput(19200.0, "chestnut", null, CatalogueCharacteristicMode.None, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("19200 grams of chestnut", global::System.Array.Empty<string>()),
                QualityWeight = 1.0
            }];
            // A single held hammer with UseToolDuration true. Unlike the other recipes, there is
            // no saw.
            recipe.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }];
            // One vessel stand, with no material-defining input chosen; the Compatibility text
            // repeats this item key in brackets.
            recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_iba_vessel_stand_01", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a tiered plain-joined chestnut vessel stand (@renaissance_furniture_iba_vessel_stand_01)", global::System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }];
            // No fail products, the same as every other recipe in this file.
            recipe.FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Oak wall cupboard. It uses the same tools, gate and phase lengths as the wardrobe but
        /// takes 25280 grams of oak, a little under half the wardrobe's 51440.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPanelledOakWallCupboard()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The metadata key, the "item:" key and the product key below all have to name the
            // same wall cupboard item.
            recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build panelled oak wall cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_iba_wall_cupboard_02"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", global::System.Array.Empty<string>());
            recipe.RequiredAnyEra = ["renaissance"];
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "build panelled oak wall cupboard";
            recipe.Category = "Carpentry and joinery";
            recipe.Blurb = "build a panelled oak wall cupboard";
            recipe.Action = "building a wooden item";
            recipe.ActiveCraftItemSdesc = "an in-progress panelled oak wall cupboard craft";
            recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // These phases match the wardrobe's, apart from the second sentence of the middle
            // phase, which describes turning the work over to judge its balance. The cut-with-$t2
            // and secure-with-$t1 lines rely on the same Saw and Hammer order in Tools.
            recipe.Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            ];
            // 25280 grams of oak. The Compatibility text below repeats the figure as "25280 grams
            // of oak".
            recipe.Inputs = [new CatalogueCommodityRecipeInput(25280.0, "oak", null, CatalogueCharacteristicMode.None, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("25280 grams of oak", global::System.Array.Empty<string>()),
                QualityWeight = 1.0
            }];
            // Hammer then Saw, both held and both weighted 1.0. The order matters for the $t1 and
            // $t2 phase tokens above.
            recipe.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ];
            // One wall cupboard. MaterialDefiningInputIndex is null here too.
            recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_iba_wall_cupboard_02", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a panelled oak wall cupboard (@renaissance_furniture_iba_wall_cupboard_02)", global::System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }];
            recipe.FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Teak-framed bamboo garment cabinet. It uses the carpentry gate, a hammer and a saw, and
        /// phases of 30, 45 and 30. The only input is 16320 grams of bamboo.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildMassiveTeakFramedBambooCompactGarmentCabinet()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The fourth argument points at the compact garment cabinet item that the product
            // below creates; keep the two keys identical.
            recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build massive teak-framed bamboo compact garment cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_ind_compact_garment_cabinet_02"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", global::System.Array.Empty<string>());
            recipe.RequiredAnyEra = ["renaissance"];
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "build massive teak-framed bamboo compact garment cabinet";
            recipe.Category = "Carpentry and joinery";
            recipe.Blurb = "build a massive teak-framed bamboo compact garment cabinet";
            recipe.Action = "building a wooden item";
            recipe.ActiveCraftItemSdesc = "an in-progress massive teak-framed bamboo compact garment cabinet craft";
            recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The phase text is the same as the wardrobe's, including the pause to check
            // proportions. Only the third phase has separate failure text, which FailPhase 3
            // selects.
            recipe.Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            ];
            // 16320 grams of bamboo, matched by commodity name only. No separate teak input is
            // listed, so this one commodity is all the recipe consumes.
            recipe.Inputs = [new CatalogueCommodityRecipeInput(16320.0, "bamboo", null, CatalogueCharacteristicMode.None, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("16320 grams of bamboo", global::System.Array.Empty<string>()),
                QualityWeight = 1.0
            }];
            // The same held hammer and saw pair, in the order that the $t1 and $t2 phase tokens
            // depend on.
            recipe.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ];
            // One cabinet. With MaterialDefiningInputIndex null, this definition does not link the
            // cabinet's material to the bamboo input.
            recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_ind_compact_garment_cabinet_02", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a massive teak-framed bamboo compact garment cabinet (@renaissance_furniture_ind_compact_garment_cabinet_02)", global::System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }];
            recipe.FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Teak crossbow rack. It takes 77760 grams of teak, the heaviest input in this file and
        /// 26320 grams more than the wardrobe's 51440. It uses the carpentry gate and phases of 30,
        /// 45 and 30.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildArchedTopPlainJoinedTeakCrossbowRack()
        {
            var recipe = new CatalogueRecipeDefinition();
            // As in the other recipes, the slash-joined key and the "item:" key must stay in
            // agreement with Category, Name and the product key below.
            recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build arched-top plain-joined teak crossbow rack", "crafts", ["renaissance"], ["item:renaissance_furniture_ind_crossbow_rack_01"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", global::System.Array.Empty<string>());
            recipe.RequiredAnyEra = ["renaissance"];
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "build arched-top plain-joined teak crossbow rack";
            recipe.Category = "Carpentry and joinery";
            recipe.Blurb = "build an arched-top plain-joined teak crossbow rack";
            recipe.Action = "building a wooden item";
            recipe.ActiveCraftItemSdesc = "an in-progress arched-top plain-joined teak crossbow rack craft";
            // Carpentry gate at the same level as the other carpentry recipes here.
            recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The middle phase ends by measuring the form against the intended finish. Otherwise
            // the text and lengths match the other carpentry recipes, and the cut and secure lines
            // name $t2 and $t1.
            recipe.Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            ];
            // 77760 grams of teak. The "77760 grams of teak" Compatibility text is a separate
            // literal and must change along with this number.
            recipe.Inputs = [new CatalogueCommodityRecipeInput(77760.0, "teak", null, CatalogueCharacteristicMode.None, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("77760 grams of teak", global::System.Array.Empty<string>()),
                QualityWeight = 1.0
            }];
            // Hammer then Saw, both held with UseToolDuration true. Reordering them would swap the
            // tools named in the first two phases.
            recipe.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ];
            // One crossbow rack. The bracketed key in the Compatibility text repeats the product
            // key passed to the constructor.
            recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_ind_crossbow_rack_01", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x an arched-top plain-joined teak crossbow rack (@renaissance_furniture_ind_crossbow_rack_01)", global::System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }];
            // No fail products, so a failed rack craft lists nothing here.
            recipe.FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }
    }
}
