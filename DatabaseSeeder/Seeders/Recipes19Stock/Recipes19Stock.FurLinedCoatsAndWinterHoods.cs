/*
 * Builds five Renaissance-era tailoring and leatherwork recipe definitions for the crafts
 * catalogue, one per public static factory method of the partial Recipes19Stock class. Each method
 * creates a fresh CatalogueRecipeDefinition and fills its metadata, gate and check settings, three
 * timed phases, one commodity input, two held tag tools and one item product before returning it.
 * Because nothing is stored between calls, the methods share no state and can be called in any
 * order. They differ in names, gate, material and weight, first tool, phase wording and the
 * referenced item key. Within each method, the stable key, dependency, product reference and
 * compatibility labels repeat the same values as separate literals, so they must be edited
 * together.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Returns a new definition for leather boots. Unlike the other four methods, it is gated on
    /// leathermaking rather than tailoring, and it takes leather with an awl punch instead of wool
    /// or cotton with a sewing needle. Its phases total 25 + 40 + 25 = 90 seconds.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFrontLacedAnkleBoots()
    {
        // A new instance is created on every call, so a caller that changes the returned
        // definition does not affect the result of any later call.
        var definition = new CatalogueRecipeDefinition();
        // The stableKey is Category, a slash, then Name: "Textile and leather work" + "/" +
        // "tailor $colour front-laced ankle boots". All five methods keep this pattern, so
        // renaming either field means rewriting the key by hand.
        definition.Metadata = new(
            stableKey: "Textile and leather work/tailor $colour front-laced ankle boots",
            module: "crafts",
            eraAdmissions: ["renaissance"],
            dependencies: [
                "item:renaissance_shared_clothing_frontlaced_ankleboots",
            ],
            ownershipPolicy: ItemSeederOwnershipPolicy.SharedEquivalent,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        // RequiredAnyEra repeats the single era listed in eraAdmissions above; they are separate
        // literals and are not linked in code.
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name, Blurb, ActiveCraftItemSdesc and the product compatibility label all carry the
        // $colour token as written; nothing in this method substitutes it.
        definition.Name = "tailor $colour front-laced ankle boots";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a pair of $colour front-laced ankle boots";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress $colour front-laced ankle boots craft";
        // This recipe uses the Leathermaking15 gate, while the other four recipes here all use
        // Tailoring15.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15;
        // Trait and all six prog hooks are null, so this definition supplies no trait and no
        // scripted availability, start, finish or cancel logic of its own.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // These check settings are the same in all five methods: Normal difficulty, Pass
        // threshold, five free checks, fail phase 3 and not interruptable. A balance change made
        // here usually has to be repeated in each method.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // FailPhase is 3, and the Phases list has exactly three entries. Only the third phase has
        // a FailEcho that differs from its Echo, so failure wording appears only at the last step.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // These three phases run for 25, 40 and 25 seconds, all at Rest exertion with zero
        // stamina. The wording pairs $t1 with opening stitch points and $t2 with cutting. That
        // fits the Tools order of Awl Punch then Shears, so keep the echoes and the list in step
        // if either is reordered.
        definition.Phases = [
            new CatalogueRecipePhase(
                Seconds: 25,
                Echo: "$0 lay|lays out $i1 and open|opens the stitch points with $t1.",
                FailEcho: "$0 lay|lays out $i1 and open|opens the stitch points with $t1.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
            new CatalogueRecipePhase(
                Seconds: 40,
                Echo: "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.",
                FailEcho: "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
            new CatalogueRecipePhase(
                Seconds: 25,
                Echo: "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.",
                FailEcho: "$0 split|splits the leatherwork and set|sets the material aside.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
        ];
        // This is the only input: 788 grams of leather, with no pile tag and no characteristic
        // filtering (mode None with an empty list).
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(
                Grams: 788.0,
                Material: "leather",
                PileTag: null,
                CharacteristicMode: CatalogueCharacteristicMode.None,
                Characteristics: [])
            {
                // The label restates the weight and material as plain text. Changing Grams to,
                // say, 800.0 would leave it reading "788 grams of leather" until it is edited too.
                Compatibility = new("788 grams of leather", []),
                QualityWeight = 1.0,
            },
        ];
        // Both tools are matched by tag and must be held. Each sets UseToolDuration and a
        // QualityWeight of 1.0, the same weight as the input.
        definition.Tools = [
            new CatalogueTagRecipeTool(
                Tag: "Awl Punch",
                State: DesiredItemState.Held)
            {
                // Each label is written by hand as "Held - an item with the <Tag> tag", so it must
                // be updated whenever Tag or State changes.
                Compatibility = new("Held - an item with the Awl Punch tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool(
                Tag: "Shears",
                State: DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Shears tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
        ];
        // There is one product with quantity 1, no skin and no material-defining input index. Its
        // ItemStableReference is the metadata dependency key with the "item:" prefix removed.
        definition.Products = [
            new CatalogueItemRecipeProduct(
                ItemStableReference: "renaissance_shared_clothing_frontlaced_ankleboots",
                Quantity: 1,
                SkinStableReference: null)
            {
                // The label ends with "@" followed by the same item key. This makes it the third
                // copy of that key, after the dependency and ItemStableReference.
                Compatibility = new("1x a pair of $colour front-laced ankle boots (@renaissance_shared_clothing_frontlaced_ankleboots)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ];
        // No fail products are defined, and the one product above has IsFailProduct false, so this
        // definition lists nothing to produce on failure.
        definition.FailProducts = [];

        // The definition is only returned; this method does not register or store it anywhere.
        return definition;
    }

    /// <summary>
    /// Returns a new wool long coat definition gated on tailoring. Its phases total 25 + 45 + 25 =
    /// 95 seconds, five more than the boots because its middle phase is 45 seconds instead of 40.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFrontOpeningLongCoat()
    {
        var definition = new CatalogueRecipeDefinition();
        // The stable key again joins Category and Name with a slash. The single dependency must
        // name the same item key that the product lists further down.
        definition.Metadata = new(
            stableKey: "Textile and leather work/tailor $colour front-opening long coat",
            module: "crafts",
            eraAdmissions: ["renaissance"],
            dependencies: [
                "item:renaissance_shared_clothing_front_opening_long_coat",
            ],
            ownershipPolicy: ItemSeederOwnershipPolicy.SharedEquivalent,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "tailor $colour front-opening long coat";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a $colour front-opening long coat";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress $colour front-opening long coat craft";
        // Tailoring15 is the gate shared by the long coat, trousers, hood and travelling coat.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // As in every method here, only the third phase swaps in failure wording, in this case the
        // seams failing.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The middle phase names both tools in one sentence, "$t1 and $t2", whereas the boot
        // recipe uses each tool in a different phase.
        definition.Phases = [
            new CatalogueRecipePhase(
                Seconds: 25,
                Echo: "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                FailEcho: "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
            new CatalogueRecipePhase(
                Seconds: 45,
                Echo: "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.",
                FailEcho: "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
            new CatalogueRecipePhase(
                Seconds: 25,
                Echo: "$0 finish|finishes the seams and set|sets aside $p1.",
                FailEcho: "$0 find|finds the seams have failed and set|sets the material aside.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
        ];
        // At 915 grams of wool, this is the second heaviest input in these recipes, after the
        // travelling coat's 923 grams.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(
                Grams: 915.0,
                Material: "wool",
                PileTag: null,
                CharacteristicMode: CatalogueCharacteristicMode.None,
                Characteristics: [])
            {
                // This label mirrors Grams and Material only as text, so a new weight has to be
                // typed here as well.
                Compatibility = new("915 grams of wool", []),
                QualityWeight = 1.0,
            },
        ];
        // Sewing Needle comes first, then Shears, with the same settings as the trousers, hood and
        // travelling coat.
        definition.Tools = [
            new CatalogueTagRecipeTool(
                Tag: "Sewing Needle",
                State: DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Sewing Needle tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool(
                Tag: "Shears",
                State: DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Shears tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
        ];
        definition.Products = [
            new CatalogueItemRecipeProduct(
                ItemStableReference: "renaissance_shared_clothing_front_opening_long_coat",
                Quantity: 1,
                SkinStableReference: null)
            {
                // The label's "@" key must match ItemStableReference and the dependency exactly.
                Compatibility = new("1x a $colour front-opening long coat (@renaissance_shared_clothing_front_opening_long_coat)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ];
        // The fail product list is empty here as well.
        definition.FailProducts = [];

        return definition;
    }

    /// <summary>
    /// Returns a new cotton trousers definition, which takes 95 seconds in total. Name and stable
    /// key include "full" and "cotton", but the item key
    /// "renaissance_shared_clothing_full_trousers" has no material word. The key is therefore taken
    /// from the dependency, not derived from the name.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorFullColourCottonTrousers()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new(
            stableKey: "Textile and leather work/tailor full $colour cotton trousers",
            module: "crafts",
            eraAdmissions: ["renaissance"],
            dependencies: [
                "item:renaissance_shared_clothing_full_trousers",
            ],
            ownershipPolicy: ItemSeederOwnershipPolicy.SharedEquivalent,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Like the boots, the Blurb adds "a pair of", which Name and the sdesc leave out.
        definition.Name = "tailor full $colour cotton trousers";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a pair of full $colour cotton trousers";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress full $colour cotton trousers craft";
        // This recipe uses the same Tailoring15 gate as the coats and hood.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // These phases match the hood's word for word, including the turn-the-work-over line in
        // phase two. They are separate copies, so editing one leaves the other unchanged.
        definition.Phases = [
            new CatalogueRecipePhase(
                Seconds: 25,
                Echo: "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                FailEcho: "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
            new CatalogueRecipePhase(
                Seconds: 45,
                Echo: "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",
                FailEcho: "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
            new CatalogueRecipePhase(
                Seconds: 25,
                Echo: "$0 finish|finishes the seams and set|sets aside $p1.",
                FailEcho: "$0 find|finds the seams have failed and set|sets the material aside.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
        ];
        // The 375 grams of cotton is the only cotton input in these recipes, and falls between the
        // hood's 225 and the long coat's 915 grams of wool.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(
                Grams: 375.0,
                Material: "cotton",
                PileTag: null,
                CharacteristicMode: CatalogueCharacteristicMode.None,
                Characteristics: [])
            {
                // This label restates 375 grams of cotton and must track the fields above.
                Compatibility = new("375 grams of cotton", []),
                QualityWeight = 1.0,
            },
        ];
        // The tool pair and tool settings are identical to those of the long coat.
        definition.Tools = [
            new CatalogueTagRecipeTool(
                Tag: "Sewing Needle",
                State: DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Sewing Needle tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool(
                Tag: "Shears",
                State: DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Shears tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
        ];
        // The product key is the dependency entry without its "item:" prefix, with quantity 1.
        definition.Products = [
            new CatalogueItemRecipeProduct(
                ItemStableReference: "renaissance_shared_clothing_full_trousers",
                Quantity: 1,
                SkinStableReference: null)
            {
                // The label repeats the item key after "@".
                Compatibility = new("1x a pair of full $colour cotton trousers (@renaissance_shared_clothing_full_trousers)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ];
        // No fail products are listed.
        definition.FailProducts = [];

        return definition;
    }

    /// <summary>
    /// Returns a new winter hood definition, which takes 95 seconds in total. It has the smallest
    /// input in these recipes, 225 grams of wool, which is about a quarter of the travelling coat's
    /// 923.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFurLinedWinterHood()
    {
        var definition = new CatalogueRecipeDefinition();
        // The stable key is again Category, then "/", then Name, with $colour kept inside it.
        definition.Metadata = new(
            stableKey: "Textile and leather work/tailor $colour fur-lined winter hood",
            module: "crafts",
            eraAdmissions: ["renaissance"],
            dependencies: [
                "item:renaissance_shared_clothing_furlined_winterhood",
            ],
            ownershipPolicy: ItemSeederOwnershipPolicy.SharedEquivalent,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "tailor $colour fur-lined winter hood";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a $colour fur-lined winter hood";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress $colour fur-lined winter hood craft";
        // This recipe uses the Tailoring15 gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // These phases repeat the trousers' three phases exactly; keep both in step if a shared
        // wording change is wanted.
        definition.Phases = [
            new CatalogueRecipePhase(
                Seconds: 25,
                Echo: "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                FailEcho: "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
            new CatalogueRecipePhase(
                Seconds: 45,
                Echo: "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",
                FailEcho: "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
            new CatalogueRecipePhase(
                Seconds: 25,
                Echo: "$0 finish|finishes the seams and set|sets aside $p1.",
                FailEcho: "$0 find|finds the seams have failed and set|sets the material aside.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
        ];
        // Wool is the material, with no pile tag and no characteristic filter.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(
                Grams: 225.0,
                Material: "wool",
                PileTag: null,
                CharacteristicMode: CatalogueCharacteristicMode.None,
                Characteristics: [])
            {
                // This label must be changed together with Grams.
                Compatibility = new("225 grams of wool", []),
                QualityWeight = 1.0,
            },
        ];
        // The tools are the needle first and the shears second, both held.
        definition.Tools = [
            new CatalogueTagRecipeTool(
                Tag: "Sewing Needle",
                State: DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Sewing Needle tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool(
                Tag: "Shears",
                State: DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Shears tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
        ];
        // The key is spelled "furlined_winterhood" without a hyphen, while the name uses
        // "fur-lined". Keys must match the dependency exactly and are never built from the name.
        definition.Products = [
            new CatalogueItemRecipeProduct(
                ItemStableReference: "renaissance_shared_clothing_furlined_winterhood",
                Quantity: 1,
                SkinStableReference: null)
            {
                // The label uses the same unhyphenated key after "@".
                Compatibility = new("1x a $colour fur-lined winter hood (@renaissance_shared_clothing_furlined_winterhood)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ];
        // No fail products are listed.
        definition.FailProducts = [];

        return definition;
    }

    /// <summary>
    /// Returns a new travelling coat definition. Its product key,
    /// "renaissance_shared_clothing_fur_lined_coat", drops the word "travelling" that Name and the
    /// stable key contain.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFurLinedTravellingCoat()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency key here matches ItemStableReference further down.
        definition.Metadata = new(
            stableKey: "Textile and leather work/tailor $colour fur-lined travelling coat",
            module: "crafts",
            eraAdmissions: ["renaissance"],
            dependencies: [
                "item:renaissance_shared_clothing_fur_lined_coat",
            ],
            ownershipPolicy: ItemSeederOwnershipPolicy.SharedEquivalent,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "tailor $colour fur-lined travelling coat";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a $colour fur-lined travelling coat";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress $colour fur-lined travelling coat craft";
        // This recipe uses the Tailoring15 gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phase two ends with its own sentence about checking proportions, unlike the trousers and
        // hood. The phases total 25 + 45 + 25 = 95 seconds.
        definition.Phases = [
            new CatalogueRecipePhase(
                Seconds: 25,
                Echo: "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                FailEcho: "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
            new CatalogueRecipePhase(
                Seconds: 45,
                Echo: "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.",
                FailEcho: "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
            new CatalogueRecipePhase(
                Seconds: 25,
                Echo: "$0 finish|finishes the seams and set|sets aside $p1.",
                FailEcho: "$0 find|finds the seams have failed and set|sets the material aside.",
                Exertion: MudSharp.Body.ExertionLevel.Rest,
                Stamina: 0.0),
        ];
        // At 923 grams, this is the heaviest input in these recipes, 8 grams more than the long
        // coat's 915.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(
                Grams: 923.0,
                Material: "wool",
                PileTag: null,
                CharacteristicMode: CatalogueCharacteristicMode.None,
                Characteristics: [])
            {
                // This label restates 923 grams of wool as text.
                Compatibility = new("923 grams of wool", []),
                QualityWeight = 1.0,
            },
        ];
        // These are the same held tag tools as the long coat, in the same order, so $t1 and $t2
        // line up as they do there.
        definition.Tools = [
            new CatalogueTagRecipeTool(
                Tag: "Sewing Needle",
                State: DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Sewing Needle tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool(
                Tag: "Shears",
                State: DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Shears tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
        ];
        // This is a single product with quantity 1, no skin and no material-defining input.
        definition.Products = [
            new CatalogueItemRecipeProduct(
                ItemStableReference: "renaissance_shared_clothing_fur_lined_coat",
                Quantity: 1,
                SkinStableReference: null)
            {
                // The label's "@" key is a copy of ItemStableReference.
                Compatibility = new("1x a $colour fur-lined travelling coat (@renaissance_shared_clothing_fur_lined_coat)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ];
        // No fail products are listed, so the failing third phase's echo is the only
        // failure-specific content in this definition.
        definition.FailProducts = [];

        return definition;
    }
}
