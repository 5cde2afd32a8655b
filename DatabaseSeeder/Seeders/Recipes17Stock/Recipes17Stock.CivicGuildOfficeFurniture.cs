/*
 * Builds catalogue recipe definitions for renaissance civic and guild office furniture. Each
 * public static method returns a new CatalogueRecipeDefinition from a single object initializer.
 * The methods take no arguments and share no state, so they can be called in any order and any
 * number of times. Each definition ties one commodity input, one or two held tagged tools and
 * three timed phases to a single finished item. The product key is repeated in the metadata item
 * reference and in the product entry, and phase echo texts refer to inputs, tools and products by
 * their position in those lists.
 */
#nullable enable

using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Writing and administration finished-item recipe: bind massive gabled linden writing desk.
	/// </summary>
	public static CatalogueRecipeDefinition
		WritingAndAdministrationBindMassiveGabledLindenWritingDesk()
		{
			// The desk is the lightest recipe here: 16348 grams of linden, two held tools, and
			// phases of 25, 40 and 25, totalling 90. Like every recipe in this file, it names the
			// renaissance era both in the metadata tags and in RequiredAnyEra. Its Gate is the
			// bookbinding one rather than carpentry, which matches the binding wording in Action
			// and in the phase texts.
			return new CatalogueRecipeDefinition
			{
				Metadata =
					new CatalogueMetadata("Writing and administration/bind massive gabled linden writing desk",
						"crafts",
						new[] { "renaissance" }, new[] { "item:renaissance_furniture_cen_writing_desk_04" },
						ItemSeederOwnershipPolicy.ThisLine, CatalogueReadiness.CanonicalLine,
						@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
				RequiredAnyEra = new[] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name =
					"bind massive gabled linden writing desk",
				Category = "Writing and administration",
				Blurb =
					"bind a massive gabled linden writing desk",
				Action =
					@"binding a writing or administrative item",
				ActiveCraftItemSdesc =
					@"an in-progress massive gabled linden writing desk craft",
				Gate =
					CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
				Inputs =
				[
					new CatalogueCommodityRecipeInput(16348,
						"linden", null,
						CatalogueCharacteristicMode.Match, [])
					{
						// The projection text restates the constructor's quantity and commodity as
						// a readable line. The 16348 and "linden" must be changed in both places
						// together, or the description will disagree with the input it describes.
						Compatibility =
							new CatalogueImportProjection("16348 grams of linden",
								[]),
						QualityWeight = 1.0
					}
				],
				Tools =
				[
					new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
					{
						// Tool order matters because the phase echoes refer to tools by one-based
						// position. Here $t1 is this Awl Punch, which pierces in the first phase,
						// and $t2 is the Sewing Needle, which is drawn through the work in the
						// second. Swapping the two entries would swap which tool each sentence
						// names.
						Compatibility =
							new CatalogueImportProjection("Held - an item with the Awl Punch tag",
								[]),
						QualityWeight = 1.0,
						UseToolDuration = true
					},
					new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
					{
						Compatibility =
							new CatalogueImportProjection("Held - an item with the Sewing Needle tag",
								[]),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				],
				Phases =
				[
					new CatalogueRecipePhase(25,
						"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.",
						"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1."),
					new CatalogueRecipePhase(40,
						"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.",
						"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish."),
					new CatalogueRecipePhase(25,
						"$0 trim|trims the finished form and set|sets aside $p1.",
						"$0 find|finds the binding has slipped and set|sets the material aside.")
				],
				Products =
				[
					new CatalogueItemRecipeProduct("renaissance_furniture_cen_writing_desk_04", 1)
					{
						// The product key appears three times: in the metadata item reference with
						// an "item:" prefix, as this constructor's key, and after the @ in this
						// text. All three need to stay identical. The count of 1 matches the "1x"
						// in the text. Because FailProducts is empty, nothing is named as output
						// on failure.
						Compatibility =
							new CatalogueImportProjection("1x a massive gabled linden writing desk (@renaissance_furniture_cen_writing_desk_04)",
								[]),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				],
				FailProducts = []
			};
		}

	/// <summary>
	/// Carpentry and joinery finished-item recipe: build deep charter cupboard.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepCharterCupboard()
	{
		// The cupboard, counting table and bookcase share the carpentry gate, the Hammer and Saw
		// tools, and a 30, 45, 30 phase plan totalling 105. They differ in oak weight, product key
		// and the closing sentence of the second phase. The cupboard and bookcase both take 62400
		// grams, while the table takes 56000, which is 6400 grams less.
		return new CatalogueRecipeDefinition
		{
			Metadata =
				new CatalogueMetadata("Carpentry and joinery/build deep charter cupboard", "crafts",
					new[] { "renaissance" },
					new[] { "item:renaissance_furniture_civic_guild_charter_cupboard" },
					ItemSeederOwnershipPolicy.ThisLine, CatalogueReadiness.CanonicalLine,
					@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[]
			{
				"renaissance"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name =
				"build deep charter cupboard",
			Category =
				"Carpentry and joinery",
			Blurb =
				"build a deep charter cupboard",
			Action =
				@"building a wooden item",
			ActiveCraftItemSdesc =
				@"an in-progress deep charter cupboard craft",
			Gate =
				CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
			Inputs =
			[
				new CatalogueCommodityRecipeInput(62400, "oak", null,
					CatalogueCharacteristicMode.Match, [])
				{
					// Like every input here, this one passes CatalogueCharacteristicMode.Match
					// with an empty characteristic list. Its quality weight of 1.0 equals that of
					// each tool, so no input or tool in this definition carries more weight than
					// another.
					Compatibility =
						new CatalogueImportProjection("62400 grams of oak",
							[]),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// Hammer is listed first, yet the first phase cuts with $t2, the Saw, and only
					// the second phase uses $t1 to secure the joins. The echo order runs opposite
					// to the list order, so reordering the tools would make the saw do the
					// fastening.
					Compatibility =
						new CatalogueImportProjection("Held - an item with the Hammer tag",
							[]),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
				{
					Compatibility =
						new CatalogueImportProjection("Held - an item with the Saw tag",
							[]),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Phases =
			[
				new CatalogueRecipePhase(30,
					"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
					"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
				new CatalogueRecipePhase(45,
					"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.",
					"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
				new CatalogueRecipePhase(30,
					"$0 smooth|smooths the finished piece and set|sets aside $p1.",
					"$0 find|finds the join has opened and set|sets the material aside.")
			],
			Products =
			[
				new CatalogueItemRecipeProduct(
					"renaissance_furniture_civic_guild_charter_cupboard", 1)
				{
					// The third phase is the only one whose two texts differ, and it is also the
					// phase FailPhase names. Its alternative text describes an opened join and the
					// material being set aside, in place of the smoothing line that sets aside
					// $p1, this product.
					Compatibility =
						new CatalogueImportProjection("1x a deep charter cupboard (@renaissance_furniture_civic_guild_charter_cupboard)",
							[]),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Carpentry and joinery finished-item recipe: build six-place guild counting table.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSixPlaceGuildCountingTable()
	{
		// The counting table follows the same carpentry pattern as the cupboard. Its metadata item
		// reference is written across several lines, but it is still the product key prefixed with
		// "item:".
		return new CatalogueRecipeDefinition
		{
			Metadata =
				new CatalogueMetadata("Carpentry and joinery/build six-place guild counting table", "crafts",
					new[] { "renaissance" },
					new[]
					{
						"item:renaissance_furniture_civic_guild_counting_table"
					},
					ItemSeederOwnershipPolicy.ThisLine, CatalogueReadiness.CanonicalLine,
					@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[]
			{
				"renaissance"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name =
				"build six-place guild counting table",
			Category =
				"Carpentry and joinery",
			Blurb =
				"build a six-place guild counting table",
			Action =
				@"building a wooden item",
			ActiveCraftItemSdesc =
				@"an in-progress six-place guild counting table craft",
			Gate =
				CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
			Inputs =
			[
				new CatalogueCommodityRecipeInput(56000, "oak", null,
					CatalogueCharacteristicMode.Match, [])
				{
					// 56000 grams is the only oak quantity in this file that differs from 62400.
					// The projection text repeats it and must be edited along with the constructor
					// argument.
					Compatibility =
						new CatalogueImportProjection("56000 grams of oak",
							[]),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// UseToolDuration is true on every tool in these recipes. The Hammer and Saw
					// entries are copied unchanged across the three carpentry methods, so a change
					// to one tool's settings has to be repeated in each method that lists it.
					Compatibility =
						new CatalogueImportProjection("Held - an item with the Hammer tag",
							[]),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
				{
					Compatibility =
						new CatalogueImportProjection("Held - an item with the Saw tag",
							[]),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Phases =
			[
				new CatalogueRecipePhase(30,
					"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
					"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
				new CatalogueRecipePhase(45,
					"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
					"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."),
				new CatalogueRecipePhase(30,
					"$0 smooth|smooths the finished piece and set|sets aside $p1.",
					"$0 find|finds the join has opened and set|sets the material aside.")
			],
			Products =
			[
				new CatalogueItemRecipeProduct(
					"renaissance_furniture_civic_guild_counting_table", 1)
				{
					// The second phase's closing sentence, about turning the work to judge its
					// balance, is shared with the bookcase, while the cupboard clears the work
					// area instead. The other phase texts match the cupboard's word for word.
					Compatibility =
						new CatalogueImportProjection("1x a six-place guild counting table (@renaissance_furniture_civic_guild_counting_table)",
							[]),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Carpentry and joinery finished-item recipe: build tall municipal record bookcase.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTallMunicipalRecordBookcase()
	{
		// The bookcase matches the cupboard in inputs, tools, gate and phase timings. Only the
		// names, descriptions, product key and second-phase closing sentence set the two apart.
		return new CatalogueRecipeDefinition
		{
			Metadata =
				new CatalogueMetadata("Carpentry and joinery/build tall municipal record bookcase", "crafts",
					new[] { "renaissance" },
					new[]
					{
						"item:renaissance_furniture_civic_guild_municipal_bookcase"
					},
					ItemSeederOwnershipPolicy.ThisLine, CatalogueReadiness.CanonicalLine,
					@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[]
			{
				"renaissance"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name =
				"build tall municipal record bookcase",
			Category =
				"Carpentry and joinery",
			Blurb =
				"build a tall municipal record bookcase",
			Action =
				@"building a wooden item",
			ActiveCraftItemSdesc =
				@"an in-progress tall municipal record bookcase craft",
			Gate =
				CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
			Inputs =
			[
				new CatalogueCommodityRecipeInput(62400, "oak", null,
					CatalogueCharacteristicMode.Match, [])
				{
					// The 62400-gram figure is identical to the cupboard's, but nothing in this
					// file derives one from the other. Changing either one leaves the other as it
					// is, in both the constructor argument and the projection text.
					Compatibility =
						new CatalogueImportProjection("62400 grams of oak",
							[]),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// As in the other carpentry recipes, $t1 resolves to this Hammer in the second
					// phase and $t2 to the Saw in the first.
					Compatibility =
						new CatalogueImportProjection("Held - an item with the Hammer tag",
							[]),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
				{
					Compatibility =
						new CatalogueImportProjection("Held - an item with the Saw tag",
							[]),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Phases =
			[
				new CatalogueRecipePhase(30,
					"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
					"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
				new CatalogueRecipePhase(45,
					"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
					"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."),
				new CatalogueRecipePhase(30,
					"$0 smooth|smooths the finished piece and set|sets aside $p1.",
					"$0 find|finds the join has opened and set|sets the material aside.")
			],
			Products =
			[
				new CatalogueItemRecipeProduct(
					"renaissance_furniture_civic_guild_municipal_bookcase", 1)
				{
					// The product count of 1 and the "1x" in the text agree. Raising the count
					// would leave the text reading "1x" unless the text is changed too.
					Compatibility =
						new CatalogueImportProjection("1x a tall municipal record bookcase (@renaissance_furniture_civic_guild_municipal_bookcase)",
							[]),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// General craftwork finished-item recipe: make panelled seal-office sideboard.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakePanelledSealOfficeSideboard()
	{
		// The sideboard is the only recipe here in General craftwork and under the labouring gate.
		// It uses walnut as its material and has a single tool. Its phases take 25, 40 and 25,
		// totalling 90, the same as the desk.
		return new CatalogueRecipeDefinition
		{
			Metadata =
				new CatalogueMetadata("General craftwork/make panelled seal-office sideboard", "crafts",
					new[] { "renaissance" },
					new[]
					{
						"item:renaissance_furniture_civic_guild_seal_office_sideboard"
					},
					ItemSeederOwnershipPolicy.ThisLine, CatalogueReadiness.CanonicalLine,
					@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[]
			{
				"renaissance"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name =
				"make panelled seal-office sideboard",
			Category =
				"General craftwork",
			Blurb =
				"make a panelled seal-office sideboard",
			Action =
				@"making a finished item",
			ActiveCraftItemSdesc =
				@"an in-progress panelled seal-office sideboard craft",
			Gate =
				CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
			Inputs =
			[
				new CatalogueCommodityRecipeInput(71250, "walnut", null,
					CatalogueCharacteristicMode.Match, [])
				{
					// At 71250 grams of walnut, this is the heaviest input in the file. As with
					// the others, the figure is written twice: once as the constructor argument
					// and once in the projection text.
					Compatibility =
						new CatalogueImportProjection("71250 grams of walnut",
							[]),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// With only the Hammer listed, every tool reference in the phases is $t1.
					// Adding a $t2 to any echo would point at a tool this recipe does not list.
					Compatibility =
						new CatalogueImportProjection("Held - an item with the Hammer tag",
							[]),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Phases =
			[
				new CatalogueRecipePhase(25,
					"$0 examine|examines $i1 and set|sets up the work with $t1.",
					"$0 examine|examines $i1 and set|sets up the work with $t1."),
				new CatalogueRecipePhase(40,
					"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
					"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
				new CatalogueRecipePhase(25,
					"$0 finish|finishes the work and set|sets aside $p1.",
					"$0 find|finds the work unsound and set|sets the material aside.")
			],
			Products =
			[
				new CatalogueItemRecipeProduct(
					"renaissance_furniture_civic_guild_seal_office_sideboard", 1)
				{
					// The third phase's alternative text, where the work is found unsound and the
					// material set aside, sits in the same FailPhase 3 slot as in the other
					// recipes. FailProducts stays empty here too, so no fail item is defined.
					Compatibility =
						new CatalogueImportProjection("1x a panelled seal-office sideboard (@renaissance_furniture_civic_guild_seal_office_sideboard)",
							[]),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
}
