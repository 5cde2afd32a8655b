/*
 * Each static factory here returns a newly built CatalogueRecipeDefinition for one catalogue craft
 * that turns a single commodity input into one item. The factories share no state, so they can be
 * called in any order and any number of times. All six use the same gate, check settings, free
 * checks, fail phase and two-phase layout, and none has tools or fail products. They differ in
 * material, grams consumed, item key, display text and, for the last recipe only, the era list and
 * key prefix. Because every string is written out by hand, a change to one field has to be
 * repeated in each place that restates it.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes19Stock
	{
/// <summary>
/// Builds the linen apron recipe, which consumes 3350 grams of linen and yields one apron item. It
/// is the lightest of the five "stackable" recipes in this file. The others step up from it by 40
/// or 41 grams each: 3390, 3431, 3472 and 3512.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeStackableLinenApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0212StackableApron()
{
    // The object initializer runs on every call, so each caller gets its own definition and
    // arrays, and changing one result does not affect a later call. The Metadata category path is
    // Category, then "/", then Name, so "Clothing, footwear and uniforms" plus "/" plus the
    // bracketed craft name gives the first argument. If either Category or Name is edited, that
    // path has to be edited with it. The item reference is the product key prefixed with "item:".
    // The era lists in Metadata and RequiredAnyEra are separate arrays, and editing one leaves the
    // other unchanged.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make stackable linen apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0212_stackable_apron]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0212_stackable_apron" }, ItemSeederOwnershipPolicy.NichedItemRead, CatalogueReadiness.NichedMunicipal, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable linen apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0212_stackable_apron]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make a stackable linen apron for domestic wear from prepared linen stock.",
        Action = "making stackable linen apron for domestic wear",
        ActiveCraftItemSdesc = "an in-progress stackable linen apron for domestic wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (global::MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (global::MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = (int)2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (global::MudSharp.Body.ExertionLevel)0, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (global::MudSharp.Body.ExertionLevel)0, 0d),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3350, "linen", null, (CatalogueCharacteristicMode)0, new CatalogueCharacteristicRequirement[] { })  
            {
                // The compatibility text repeats the constructor's 3350 and "linen" by hand.
                // Nothing derives one from the other, so a change to the quantity or commodity
                // must also be made in this string. Its second argument is an empty array. With
                // only one input, the QualityWeight of 1 below has no other weight to be balanced
                // against.
                Compatibility = new CatalogueImportProjection("3350 grams of linen", new string[]
                {
                }),
                QualityWeight = 1d,
            },
        },
        Tools = new CatalogueRecipeTool[]
        {
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0212_stackable_apron", 1, null)
            {
                // The projection text repeats the product count of 1 and the item key after "@".
                // Both must match the constructor arguments above it, because the string is not
                // built from them. MaterialDefiningInputIndex is default(int?), which is null, so
                // no input index is named as the source of the product's material. Since
                // IsFailProduct is false, this entry belongs in Products rather than in the empty
                // FailProducts array.
                Compatibility = new CatalogueImportProjection("1x a stackable linen apron for domestic wear (@industrialised_clothing_footwear_uniforms_0212_stackable_apron)", new string[]
                {
                }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default(int?),
            },
        },
        FailProducts = new CatalogueRecipeProduct[]
        {
        },
    };
}
/// <summary>
/// Builds the wool shirt recipe. It consumes 3390 grams of wool, which is 40 grams more than the
/// apron, and yields one shirt item. Apart from the material, grams, key and display strings, every
/// setting matches the apron factory above it.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeStackableWoolShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0213StackableShirt()
{
    // Difficulty and Threshold are set by casting the integers 5 and 4 to their enums, and
    // ExertionLevel is cast from 0 in the same way. The value picks the member, so renumbering
    // those enums would silently change these recipes. FailPhase is 2, and only the second phase
    // has a distinct second string, which describes the work failing and what remains being
    // salvaged. The first phase repeats its first string as its second. The phase strings write
    // each verb as a "base|third-person" pair, such as "measure|measures".
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make stackable wool shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0213_stackable_shirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0213_stackable_shirt" }, ItemSeederOwnershipPolicy.NichedItemRead, CatalogueReadiness.NichedMunicipal, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable wool shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0213_stackable_shirt]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make a stackable wool shirt for domestic wear from prepared wool stock.",
        Action = "making stackable wool shirt for domestic wear",
        ActiveCraftItemSdesc = "an in-progress stackable wool shirt for domestic wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (global::MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (global::MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = (int)2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (global::MudSharp.Body.ExertionLevel)0, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (global::MudSharp.Body.ExertionLevel)0, 0d),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3390, "wool", null, (CatalogueCharacteristicMode)0, new CatalogueCharacteristicRequirement[] { })  
            {
                // This compatibility text restates the 3390 and "wool" from the constructor, so
                // both places have to change together. QualityWeight is 1 here, as it is on the
                // single input of each recipe in this file.
                Compatibility = new CatalogueImportProjection("3390 grams of wool", new string[]
                {
                }),
                QualityWeight = 1d,
            },
        },
        Tools = new CatalogueRecipeTool[]
        {
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0213_stackable_shirt", 1, null)
            {
                // The text after "@" must stay the same as the product key in the constructor and
                // the "item:" entry in Metadata. A mismatch between these three copies would leave
                // the projection pointing at a different key from the product that is actually
                // made.
                Compatibility = new CatalogueImportProjection("1x a stackable wool shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0213_stackable_shirt)", new string[]
                {
                }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default(int?),
            },
        },
        FailProducts = new CatalogueRecipeProduct[]
        {
        },
    };
}
/// <summary>
/// Builds the leather trousers recipe. It consumes 3431 grams of leather, which is 41 grams more
/// than the shirt, and yields one trousers item. Its Name, Blurb, Action and sdesc use "some" in
/// place of "a", because the item is a plural noun.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeStackableLeatherTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0214StackableTrousers()
{
    // ActiveCraftItemSdesc is built from "an in-progress" followed by the Action phrase without
    // its leading "making". Here that phrase starts with "some", so the word carries into the
    // description. The gate, checks, free checks and phases are the same values as in the other
    // recipes. Changing a shared setting across the file therefore means editing it in each of the
    // six factories.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some stackable leather trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0214_stackable_trousers]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0214_stackable_trousers" }, ItemSeederOwnershipPolicy.NichedItemRead, CatalogueReadiness.NichedMunicipal, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make some stackable leather trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0214_stackable_trousers]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make some stackable leather trousers for domestic wear from prepared leather stock.",
        Action = "making some stackable leather trousers for domestic wear",
        ActiveCraftItemSdesc = "an in-progress some stackable leather trousers for domestic wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (global::MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (global::MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = (int)2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (global::MudSharp.Body.ExertionLevel)0, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (global::MudSharp.Body.ExertionLevel)0, 0d),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3431, "leather", null, (CatalogueCharacteristicMode)0, new CatalogueCharacteristicRequirement[] { })  
            {
                // This compatibility string restates 3431 grams and "leather". Its array of
                // additional entries stays empty, like the matching array on every input in this
                // file.
                Compatibility = new CatalogueImportProjection("3431 grams of leather", new string[]
                {
                }),
                QualityWeight = 1d,
            },
        },
        Tools = new CatalogueRecipeTool[]
        {
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0214_stackable_trousers", 1, null)
            {
                // The count of 1 in "1x" matches the second constructor argument. If the yield
                // were raised, this text would still read "1x" unless it was edited by hand.
                Compatibility = new CatalogueImportProjection("1x some stackable leather trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0214_stackable_trousers)", new string[]
                {
                }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default(int?),
            },
        },
        FailProducts = new CatalogueRecipeProduct[]
        {
        },
    };
}
/// <summary>
/// Builds the cotton boots recipe. It consumes 3472 grams of cotton, which is 41 grams more than
/// the trousers, and yields one boots item. Like the trousers, its display text uses "some" because
/// the item is a plural noun.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeStackableCottonBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0215StackableBoots()
{
    // Tools is an empty array, so the recipe itself names no tool. FailProducts is also empty, so
    // a failed run produces nothing from this definition. Interruptable is false and FreeChecks is
    // 5, the same as the other five recipes.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some stackable cotton boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0215_stackable_boots]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0215_stackable_boots" }, ItemSeederOwnershipPolicy.NichedItemRead, CatalogueReadiness.NichedMunicipal, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make some stackable cotton boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0215_stackable_boots]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make some stackable cotton boots for domestic wear from prepared cotton stock.",
        Action = "making some stackable cotton boots for domestic wear",
        ActiveCraftItemSdesc = "an in-progress some stackable cotton boots for domestic wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (global::MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (global::MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = (int)2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (global::MudSharp.Body.ExertionLevel)0, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (global::MudSharp.Body.ExertionLevel)0, 0d),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3472, "cotton", null, (CatalogueCharacteristicMode)0, new CatalogueCharacteristicRequirement[] { })  
            {
                // This projection restates 3472 grams of cotton. The number has to match the first
                // constructor argument exactly, because the text is a hand-written copy rather
                // than a formatted value.
                Compatibility = new CatalogueImportProjection("3472 grams of cotton", new string[]
                {
                }),
                QualityWeight = 1d,
            },
        },
        Tools = new CatalogueRecipeTool[]
        {
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0215_stackable_boots", 1, null)
            {
                // The boots item key appears here, in the product constructor and in Metadata's
                // "item:" entry. All three copies must be renamed together.
                Compatibility = new CatalogueImportProjection("1x some stackable cotton boots for domestic wear (@industrialised_clothing_footwear_uniforms_0215_stackable_boots)", new string[]
                {
                }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default(int?),
            },
        },
        FailProducts = new CatalogueRecipeProduct[]
        {
        },
    };
}
/// <summary>
/// Builds the linen dress recipe. It consumes 3512 grams of linen, which is 40 grams more than the
/// boots and the largest input in the file, and yields one dress item. It uses the same commodity
/// name as the apron, so the two recipes differ only in grams, key and text.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeStackableLinenDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0216StackableDress()
{
    // The first phase lasts 20 and the second 30, so a full run of this recipe totals 50 in
    // whatever units the phase duration uses. The second string of the second phase is the salvage
    // message, which ties that phase to the FailPhase value of 2. Reordering the phases would
    // separate that message from the phase that FailPhase names.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make stackable linen dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0216_stackable_dress]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0216_stackable_dress" }, ItemSeederOwnershipPolicy.NichedItemRead, CatalogueReadiness.NichedMunicipal, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable linen dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0216_stackable_dress]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make a stackable linen dress for domestic wear from prepared linen stock.",
        Action = "making stackable linen dress for domestic wear",
        ActiveCraftItemSdesc = "an in-progress stackable linen dress for domestic wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (global::MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (global::MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = (int)2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (global::MudSharp.Body.ExertionLevel)0, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (global::MudSharp.Body.ExertionLevel)0, 0d),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3512, "linen", null, (CatalogueCharacteristicMode)0, new CatalogueCharacteristicRequirement[] { })  
            {
                // This compatibility text restates 3512 grams of linen. It has to be edited
                // together with the constructor's quantity.
                Compatibility = new CatalogueImportProjection("3512 grams of linen", new string[]
                {
                }),
                QualityWeight = 1d,
            },
        },
        Tools = new CatalogueRecipeTool[]
        {
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0216_stackable_dress", 1, null)
            {
                // The bracketed craft name in Name ends with the same "0216_stackable_dress" as
                // this product key. Renaming the item means changing the key here, in the
                // constructor, in Metadata and in Name.
                Compatibility = new CatalogueImportProjection("1x a stackable linen dress for domestic wear (@industrialised_clothing_footwear_uniforms_0216_stackable_dress)", new string[]
                {
                }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default(int?),
            },
        },
        FailProducts = new CatalogueRecipeProduct[]
        {
        },
    };
}
/// <summary>
/// Builds the wool rag recipe, which consumes 207 grams of wool and yields one rag item. This is
/// far below the 3350 to 3512 grams used by the other recipes. Its keys use the "industrial_"
/// prefix with number 0001, while the rest of the file uses "industrialised_".
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainWoolRagForFieldWearCraftIndustrialClothingFootwearUniforms0001PlainRag()
{
    // Unlike the other five factories, Metadata's era array here holds only "industrial", which
    // matches RequiredAnyEra exactly. The gate, difficulty, threshold, free checks, fail phase and
    // phase texts are unchanged from the recipes above.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain wool rag for field wear [craft_industrial_clothing_footwear_uniforms_0001_plain_rag]", "crafts", new[] { "industrial" }, new[] { "item:industrial_clothing_footwear_uniforms_0001_plain_rag" }, ItemSeederOwnershipPolicy.NichedItemRead, CatalogueReadiness.NichedMunicipal, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain wool rag for field wear [craft_industrial_clothing_footwear_uniforms_0001_plain_rag]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make a plain wool rag for field wear from prepared wool stock.",
        Action = "making plain wool rag for field wear",
        ActiveCraftItemSdesc = "an in-progress plain wool rag for field wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (global::MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (global::MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = (int)2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (global::MudSharp.Body.ExertionLevel)0, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (global::MudSharp.Body.ExertionLevel)0, 0d),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(207, "wool", null, (CatalogueCharacteristicMode)0, new CatalogueCharacteristicRequirement[] { })  
            {
                // This projection restates 207 grams of wool. Because it is hand-written like the
                // others, changing the quantity in the constructor without editing this string
                // would leave the two disagreeing.
                Compatibility = new CatalogueImportProjection("207 grams of wool", new string[]
                {
                }),
                QualityWeight = 1d,
            },
        },
        Tools = new CatalogueRecipeTool[]
        {
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0001_plain_rag", 1, null)
            {
                // The "@" key here uses the "industrial_" prefix, which has to match this recipe's
                // product constructor and Metadata entry rather than the "industrialised_" keys
                // above. No input index is named for material, and this product is not a fail
                // product.
                Compatibility = new CatalogueImportProjection("1x a plain wool rag for field wear (@industrial_clothing_footwear_uniforms_0001_plain_rag)", new string[]
                {
                }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default(int?),
            },
        },
        FailProducts = new CatalogueRecipeProduct[]
        {
        },
    };
}
	}
}
