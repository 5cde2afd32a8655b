/*
 * Builds five crafting recipe definitions for the seeder's catalogue: four Renaissance writing
 * items behind the same bookbinding gate, and one industrial wool rag. Each public static method
 * returns a new CatalogueRecipeDefinition built by one object initializer, so the methods share no
 * state and can be called in any order. Within each definition, a commodity input measured in
 * grams feeds timed phases with emote-style echoes and yields one item product. That product is
 * named by a string key that is repeated in the metadata tags and in the compatibility text. None
 * of the recipes defines a failure product.
 */
using MudSharp.Body;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Returns the recipe that turns 55 grams of beeswax into one red sealing-wax stick. It needs
    /// two held tools matched by tag and three phases whose durations total 25 + 40 + 25 = 90. The
    /// three sibling recipes below use the same template. They differ only in their names, their
    /// input commodity and weight, their product key and the second sentence of the middle phase's
    /// echo.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindRedSealingWaxStick()
    {
        // FailPhase 3 points at the third and last phase, which is the only phase whose success
        // and failure echoes differ. Each Compatibility string repeats a number or key that is
        // also passed to its constructor, such as 55 and "beeswax". If you change one, change the
        // other, or the two will disagree.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind red sealing-wax stick", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_writing_sealing_wax_stick"}, readiness: CatalogueReadiness.ReadyHybrid, ownershipPolicy: ItemSeederOwnershipPolicy.None, source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind red sealing-wax stick",
            Category = "Writing and administration",
            Blurb = "bind a red sealing-wax stick",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress red sealing-wax stick craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[]{
                new(25,"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.","$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.",ExertionLevel.Stasis,0.0),
                new(40,"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.","$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.",ExertionLevel.Stasis,0.0),
                new(25,"$0 trim|trims the finished form and set|sets aside $p1.","$0 find|finds the binding has slipped and set|sets the material aside.",ExertionLevel.Stasis,0.0)
            },
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(55,"beeswax"){ Compatibility=new CatalogueImportProjection("55 grams of beeswax"), QualityWeight=1 }},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Awl Punch",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight=1, UseToolDuration=true },new CatalogueTagRecipeTool("Sewing Needle",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight=1, UseToolDuration=true }},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_writing_sealing_wax_stick",1){Compatibility=new CatalogueImportProjection("1x a red sealing-wax stick (@renaissance_writing_sealing_wax_stick)"), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Returns the recipe that makes one brass seal matrix from 104 grams of brass. It uses the
    /// same tools, gate, difficulty, threshold and 90-unit phase total as the sealing-wax recipe.
    /// Only the middle echo changes, where the worker clears the work area instead of turning the
    /// work over.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindBrassSealMatrix()
    {
        // The item key renaissance_writing_seal_matrix is written three times: in the metadata tag
        // with an "item:" prefix, in the product constructor, and after the "@" in the product's
        // compatibility text. A rename has to update all three. MaterialDefiningInputIndex is
        // null, and IsFailProduct is false on the single product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind brass seal matrix", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_writing_seal_matrix"}, readiness: CatalogueReadiness.ReadyHybrid, ownershipPolicy: ItemSeederOwnershipPolicy.None, source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind brass seal matrix",
            Category = "Writing and administration",
            Blurb = "bind a brass seal matrix",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress brass seal matrix craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[]{
                new(25,"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.","$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.",ExertionLevel.Stasis,0.0),
                new(40,"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.","$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.",ExertionLevel.Stasis,0.0),
                new(25,"$0 trim|trims the finished form and set|sets aside $p1.","$0 find|finds the binding has slipped and set|sets the material aside.",ExertionLevel.Stasis,0.0)
            },
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(104,"brass"){ Compatibility=new CatalogueImportProjection("104 grams of brass"), QualityWeight=1 }},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Awl Punch",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight=1, UseToolDuration=true },new CatalogueTagRecipeTool("Sewing Needle",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight=1, UseToolDuration=true }},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_writing_seal_matrix",1){Compatibility=new CatalogueImportProjection("1x a brass seal matrix (@renaissance_writing_seal_matrix)"), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Returns the recipe that binds one stitched artist's sketchbook from 273 grams of paper. Its
    /// phase texts are word for word the same as the sealing-wax recipe's, including the middle
    /// step where the work is turned over, so an edit to one of the two does not carry over to the
    /// other.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindStitchedArtistSSketchbook()
    {
        // The first phase echo names $t1 and the second names $t2, and the Tools array holds
        // exactly two entries: Awl Punch, then Sewing Needle. Reordering the tools or removing one
        // should be done together with those tokens. Both tools set UseToolDuration to true and
        // QualityWeight to 1, the same weight as the single input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind stitched artist's sketchbook", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_writing_sketchbook"}, readiness: CatalogueReadiness.ReadyHybrid, ownershipPolicy: ItemSeederOwnershipPolicy.None, source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind stitched artist's sketchbook",
            Category = "Writing and administration",
            Blurb = "bind a stitched artist's sketchbook",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress stitched artist's sketchbook craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[]{
                new(25,"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.","$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.",ExertionLevel.Stasis,0.0),
                new(40,"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.","$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.",ExertionLevel.Stasis,0.0),
                new(25,"$0 trim|trims the finished form and set|sets aside $p1.","$0 find|finds the binding has slipped and set|sets the material aside.",ExertionLevel.Stasis,0.0)
            },
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(273,"paper"){ Compatibility=new CatalogueImportProjection("273 grams of paper"), QualityWeight=1 }},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Awl Punch",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight=1, UseToolDuration=true },new CatalogueTagRecipeTool("Sewing Needle",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight=1, UseToolDuration=true }},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_writing_sketchbook",1){Compatibility=new CatalogueImportProjection("1x a stitched artist's sketchbook (@renaissance_writing_sketchbook)"), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Returns the recipe that makes one carved printing woodblock from 488 grams of oak. This is
    /// the heaviest input of the four Renaissance recipes, compared with 55, 104 and 273 grams for
    /// the others. The middle echo pauses to check proportions, and the rest of the template
    /// matches its siblings.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindCarvedPrintingWoodblock()
    {
        // Trait and every prog hook are left null. The restrictions this definition sets are Gate
        // and RequiredAnyEra. FailProducts is an empty array rather than null, so the property
        // always holds a value with zero entries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind carved printing woodblock", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_writing_woodblock"}, readiness: CatalogueReadiness.ReadyHybrid, ownershipPolicy: ItemSeederOwnershipPolicy.None, source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind carved printing woodblock",
            Category = "Writing and administration",
            Blurb = "bind a carved printing woodblock",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress carved printing woodblock craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[]{
                new(25,"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.","$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.",ExertionLevel.Stasis,0.0),
                new(40,"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.","$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.",ExertionLevel.Stasis,0.0),
                new(25,"$0 trim|trims the finished form and set|sets aside $p1.","$0 find|finds the binding has slipped and set|sets the material aside.",ExertionLevel.Stasis,0.0)
            },
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(488,"oak"){ Compatibility=new CatalogueImportProjection("488 grams of oak"), QualityWeight=1 }},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Awl Punch",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight=1, UseToolDuration=true },new CatalogueTagRecipeTool("Sewing Needle",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight=1, UseToolDuration=true }},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_writing_woodblock",1){Compatibility=new CatalogueImportProjection("1x a carved printing woodblock (@renaissance_writing_woodblock)"), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Returns the recipe for one plain wool rag made from 207 grams of wool, gated by
    /// TraitLabouring0 instead of the Renaissance bookbinding gate. It has no tools and two phases
    /// totalling 20 + 30 = 50, and FailPhase 2 points at the second and final phase. The metadata
    /// lists four eras, while RequiredAnyEra holds only "industrial". The metadata source also
    /// points to a different seeder path from the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainWoolRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0001PlainRag()
    {
        // The bracketed identifier in Metadata and Name is the product key with "craft_" in front
        // of it. Because Tools is an empty array, the phase echoes use only the $i1 and $p1
        // tokens. Any tool added here would need matching $t tokens in the echoes. The failure
        // echo of the second phase describes salvaging the remains, but FailProducts stays empty,
        // so no item is produced on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain wool rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0001_plain_rag]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_clothing_footwear_uniforms_0001_plain_rag"}, readiness: CatalogueReadiness.ReadyHybrid, ownershipPolicy: ItemSeederOwnershipPolicy.None, source:"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain wool rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0001_plain_rag]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain wool rag for domestic wear from prepared wool stock.",
            Action = "making plain wool rag for domestic wear",
            ActiveCraftItemSdesc = "an in-progress plain wool rag for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[]{new(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0.0),new(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0.0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(207,"wool"){Compatibility=new CatalogueImportProjection("207 grams of wool"), QualityWeight=1}},
            Tools = new CatalogueRecipeTool[0],
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0001_plain_rag",1){Compatibility=new CatalogueImportProjection("1x a plain wool rag for domestic wear (@industrialised_clothing_footwear_uniforms_0001_plain_rag)"), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
}
