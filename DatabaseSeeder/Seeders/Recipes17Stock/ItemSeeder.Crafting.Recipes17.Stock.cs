/*
 * Defines five recipe factories on the shared Recipes17Stock partial class, each building one
 * renaissance-era furniture recipe as a new CatalogueRecipeDefinition filled field by field and
 * then returned. The methods share no state and can be called in any order or more than once,
 * since every call builds its own definition and lists. Each recipe takes one commodity input
 * measured in grams, one or two held tag tools and three phases, and makes one catalogued item
 * with no fail products. The general craftwork recipes use a Hammer and the labouring gate, while
 * the carpentry recipes add a Saw and use the carpentry gate.
 */
using DatabaseSeeder.Seeders;
using MudSharp.RPG.Checks;
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
        /// <summary>
        /// Builds the gilded rattan armour tree recipe. It uses the labouring layout, with a single
        /// Hammer and three phases that last 25, 40 and 25.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeGildedRattanArmourTree()
        {
           var result = new CatalogueRecipeDefinition();
           // The first argument joins Category and Name with a slash. The item reference is the
           // product's stable reference below with an item: prefix, so renaming the recipe or the
           // product means editing this line too. Ownership conflicts are only reported, and the
           // final string records where the definition is sourced from.
           result.Metadata = new CatalogueMetadata("General craftwork/make gilded rattan armour tree", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_furniture_sem_armour_tree_01" }, ItemSeederOwnershipPolicy.ReportOnlyOwnershipConflicts, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
           // Repeats the era tag from the metadata; here both lists hold only renaissance.
           result.RequiredAnyEra = new List<string> { "renaissance" };
           result.IndustrialCaptureOnly = false;
           result.UseExplicitStableReference = false;
           result.PreserveAuthoredText = false;
           // The quality policy is pinned at version 1 in every recipe of this file.
           result.QualityPolicyVersion = 1;
           result.Name = "make gilded rattan armour tree";
           result.Category = "General craftwork";
           result.Blurb = "make a gilded rattan armour tree";
           result.Action = "making a finished item";
           result.ActiveCraftItemSdesc = "an in-progress gilded rattan armour tree craft";
           // The general craftwork recipes here use the labouring gate at 15, and the carpentry
           // recipes use the carpentry gate at 15.
           result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
           // Trait and all six prog slots are left null, so this definition attaches no trait and
           // no scripted checks or hooks.
           result.Trait = null;
           result.AppearProg = null;
           result.CanUseProg = null;
           result.WhyCannotUseProg = null;
           result.OnStartProg = null;
           result.OnFinishProg = null;
           result.OnCancelProg = null;
           // Normal difficulty, a MinorPass threshold and five free checks form the same check
           // profile in all five recipes.
           result.Difficulty = Difficulty.Normal;
           result.Threshold = Outcome.MinorPass;
           result.FreeChecks = 5;
           // FailPhase 3 points at the third phase. That is the only phase whose two texts differ,
           // and its second text has the worker set the material aside instead of producing $p1.
           result.FailPhase = 3;
           result.Interruptable = false;
           // The durations 25, 40 and 25 add up to 90. Verbs are written as pairs such as
           // examine|examines after $0. The numbered $i, $t and $p tokens line up with positions
           // in the input, tool and product lists built below, so those lists have to keep
           // matching the texts.
           result.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
           };
           // The only input is 17813 grams of the rattan commodity. The projection string repeats
           // that mass as text, so changing the amount means changing both numbers. As with every
           // input, tool and product here, QualityWeight is 1.0.
           result.Inputs = new List<CatalogueRecipeInput> {
            new CatalogueCommodityRecipeInput(17813.0, "rattan")
            {
                Compatibility = new CatalogueImportProjection("17813 grams of rattan", new List<string> {
                }),
                QualityWeight = 1.0
            }
           };
           // Only a Hammer is listed, matched by tag and required to be held. This is why the
           // phase texts of this recipe use $t1 and never $t2.
           result.Tools = new List<CatalogueRecipeTool> {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string> {
                }),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
           };
           // Makes one armour tree. The stable reference must match the item: entry in the
           // metadata. MaterialDefiningInputIndex is null, so no input is marked as defining the
           // product's material.
           result.Products = new List<CatalogueRecipeProduct> {
            new CatalogueItemRecipeProduct("renaissance_furniture_sem_armour_tree_01", 1)
            {
                Compatibility = new CatalogueImportProjection("1x a gilded rattan armour tree (@renaissance_furniture_sem_armour_tree_01)", new List<string> {
                }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
           };
           // The list is empty, so this definition gives no product for a failed craft.
           result.FailProducts = new List<CatalogueRecipeProduct> {
           };
           return result;
        }

        /// <summary>
        /// Builds the lacquered teak campaign weapon rack recipe. It follows the armour tree's
        /// layout but changes the gate, the phase durations and texts, and adds a second tool.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLacqueredTeakCampaignWeaponRack()
        {
           var result = new CatalogueRecipeDefinition();
           // The item reference here has to track the product's stable reference for the weapon
           // rack.
           result.Metadata = new CatalogueMetadata("Carpentry and joinery/build lacquered teak campaign weapon rack", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_furniture_sem_campaign_weapon_rack_01" }, ItemSeederOwnershipPolicy.ReportOnlyOwnershipConflicts, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
           result.RequiredAnyEra = new List<string> { "renaissance" };
           result.IndustrialCaptureOnly = false;
           result.UseExplicitStableReference = false;
           result.PreserveAuthoredText = false;
           result.QualityPolicyVersion = 1;
           result.Name = "build lacquered teak campaign weapon rack";
           result.Category = "Carpentry and joinery";
           result.Blurb = "build a lacquered teak campaign weapon rack";
           result.Action = "building a wooden item";
           result.ActiveCraftItemSdesc = "an in-progress lacquered teak campaign weapon rack craft";
           // Carpentry recipes take the carpentry gate at 15 in place of the labouring gate.
           result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
           result.Trait = null;
           result.AppearProg = null;
           result.CanUseProg = null;
           result.WhyCannotUseProg = null;
           result.OnStartProg = null;
           result.OnFinishProg = null;
           result.OnCancelProg = null;
           result.Difficulty = Difficulty.Normal;
           result.Threshold = Outcome.MinorPass;
           result.FreeChecks = 5;
           result.FailPhase = 3;
           result.Interruptable = false;
           // The durations 30, 45 and 30 add up to 105, longer than the 90 of the general
           // craftwork recipes. The first phase cuts with $t2, so it depends on a second entry in
           // the tool list.
           result.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
           };
           // 27680 grams of teak. The same figure is written again in the projection text and has
           // to be kept in step.
           result.Inputs = new List<CatalogueRecipeInput> {
            new CatalogueCommodityRecipeInput(27680.0, "teak")
            {
                Compatibility = new CatalogueImportProjection("27680 grams of teak", new List<string> {
                }),
                QualityWeight = 1.0
            }
           };
           // The Hammer is first and the Saw second. Swapping them would swap which tool the $t1
           // and $t2 phase texts name, so the saw would be said to secure joins and the hammer to
           // cut.
           result.Tools = new List<CatalogueRecipeTool> {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string> {
                }),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new List<string> {
                }),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
           };
           // Makes one weapon rack. Its stable reference matches the metadata item reference,
           // without the item: prefix.
           result.Products = new List<CatalogueRecipeProduct> {
            new CatalogueItemRecipeProduct("renaissance_furniture_sem_campaign_weapon_rack_01", 1)
            {
                Compatibility = new CatalogueImportProjection("1x a lacquered teak campaign weapon rack (@renaissance_furniture_sem_campaign_weapon_rack_01)", new List<string> {
                }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
           };
           // No fail products, the same as the other recipes.
           result.FailProducts = new List<CatalogueRecipeProduct> {
           };
           return result;
        }

        /// <summary>
        /// Builds the chest of drawers recipe on the labouring layout. Its middle phase measures
        /// the form rather than turning the work over.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeLacqueredLacquerChestOfDrawers()
        {
           var result = new CatalogueRecipeDefinition();
           // The metadata name keeps the recipe name exactly as it is written, including the
           // repeated word.
           result.Metadata = new CatalogueMetadata("General craftwork/make lacquered lacquer chest of drawers", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_furniture_sem_chest_of_drawers_01" }, ItemSeederOwnershipPolicy.ReportOnlyOwnershipConflicts, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
           result.RequiredAnyEra = new List<string> { "renaissance" };
           result.IndustrialCaptureOnly = false;
           result.UseExplicitStableReference = false;
           result.PreserveAuthoredText = false;
           result.QualityPolicyVersion = 1;
           result.Name = "make lacquered lacquer chest of drawers";
           result.Category = "General craftwork";
           result.Blurb = "make a lacquered lacquer chest of drawers";
           result.Action = "making a finished item";
           result.ActiveCraftItemSdesc = "an in-progress lacquered lacquer chest of drawers craft";
           result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
           result.Trait = null;
           result.AppearProg = null;
           result.CanUseProg = null;
           result.WhyCannotUseProg = null;
           result.OnStartProg = null;
           result.OnFinishProg = null;
           result.OnCancelProg = null;
           result.Difficulty = Difficulty.Normal;
           result.Threshold = Outcome.MinorPass;
           result.FreeChecks = 5;
           result.FailPhase = 3;
           result.Interruptable = false;
           // The durations 25, 40 and 25 match the armour tree. Only the second sentence of the
           // middle phase is different.
           result.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
           };
           // 56100 grams of lacquer, the largest input mass in this file. The projection text
           // carries the same number.
           result.Inputs = new List<CatalogueRecipeInput> {
            new CatalogueCommodityRecipeInput(56100.0, "lacquer")
            {
                Compatibility = new CatalogueImportProjection("56100 grams of lacquer", new List<string> {
                }),
                QualityWeight = 1.0
            }
           };
           result.Tools = new List<CatalogueRecipeTool> {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string> {
                }),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
           };
           // One chest of drawers. The product projection, Name and ActiveCraftItemSdesc all use
           // the same item wording.
           result.Products = new List<CatalogueRecipeProduct> {
            new CatalogueItemRecipeProduct("renaissance_furniture_sem_chest_of_drawers_01", 1)
            {
                Compatibility = new CatalogueImportProjection("1x a lacquered lacquer chest of drawers (@renaissance_furniture_sem_chest_of_drawers_01)", new List<string> {
                }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
           };
           // Empty, so a failed craft gives nothing from this definition.
           result.FailProducts = new List<CatalogueRecipeProduct> {
           };
           return result;
        }

        /// <summary>
        /// Builds the display plinth recipe. Its phases are the same as the armour tree's; only the
        /// names, the input and the product differ.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepCarvedLacquerDisplayPlinth()
        {
           var result = new CatalogueRecipeDefinition();
           // The metadata item reference uses the _02 suffix, which matches the product reference
           // below.
           result.Metadata = new CatalogueMetadata("General craftwork/make deep-carved lacquer display plinth", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_furniture_sem_display_plinth_02" }, ItemSeederOwnershipPolicy.ReportOnlyOwnershipConflicts, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
           result.RequiredAnyEra = new List<string> { "renaissance" };
           result.IndustrialCaptureOnly = false;
           result.UseExplicitStableReference = false;
           result.PreserveAuthoredText = false;
           result.QualityPolicyVersion = 1;
           result.Name = "make deep-carved lacquer display plinth";
           result.Category = "General craftwork";
           result.Blurb = "make a deep-carved lacquer display plinth";
           result.Action = "making a finished item";
           result.ActiveCraftItemSdesc = "an in-progress deep-carved lacquer display plinth craft";
           result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
           result.Trait = null;
           result.AppearProg = null;
           result.CanUseProg = null;
           result.WhyCannotUseProg = null;
           result.OnStartProg = null;
           result.OnFinishProg = null;
           result.OnCancelProg = null;
           result.Difficulty = Difficulty.Normal;
           result.Threshold = Outcome.MinorPass;
           result.FreeChecks = 5;
           result.FailPhase = 3;
           result.Interruptable = false;
           result.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
           };
           // 45863 grams of lacquer. It shares the lacquer commodity with the chest of drawers but
           // needs less.
           result.Inputs = new List<CatalogueRecipeInput> {
            new CatalogueCommodityRecipeInput(45863.0, "lacquer")
            {
                Compatibility = new CatalogueImportProjection("45863 grams of lacquer", new List<string> {
                }),
                QualityWeight = 1.0
            }
           };
           // Only one held Hammer, which is enough because the texts use only $t1.
           result.Tools = new List<CatalogueRecipeTool> {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string> {
                }),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
           };
           // Refers to display_plinth_02 rather than _01. Changing it means changing the metadata
           // reference and the projection text as well.
           result.Products = new List<CatalogueRecipeProduct> {
            new CatalogueItemRecipeProduct("renaissance_furniture_sem_display_plinth_02", 1)
            {
                Compatibility = new CatalogueImportProjection("1x a deep-carved lacquer display plinth (@renaissance_furniture_sem_display_plinth_02)", new List<string> {
                }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
           };
           result.FailProducts = new List<CatalogueRecipeProduct> {
           };
           return result;
        }

        /// <summary>
        /// Builds the pierced bamboo garment armoire recipe, the second carpentry recipe. It is
        /// laid out like the weapon rack, with a measuring sentence in its middle phase.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPiercedBambooGarmentArmoire()
        {
           var result = new CatalogueRecipeDefinition();
           result.Metadata = new CatalogueMetadata("Carpentry and joinery/build pierced bamboo garment armoire", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_furniture_sem_garment_armoire_01" }, ItemSeederOwnershipPolicy.ReportOnlyOwnershipConflicts, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
           result.RequiredAnyEra = new List<string> { "renaissance" };
           result.IndustrialCaptureOnly = false;
           result.UseExplicitStableReference = false;
           result.PreserveAuthoredText = false;
           result.QualityPolicyVersion = 1;
           result.Name = "build pierced bamboo garment armoire";
           result.Category = "Carpentry and joinery";
           result.Blurb = "build a pierced bamboo garment armoire";
           result.Action = "building a wooden item";
           result.ActiveCraftItemSdesc = "an in-progress pierced bamboo garment armoire craft";
           // The carpentry gate at 15 again, matching the Carpentry and joinery category.
           result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
           result.Trait = null;
           result.AppearProg = null;
           result.CanUseProg = null;
           result.WhyCannotUseProg = null;
           result.OnStartProg = null;
           result.OnFinishProg = null;
           result.OnCancelProg = null;
           result.Difficulty = Difficulty.Normal;
           result.Threshold = Outcome.MinorPass;
           result.FreeChecks = 5;
           result.FailPhase = 3;
           result.Interruptable = false;
           // The same 30, 45 and 30 durations as the weapon rack. The first phase's $t2 again
           // relies on the Saw being in second place.
           result.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
           };
           // 41040 grams of bamboo. The projection text repeats this mass, and the two must agree.
           result.Inputs = new List<CatalogueRecipeInput> {
            new CatalogueCommodityRecipeInput(41040.0, "bamboo")
            {
                Compatibility = new CatalogueImportProjection("41040 grams of bamboo", new List<string> {
                }),
                QualityWeight = 1.0
            }
           };
           // Keeps the same Hammer-then-Saw order as the weapon rack, so the phase tokens name the
           // same tools.
           result.Tools = new List<CatalogueRecipeTool> {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string> {
                }),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new List<string> {
                }),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
           };
           // Makes one armoire with no material-defining input. Its stable reference matches the
           // metadata entry.
           result.Products = new List<CatalogueRecipeProduct> {
            new CatalogueItemRecipeProduct("renaissance_furniture_sem_garment_armoire_01", 1)
            {
                Compatibility = new CatalogueImportProjection("1x a pierced bamboo garment armoire (@renaissance_furniture_sem_garment_armoire_01)", new List<string> {
                }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
           };
           // The armoire also lists no fail products, so a failed craft produces nothing from this
           // definition.
           result.FailProducts = new List<CatalogueRecipeProduct> {
           };
           return result;
        }
}
