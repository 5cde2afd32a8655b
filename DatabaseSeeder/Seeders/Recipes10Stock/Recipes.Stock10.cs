/*
 * Builds five fixed catalogue recipe definitions, two carpentry recipes and three locksmithing
 * recipes, each returned by its own static factory method. Each method constructs a new
 * CatalogueRecipeDefinition on every call; the class holds no fields, so calls share no state and
 * can run in any order. All five follow one template: metadata naming the produced item, an era
 * requirement, a skill gate, difficulty and threshold, three phases with emote text, one commodity
 * input by weight, two tag-based tools and one item product. Several strings in each recipe
 * restate other values, so editing one value means editing its matching strings.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Carpentry recipe for the oak shuttered opening. The three phase durations are 35, 45 and 35,
    /// so the full run totals 115 in whatever unit CatalogueRecipePhase uses. FailPhase is 3, which
    /// is the final phase. That phase is the only one whose two messages differ: the first finishes
    /// with $p1, the second reports that the work failed. Difficulty is Normal, the threshold is
    /// MinorPass and FreeChecks is 5, the same as the other carpentry recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedOakShutteredOpening()
    {
        // The first Metadata argument is Category and Name joined by a slash. Its item entry is
        // "item:" followed by the product's ItemStableReference. Renaming the recipe or swapping
        // the product therefore means editing this line too. The metadata lists both earlymodern
        // and renaissance, while RequiredAnyEra names only earlymodern; these are two separate
        // settings and do not have to match.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build braided oak shuttered opening", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_nl_shutter_24" }, ItemSeederOwnershipPolicy.InclusiveSelection, CatalogueReadiness.Runnable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = new[] { @"earlymodern" },
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "build braided oak shuttered opening",
      Category = "Carpentry and joinery",
      Blurb = "build a braided oak shuttered opening",
      Action = "building a door, gate, shutter, screen, grille, or barrier",
      ActiveCraftItemSdesc = "an in-progress braided oak shuttered opening craft",
      Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
      Trait = null,
      AppearProg = null,
      CanUseProg = null,
      WhyCannotUseProg = null,
      OnStartProg = null,
      OnFinishProg = null,
      OnCancelProg = null,
      Difficulty = Difficulty.Normal,
      Threshold = Outcome.MinorPass,
      FreeChecks = 5,
      FailPhase = 3,
      Interruptable = false,
      Phases = new[]
      {
        new CatalogueRecipePhase(
                    35,
          "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
          "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
        new CatalogueRecipePhase(
                    45,
          "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
          "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
        new CatalogueRecipePhase(
                    35,
          "$0 inspect|inspects the finished work and set|sets aside $p1.",
          "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
      },
      Inputs = new[]
      {
        new CatalogueCommodityRecipeInput(27456.0, @"oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
        {
        // This projection text restates the input as 27456 grams of oak, echoing the 27456.0
        // passed to the commodity input above. Nothing ties the two together, so changing the
        // quantity without changing this string leaves the description disagreeing with the
        // requirement. CatalogueCharacteristicMode.Any is set with an empty requirement array, so
        // no characteristic filters are attached to this input.
        Compatibility = new CatalogueImportProjection(@"27456 grams of oak", Array.Empty<string>()),
        QualityWeight = 1.0
        },
      },
      Tools = new CatalogueRecipeTool[]
      {
        new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
        {
        // Both tools must be held, and each projection string spells out the DesiredItemState and
        // tag in the form "Held - an item with the X tag". The phase texts use the markers $t1 and
        // $t2, and this recipe lists exactly two tools. Keep the tool list in step with those
        // markers when adding or removing tools. UseToolDuration is true for both entries.
        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
        QualityWeight = 1.0,
        UseToolDuration = true
        },
        new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
        {
        Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
        QualityWeight = 1.0,
        UseToolDuration = true
        },
      },
      Products = new CatalogueRecipeProduct[]
      {
        new CatalogueItemRecipeProduct(
                    ItemStableReference: @"earlymodern_door_nl_shutter_24",
                    Quantity: 1,
                    SkinStableReference: null
        )
        {
        // The product is a quantity of one of the item whose stable reference is
        // earlymodern_door_nl_shutter_24. The projection string repeats "1x", the blurb's noun
        // phrase and that reference after an @. FailProducts is an empty array, so the definition
        // names nothing to produce on failure. MaterialDefiningInputIndex is null, so no input
        // index is marked as material-defining.
        Compatibility = new CatalogueImportProjection(@"1x a braided oak shuttered opening (@earlymodern_door_nl_shutter_24)", Array.Empty<string>()),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
        },
      },
      FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Locksmithing recipe for a wrought iron strike plate. Unlike the carpentry recipes it uses
    /// Difficulty Easy and the LocksmithingBlacksmithing15 gate. Its phases run 25, 35 and 30,
    /// which totals 90. FailPhase 3 again points at the last phase, the one with a distinct failure
    /// message. "pattern 2" appears only in Name and the metadata path, while the product reference
    /// ends in _31; the two are not derived from each other.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedWroughtIronStrikePlatePattern2()
    {
        // Metadata follows the same pattern as the other recipes: Category "Locksmithing", a
        // slash, then Name, plus an item entry built from the product reference. The ownership
        // policy, readiness and source path string are identical across all five recipes in this
        // class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Locksmithing/forge braided wrought iron strike plate pattern 2", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_nl_strike_plate_31" }, ItemSeederOwnershipPolicy.InclusiveSelection, CatalogueReadiness.Runnable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = new[] { @"earlymodern" },
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "forge braided wrought iron strike plate pattern 2",
      Category = "Locksmithing",
      Blurb = "forge a braided wrought iron strike plate",
      Action = "forging a loose lock, key, latch, or fitting",
      ActiveCraftItemSdesc = "an in-progress braided wrought iron strike plate craft",
      Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
      Trait = null,
      AppearProg = null,
      CanUseProg = null,
      WhyCannotUseProg = null,
      OnStartProg = null,
      OnFinishProg = null,
      OnCancelProg = null,
      Difficulty = Difficulty.Easy,
      Threshold = Outcome.MinorPass,
      FreeChecks = 5,
      FailPhase = 3,
      Interruptable = false,
      Phases = new[]
      {
        new CatalogueRecipePhase(
                    25,
          "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
          "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
        new CatalogueRecipePhase(
                    35,
          "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
          "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
        new CatalogueRecipePhase(
                    30,
          "$0 finish|finishes the fitting and set|sets aside $p1.",
          "$0 end|ends the unsuccessful fitting and set|sets the material aside.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
      },
      Inputs = new[]
      {
        new CatalogueCommodityRecipeInput(1037.0, @"wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
        {
        // The projection echoes the 1037.0 grams of wrought iron set on the commodity input.
        // Changing the mass means changing both the number and this text.
        Compatibility = new CatalogueImportProjection(@"1037 grams of wrought iron", Array.Empty<string>()),
        QualityWeight = 1.0
        },
      },
      Tools = new CatalogueRecipeTool[]
      {
        new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
        {
        // The Hammer must be held, but the Anvil uses DesiredItemState.InRoom, and its projection
        // string begins "InRoom" to match. The first phase text references only $t1, while the
        // second references both $t1 and $t2, and the recipe supplies two tools to cover them.
        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
        QualityWeight = 1.0,
        UseToolDuration = true
        },
        new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom)
        {
        Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()),
        QualityWeight = 1.0,
        UseToolDuration = true
        },
      },
      Products = new CatalogueRecipeProduct[]
      {
        new CatalogueItemRecipeProduct(
                    ItemStableReference: @"earlymodern_door_nl_strike_plate_31",
                    Quantity: 1,
                    SkinStableReference: null
        )
        {
        // This yields one earlymodern_door_nl_strike_plate_31 item, with the projection restating
        // the quantity, blurb noun and reference. There are no fail products, and no input index
        // is marked as material-defining.
        Compatibility = new CatalogueImportProjection(@"1x a braided wrought iron strike plate (@earlymodern_door_nl_strike_plate_31)", Array.Empty<string>()),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
        },
      },
      FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Locksmithing recipe for a brass warded key. Apart from its name, input and product, it
    /// matches the strike plate recipe: Easy difficulty, a MinorPass threshold, five free checks,
    /// the same three phase texts with durations 25, 35 and 30, and the same Hammer-and-Anvil tool
    /// pair.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeStarBrassWardedKey()
    {
        // The metadata item entry "item:earlymodern_door_nl_warded_key_38" must stay equal to
        // "item:" plus the ItemStableReference given in Products. The first argument must stay
        // equal to Category plus "/" plus Name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Locksmithing/forge star brass warded key", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_nl_warded_key_38" }, ItemSeederOwnershipPolicy.InclusiveSelection, CatalogueReadiness.Runnable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = new[] { @"earlymodern" },
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "forge star brass warded key",
      Category = "Locksmithing",
      Blurb = "forge a star brass warded key",
      Action = "forging a loose lock, key, latch, or fitting",
      ActiveCraftItemSdesc = "an in-progress star brass warded key craft",
      Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
      Trait = null,
      AppearProg = null,
      CanUseProg = null,
      WhyCannotUseProg = null,
      OnStartProg = null,
      OnFinishProg = null,
      OnCancelProg = null,
      Difficulty = Difficulty.Easy,
      Threshold = Outcome.MinorPass,
      FreeChecks = 5,
      FailPhase = 3,
      Interruptable = false,
      Phases = new[]
      {
        new CatalogueRecipePhase(
                    25,
          "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
          "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
        new CatalogueRecipePhase(
                    35,
          "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
          "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
        new CatalogueRecipePhase(
                    30,
          "$0 finish|finishes the fitting and set|sets aside $p1.",
          "$0 end|ends the unsuccessful fitting and set|sets the material aside.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
      },
      Inputs = new[]
      {
        new CatalogueCommodityRecipeInput(340.0, @"brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
        {
        // The projection echoes the 340.0 grams of brass on the input. This is the only brass
        // recipe in the class, and its mass is far smaller than that of the door and gate recipes.
        Compatibility = new CatalogueImportProjection(@"340 grams of brass", Array.Empty<string>()),
        QualityWeight = 1.0
        },
      },
      Tools = new CatalogueRecipeTool[]
      {
        new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
        {
        // These are the same two tool entries as in the other locksmithing recipes: a held Hammer
        // and an Anvil in the room, each with QualityWeight 1.0 and UseToolDuration true. Each
        // projection string mirrors its state and tag.
        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
        QualityWeight = 1.0,
        UseToolDuration = true
        },
        new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom)
        {
        Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()),
        QualityWeight = 1.0,
        UseToolDuration = true
        },
      },
      Products = new CatalogueRecipeProduct[]
      {
        new CatalogueItemRecipeProduct(
                    ItemStableReference: @"earlymodern_door_nl_warded_key_38",
                    Quantity: 1,
                    SkinStableReference: null
        )
        {
        // This produces one earlymodern_door_nl_warded_key_38 item; the projection repeats "1x",
        // "a star brass warded key" and the reference. FailProducts stays empty.
        Compatibility = new CatalogueImportProjection(@"1x a star brass warded key (@earlymodern_door_nl_warded_key_38)", Array.Empty<string>()),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
        },
      },
      FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Locksmithing recipe for a pewter warded lock, configured like the strike plate and key: Easy
    /// difficulty, a MinorPass threshold, FailPhase 3 and a 90 total phase duration from 25, 35 and
    /// 30. "pattern 2" appears in Name and the metadata path string, while the product reference
    /// ends in _35.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeWaterWavePewterWardedLockPattern2()
    {
        // The metadata item entry names earlymodern_door_nl_warded_lock_35, the same reference
        // used by the product below. Both must change together if the target item changes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Locksmithing/forge water-wave pewter warded lock pattern 2", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_nl_warded_lock_35" }, ItemSeederOwnershipPolicy.InclusiveSelection, CatalogueReadiness.Runnable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = new[] { @"earlymodern" },
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "forge water-wave pewter warded lock pattern 2",
      Category = "Locksmithing",
      Blurb = "forge a water-wave pewter warded lock",
      Action = "forging a loose lock, key, latch, or fitting",
      ActiveCraftItemSdesc = "an in-progress water-wave pewter warded lock craft",
      Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
      Trait = null,
      AppearProg = null,
      CanUseProg = null,
      WhyCannotUseProg = null,
      OnStartProg = null,
      OnFinishProg = null,
      OnCancelProg = null,
      Difficulty = Difficulty.Easy,
      Threshold = Outcome.MinorPass,
      FreeChecks = 5,
      FailPhase = 3,
      Interruptable = false,
      Phases = new[]
      {
        new CatalogueRecipePhase(
                    25,
          "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
          "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
        new CatalogueRecipePhase(
                    35,
          "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
          "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
        new CatalogueRecipePhase(
                    30,
          "$0 finish|finishes the fitting and set|sets aside $p1.",
          "$0 end|ends the unsuccessful fitting and set|sets the material aside.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
      },
      Inputs = new[]
      {
        new CatalogueCommodityRecipeInput(131.0, @"pewter", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
        {
        // The projection echoes the 131.0 grams of pewter on the input, the smallest input mass
        // among the five recipes. Editing either value requires editing the other.
        Compatibility = new CatalogueImportProjection(@"131 grams of pewter", Array.Empty<string>()),
        QualityWeight = 1.0
        },
      },
      Tools = new CatalogueRecipeTool[]
      {
        new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
        {
        // As in the other locksmithing recipes, the Hammer is held and the Anvil only has to be in
        // the room. The second phase text references $t1 and $t2, and this recipe supplies exactly
        // two tools.
        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
        QualityWeight = 1.0,
        UseToolDuration = true
        },
        new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom)
        {
        Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()),
        QualityWeight = 1.0,
        UseToolDuration = true
        },
      },
      Products = new CatalogueRecipeProduct[]
      {
        new CatalogueItemRecipeProduct(
                    ItemStableReference: @"earlymodern_door_nl_warded_lock_35",
                    Quantity: 1,
                    SkinStableReference: null
        )
        {
        // This produces one earlymodern_door_nl_warded_lock_35 item. The projection restates the
        // quantity, the blurb noun phrase and the reference. FailProducts is empty and
        // MaterialDefiningInputIndex is null.
        Compatibility = new CatalogueImportProjection(@"1x a water-wave pewter warded lock (@earlymodern_door_nl_warded_lock_35)", Array.Empty<string>()),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
        },
      },
      FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Carpentry recipe for the bronze warehouse gate. It uses the JoineryCarpentry15 gate, Normal
    /// difficulty and the same three phase texts as the shuttered opening, with durations 35, 45
    /// and 35 that total 115. The input is bronze rather than oak, while the tools remain Hammer
    /// and Saw as in the other carpentry recipe.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdBronzeWarehouseGate()
    {
        // The metadata item entry "item:earlymodern_door_nl_warehouse_gate_28" matches the
        // product's stable reference. The first argument matches Category plus "/" plus Name,
        // exactly as in the other four recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build bird bronze warehouse gate", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_nl_warehouse_gate_28" }, ItemSeederOwnershipPolicy.InclusiveSelection, CatalogueReadiness.Runnable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = new[] { @"earlymodern" },
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "build bird bronze warehouse gate",
      Category = "Carpentry and joinery",
      Blurb = "build a bird bronze warehouse gate",
      Action = "building a door, gate, shutter, screen, grille, or barrier",
      ActiveCraftItemSdesc = "an in-progress bird bronze warehouse gate craft",
      Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
      Trait = null,
      AppearProg = null,
      CanUseProg = null,
      WhyCannotUseProg = null,
      OnStartProg = null,
      OnFinishProg = null,
      OnCancelProg = null,
      Difficulty = Difficulty.Normal,
      Threshold = Outcome.MinorPass,
      FreeChecks = 5,
      FailPhase = 3,
      Interruptable = false,
      Phases = new[]
      {
        new CatalogueRecipePhase(
                    35,
          "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
          "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
        new CatalogueRecipePhase(
                    45,
          "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
          "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
        new CatalogueRecipePhase(
                    35,
          "$0 inspect|inspects the finished work and set|sets aside $p1.",
          "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                    Exertion: MudSharp.Body.ExertionLevel.Rest,
                    Stamina: 0.0
        ),
      },
      Inputs = new[]
      {
        new CatalogueCommodityRecipeInput(33792.0, @"bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
        {
        // The projection echoes the 33792.0 grams of bronze on the input. This is the largest
        // input mass in the class, against 27456 grams of oak for the other carpentry recipe. The
        // number and the text must be changed together.
        Compatibility = new CatalogueImportProjection(@"33792 grams of bronze", Array.Empty<string>()),
        QualityWeight = 1.0
        },
      },
      Tools = new CatalogueRecipeTool[]
      {
        new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
        {
        // Both the Hammer and the Saw must be held, with projection strings in the "Held - an item
        // with the X tag" form. The first phase text references $t2 and the second references $t1,
        // so both entries are used across the phases.
        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
        QualityWeight = 1.0,
        UseToolDuration = true
        },
        new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
        {
        Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
        QualityWeight = 1.0,
        UseToolDuration = true
        },
      },
      Products = new CatalogueRecipeProduct[]
      {
        new CatalogueItemRecipeProduct(
                    ItemStableReference: @"earlymodern_door_nl_warehouse_gate_28",
                    Quantity: 1,
                    SkinStableReference: null
        )
        {
        // This produces one earlymodern_door_nl_warehouse_gate_28 item, with the projection
        // restating "1x", the blurb noun phrase and the reference. IsFailProduct is false and
        // FailProducts is empty, so the definition names nothing to produce when the craft fails.
        Compatibility = new CatalogueImportProjection(@"1x a bird bronze warehouse gate (@earlymodern_door_nl_warehouse_gate_28)", Array.Empty<string>()),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
        },
      },
      FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
