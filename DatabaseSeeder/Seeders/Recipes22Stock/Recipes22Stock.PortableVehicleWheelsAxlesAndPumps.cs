/*
 * Builds six crafting-catalogue recipe definitions, one per method, for portable wheel, axle,
 * bearing, spring, lamp and pump spares in the "Transport support and spares" category. Each
 * method creates and returns a new CatalogueRecipeDefinition from literals only, so the methods
 * share no state and can be called in any order and any number of times. All six use the same
 * gate, difficulty, threshold, free checks, two-phase layout and era lists. They differ only in
 * the commodity material, its gram amount and the item key they produce. Each recipe turns one
 * commodity input into one item and lists no tools and no fail products.
 */
using System;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes22Stock
{
/// <summary>
/// Returns the wheel recipe, which consumes 3949 grams of mild steel and yields one item keyed
/// "industrialised_transport_support_spares_0052_portable_wheel". The same key appears four times
/// in this method: in the metadata dependency as "item:" plus the key, in the Name and metadata
/// title tag, as the product key, and in the product's projection text. A rename must change all
/// four places together.
/// </summary>
public static CatalogueRecipeDefinition TransportSupportAndSparesMakePortableMildSteelWheelForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0052PortableWheel()
{
    // Metadata lists four eras, but RequiredAnyEra names only "industrial", so the era requirement
    // on the recipe is narrower than the metadata era list. Phases holds two entries with
    // durations 20 and 30, 50 in total. The first phase repeats one message for both its text
    // slots. The second pairs a completion message with a salvage message. FailPhase is 2, which
    // equals the number of phases listed.
    return new CatalogueRecipeDefinition{
        Metadata=new CatalogueMetadata("Transport support and spares/make portable mild steel wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0052_portable_wheel]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_transport_support_spares_0052_portable_wheel"},ItemSeederOwnershipPolicy.CanonicalSeedOwned,CatalogueReadiness.IndustrialCaptureOnly,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
        RequiredAnyEra=new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name="make portable mild steel wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0052_portable_wheel]",
        Category="Transport support and spares",
        Blurb="Make a portable mild steel wheel for domestic vehicle servicing from prepared mild steel stock.",
        Action="making portable mild steel wheel for domestic vehicle servicing",
        ActiveCraftItemSdesc="an in-progress portable mild steel wheel for domestic vehicle servicing craft",
        Gate=CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase=2,
        Interruptable=false,
        Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0)},
        Inputs=new[]{new CatalogueCommodityRecipeInput(3949,"mild steel",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3949 grams of mild steel",Array.Empty<string>()),QualityWeight=1.0}},
        Tools=Array.Empty<CatalogueRecipeTool>(),
        Products=new[]{new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0052_portable_wheel",1,null){Compatibility=new CatalogueImportProjection("1x a portable mild steel wheel for domestic vehicle servicing (@industrialised_transport_support_spares_0052_portable_wheel)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts=Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Returns the axle recipe, which takes 3990 grams of spring steel, 41 more than the wheel's 3949.
/// Across the six methods the input amounts rise by 40 or 41 grams each: 3949, 3990, 4030, 4071,
/// 4112 and 4152. Nothing in the code computes these amounts, so each stays a literal edited by
/// hand.
/// </summary>
public static CatalogueRecipeDefinition TransportSupportAndSparesMakePortableSpringSteelAxleForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0053PortableAxle()
{
    // The integer 3990 passed to CatalogueCommodityRecipeInput is repeated as text in the input's
    // projection, "3990 grams of spring steel". Changing the amount means changing both, because
    // nothing here derives one from the other. The same applies to the product's "1x" projection
    // text and the quantity argument of 1.
    return new CatalogueRecipeDefinition{
        Metadata=new CatalogueMetadata("Transport support and spares/make portable spring steel axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0053_portable_axle]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_transport_support_spares_0053_portable_axle"},ItemSeederOwnershipPolicy.CanonicalSeedOwned,CatalogueReadiness.IndustrialCaptureOnly,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
        RequiredAnyEra=new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name="make portable spring steel axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0053_portable_axle]",
        Category="Transport support and spares",
        Blurb="Make a portable spring steel axle for domestic vehicle servicing from prepared spring steel stock.",
        Action="making portable spring steel axle for domestic vehicle servicing",
        ActiveCraftItemSdesc="an in-progress portable spring steel axle for domestic vehicle servicing craft",
        Gate=CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase=2,
        Interruptable=false,
        Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0)},
        Inputs=new[]{new CatalogueCommodityRecipeInput(3990,"spring steel",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3990 grams of spring steel",Array.Empty<string>()),QualityWeight=1.0}},
        Tools=Array.Empty<CatalogueRecipeTool>(),
        Products=new[]{new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0053_portable_axle",1,null){Compatibility=new CatalogueImportProjection("1x a portable spring steel axle for domestic vehicle servicing (@industrialised_transport_support_spares_0053_portable_axle)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts=Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Returns the bearing recipe, which uses 4030 grams of natural rubber and produces the item keyed
/// with suffix "0054_portable_bearing". It keeps the shared setup of the other recipes: gate
/// TraitLabouring0, a null Trait, every prog hook left null, Normal difficulty with a MinorPass
/// threshold and five free checks. Interruptable is false.
/// </summary>
public static CatalogueRecipeDefinition TransportSupportAndSparesMakePortableNaturalRubberBearingForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0054PortableBearing()
{
    // The single input uses CatalogueCharacteristicMode.Ignore with an empty requirement array, so
    // no characteristic constraint is set on the rubber. Its QualityWeight is 1.0, and it is the
    // recipe's only input. MaterialDefiningInputIndex on the product is null, so no input index is
    // marked as defining the product's material.
    return new CatalogueRecipeDefinition{
        Metadata=new CatalogueMetadata("Transport support and spares/make portable natural rubber bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0054_portable_bearing]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_transport_support_spares_0054_portable_bearing"},ItemSeederOwnershipPolicy.CanonicalSeedOwned,CatalogueReadiness.IndustrialCaptureOnly,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
        RequiredAnyEra=new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name="make portable natural rubber bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0054_portable_bearing]",
        Category="Transport support and spares",
        Blurb="Make a portable natural rubber bearing for domestic vehicle servicing from prepared natural rubber stock.",
        Action="making portable natural rubber bearing for domestic vehicle servicing",
        ActiveCraftItemSdesc="an in-progress portable natural rubber bearing for domestic vehicle servicing craft",
        Gate=CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase=2,
        Interruptable=false,
        Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0)},
        Inputs=new[]{new CatalogueCommodityRecipeInput(4030,"natural rubber",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("4030 grams of natural rubber",Array.Empty<string>()),QualityWeight=1.0}},
        Tools=Array.Empty<CatalogueRecipeTool>(),
        Products=new[]{new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0054_portable_bearing",1,null){Compatibility=new CatalogueImportProjection("1x a portable natural rubber bearing for domestic vehicle servicing (@industrialised_transport_support_spares_0054_portable_bearing)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts=Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Returns the spring recipe, which consumes 4071 grams of oak and yields one item with suffix
/// "0055_portable_spring". Apart from the material name, amount and key, this method matches its
/// neighbours. A change meant for every recipe in this group has to be repeated in all six methods.
/// </summary>
public static CatalogueRecipeDefinition TransportSupportAndSparesMakePortableOakSpringForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0055PortableSpring()
{
    // Both phases use ExertionLevel.Rest and 0.0 as their last two arguments, the same as in every
    // recipe here. The phase texts use "$0", "$i1" and "$p1" tokens and bar-separated verb pairs
    // such as "finish|finishes". They are identical across the six methods, so editing one
    // recipe's wording leaves the others unchanged.
    return new CatalogueRecipeDefinition{
        Metadata=new CatalogueMetadata("Transport support and spares/make portable oak spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0055_portable_spring]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_transport_support_spares_0055_portable_spring"},ItemSeederOwnershipPolicy.CanonicalSeedOwned,CatalogueReadiness.IndustrialCaptureOnly,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
        RequiredAnyEra=new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name="make portable oak spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0055_portable_spring]",
        Category="Transport support and spares",
        Blurb="Make a portable oak spring for domestic vehicle servicing from prepared oak stock.",
        Action="making portable oak spring for domestic vehicle servicing",
        ActiveCraftItemSdesc="an in-progress portable oak spring for domestic vehicle servicing craft",
        Gate=CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase=2,
        Interruptable=false,
        Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0)},
        Inputs=new[]{new CatalogueCommodityRecipeInput(4071,"oak",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("4071 grams of oak",Array.Empty<string>()),QualityWeight=1.0}},
        Tools=Array.Empty<CatalogueRecipeTool>(),
        Products=new[]{new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0055_portable_spring",1,null){Compatibility=new CatalogueImportProjection("1x a portable oak spring for domestic vehicle servicing (@industrialised_transport_support_spares_0055_portable_spring)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts=Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Returns the lamp recipe, the second recipe in this group that uses mild steel, here 4112 grams
/// against the wheel's 3949. The two mild steel recipes differ only in amount and product key. The
/// category, gate, check settings and phase text are the same.
/// </summary>
public static CatalogueRecipeDefinition TransportSupportAndSparesMakePortableMildSteelLampForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0056PortableLamp()
{
    // Tools is an empty CatalogueRecipeTool array and FailProducts is an empty
    // CatalogueRecipeProduct array, so this definition names no tool and no product for the
    // failure path. The one product is created with IsFailProduct set to false and a quantity of
    // 1.
    return new CatalogueRecipeDefinition{
        Metadata=new CatalogueMetadata("Transport support and spares/make portable mild steel lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0056_portable_lamp]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_transport_support_spares_0056_portable_lamp"},ItemSeederOwnershipPolicy.CanonicalSeedOwned,CatalogueReadiness.IndustrialCaptureOnly,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
        RequiredAnyEra=new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name="make portable mild steel lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0056_portable_lamp]",
        Category="Transport support and spares",
        Blurb="Make a portable mild steel lamp for domestic vehicle servicing from prepared mild steel stock.",
        Action="making portable mild steel lamp for domestic vehicle servicing",
        ActiveCraftItemSdesc="an in-progress portable mild steel lamp for domestic vehicle servicing craft",
        Gate=CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase=2,
        Interruptable=false,
        Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0)},
        Inputs=new[]{new CatalogueCommodityRecipeInput(4112,"mild steel",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("4112 grams of mild steel",Array.Empty<string>()),QualityWeight=1.0}},
        Tools=Array.Empty<CatalogueRecipeTool>(),
        Products=new[]{new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0056_portable_lamp",1,null){Compatibility=new CatalogueImportProjection("1x a portable mild steel lamp for domestic vehicle servicing (@industrialised_transport_support_spares_0056_portable_lamp)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts=Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Returns the pump recipe, the second spring steel recipe after the axle, with the largest amount
/// in the group at 4152 grams. Its product key ends in "0057_portable_pump", which continues the
/// numbering that runs from 0052 to 0057 across the six methods.
/// </summary>
public static CatalogueRecipeDefinition TransportSupportAndSparesMakePortableSpringSteelPumpForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0057PortablePump()
{
    // UseExplicitStableReference and PreserveAuthoredText are both false, and QualityPolicyVersion
    // is 1, in every recipe here. The metadata also carries the same source-reference string and
    // ItemSeederOwnershipPolicy.CanonicalSeedOwned across all six. A new recipe added to this
    // group would need these same values to stay consistent with the others.
    return new CatalogueRecipeDefinition{
        Metadata=new CatalogueMetadata("Transport support and spares/make portable spring steel pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0057_portable_pump]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_transport_support_spares_0057_portable_pump"},ItemSeederOwnershipPolicy.CanonicalSeedOwned,CatalogueReadiness.IndustrialCaptureOnly,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
        RequiredAnyEra=new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name="make portable spring steel pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0057_portable_pump]",
        Category="Transport support and spares",
        Blurb="Make a portable spring steel pump for domestic vehicle servicing from prepared spring steel stock.",
        Action="making portable spring steel pump for domestic vehicle servicing",
        ActiveCraftItemSdesc="an in-progress portable spring steel pump for domestic vehicle servicing craft",
        Gate=CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase=2,
        Interruptable=false,
        Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0)},
        Inputs=new[]{new CatalogueCommodityRecipeInput(4152,"spring steel",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("4152 grams of spring steel",Array.Empty<string>()),QualityWeight=1.0}},
        Tools=Array.Empty<CatalogueRecipeTool>(),
        Products=new[]{new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0057_portable_pump",1,null){Compatibility=new CatalogueImportProjection("1x a portable spring steel pump for domestic vehicle servicing (@industrialised_transport_support_spares_0057_portable_pump)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts=Array.Empty<CatalogueRecipeProduct>()
    };
}
}
