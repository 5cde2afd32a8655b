/*
 * Builds fifteen jewellery catalogue definitions, each returned by its own static factory method
 * on the shared partial Historical02Stock class. Each method is expression-bodied and returns a
 * new CatalogueItemDefinition filled entirely by an object initializer, so calls share no state
 * and none calls another. The entries all follow one template: a short description of the form "a
 * {pattern} {material} {noun}", a full description reusing the same three words, four tags ending
 * in a market tag, and three components for holding, a wear slot and a destroyable kind. Only the
 * returned objects reach callers; nothing here stores or registers them.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
	/// <summary>
	/// The first Metadata argument is the key "earlymodern_jewellery_sea_badge_417", which carries
	/// the same number as the method name. Both Array.Empty&lt;string&gt;() arguments pass the
	/// runtime's shared empty array, while new[]{"earlymodern"} allocates a fresh array on every
	/// call. The two default(...) arguments take each type's default value. Weight and cost set a
	/// pattern that the later methods follow: each adds 7 g and 9 to cost, so 83 g and 80 here
	/// become 90 g and 89 in the next method.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewellerySeaBadge417() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_sea_badge_417","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9583",Array.Empty<string>()),
		Noun="badge",ShortDescription="a leaf-scroll shell badge",LongDescription=null,FullDescription="The shell badge is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Standard,WeightInGrams=83.0d,Cost=80.0m,Skinnable=true,HiddenFromPlayers=false,Material="shell",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Badges","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Badge","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// The Noun is two words, and the template keeps it whole in both descriptions: "a sunburst
	/// ivory temple ring" and "The ivory temple ring is worked...". The wear component is spelled
	/// in the plural, Wear_Temple_Rings, while the tag segment reads "Temple Rings". The numbers
	/// follow the steps from the previous method: 83 + 7 = 90 g and 80 + 9 = 89. Quality is Good
	/// here, while the previous method uses Standard.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewellerySeaTempleRing418() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_sea_temple_ring_418","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9606",Array.Empty<string>()),
		Noun="temple ring",ShortDescription="a sunburst ivory temple ring",LongDescription=null,FullDescription="The ivory temple ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Good,WeightInGrams=90.0d,Cost=89.0m,Skinnable=true,HiddenFromPlayers=false,Material="ivory",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Temple Rings","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Temple_Rings","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// Weight wraps here: 90 + 7 would be 97, but the value restarts at 20 g, and the next methods
	/// climb again by 7. Cost keeps its step: 89 + 9 = 98. Pearl takes Destroyable_Misc, as shell
	/// and ivory do above. Across this file, only the metals (pewter, copper, bronze, silver, gold,
	/// brass) take Destroyable_HeavyMetal, and only faience and glass take Destroyable_Glassware.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewellerySeaTorc419() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_sea_torc_419","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9629",Array.Empty<string>()),
		Noun="torc",ShortDescription="a water-wave pearl torc",LongDescription=null,FullDescription="The pearl torc is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Good,WeightInGrams=20.0d,Cost=98.0m,Skinnable=true,HiddenFromPlayers=false,Material="pearl",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Torcs","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Torc","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// This is the last of the four entries whose BuilderNotes admit "Mainland South-east Asian
	/// courts" and whose keys contain "sea". From 421 on, both the notes and the key segment
	/// change. Weight is 20 + 7 = 27 g and cost is 98 + 9 = 107. Quality does not follow cost: this
	/// entry is Standard at 107, while the temple ring at 89 is Good.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewellerySeaWreath420() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_sea_wreath_420","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9652",Array.Empty<string>()),
		Noun="wreath",ShortDescription="a knotted amber wreath",LongDescription=null,FullDescription="The amber wreath is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Standard,WeightInGrams=27.0d,Cost=107.0m,Skinnable=true,HiddenFromPlayers=false,Material="amber",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Wreaths","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Wreath","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// The key segment changes from "sea" to "msea" here. The BuilderNotes culture text changes
	/// with it to "Maritime South-east Asian trade worlds", and every later entry keeps that text.
	/// Wear_Ring and the "Rings" tag are shared with the next method. Weight is 34 g and cost is
	/// 116, continuing the +7 and +9 steps. Jade falls under Destroyable_Misc.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryMseaRing421() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_msea_ring_421","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9675",Array.Empty<string>()),
		Noun="ring",ShortDescription="a bird jade ring",LongDescription=null,FullDescription="The jade ring is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.VeryGood,WeightInGrams=34.0d,Cost=116.0m,Skinnable=true,HiddenFromPlayers=false,Material="jade",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Ring","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// The key says signet_ring, but the Noun, the "Rings" tag and the Wear_Ring component match
	/// the previous method exactly. Only the key, the quartz material, the vine pattern, a weight
	/// of 41 g and a cost of 125 tell the two apart. Both use VeryGood quality, and both
	/// descriptions end in the plain noun "ring".
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryMseaSignetRing422() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_msea_signet_ring_422","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9698",Array.Empty<string>()),
		Noun="ring",ShortDescription="a vine quartz ring",LongDescription=null,FullDescription="The quartz ring is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.VeryGood,WeightInGrams=41.0d,Cost=125.0m,Skinnable=true,HiddenFromPlayers=false,Material="quartz",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Ring","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// The tag places this item under Pendants, yet its wear component is Wear_Necklace, the same
	/// one the two necklace methods after it use. Faience takes Destroyable_Glassware, as the glass
	/// brooch further down does. Weight is 48 g and cost is 134. The geometric pattern is the
	/// seventh word in the pattern sequence, which starts with leaf-scroll at 417.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryMseaPendant423() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_msea_pendant_423","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9721",Array.Empty<string>()),
		Noun="pendant",ShortDescription="a geometric faience pendant",LongDescription=null,FullDescription="The faience pendant is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Standard,WeightInGrams=48.0d,Cost=134.0m,Skinnable=true,HiddenFromPlayers=false,Material="faience",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pendants","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Necklace","Destroyable_Glassware"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// The key says bead_necklace and the Noun is "necklace", but the tag segment is "Bead Strings"
	/// rather than the "Necklaces" used by the next method. Pewter starts the run of metal entries,
	/// 424 through 429, that all take Destroyable_HeavyMetal. This is the only Poor-quality entry
	/// in the file. Weight is 55 g and cost is 143.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryMseaBeadNecklace424() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_msea_bead_necklace_424","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9744",Array.Empty<string>()),
		Noun="necklace",ShortDescription="a cloud pewter necklace",LongDescription=null,FullDescription="The pewter necklace is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Poor,WeightInGrams=55.0d,Cost=143.0m,Skinnable=true,HiddenFromPlayers=false,Material="pewter",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bead Strings","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Necklace","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// "shell" here is the pattern word, not the material. The template places the pattern first,
	/// giving "a shell copper necklace", whereas the badge at 417 uses shell as its Material. The
	/// Noun and component match the previous method, and the tag differs. At 152, this is the
	/// highest cost in the file; weight is 62 g.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryMseaChainNecklace425() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_msea_chain_necklace_425","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9767",Array.Empty<string>()),
		Noun="necklace",ShortDescription="a shell copper necklace",LongDescription=null,FullDescription="The copper necklace is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Standard,WeightInGrams=62.0d,Cost=152.0m,Skinnable=true,HiddenFromPlayers=false,Material="copper",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Necklaces","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Necklace","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// Cost wraps here: instead of 152 + 9, it drops to 8, and the +9 step resumes from there
	/// through 17, 26, 35, 44 and 53 in the remaining methods. Weight keeps climbing normally: 62 +
	/// 7 = 69 g. Bronze takes Destroyable_HeavyMetal and Wear_Bracelet. Quality is Good.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryMseaBracelet426() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_msea_bracelet_426","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9790",Array.Empty<string>()),
		Noun="bracelet",ShortDescription="a reed bronze bracelet",LongDescription=null,FullDescription="The bronze bracelet is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Good,WeightInGrams=69.0d,Cost=8.0m,Skinnable=true,HiddenFromPlayers=false,Material="bronze",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bracelets","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Bracelet","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// Silver armlet following both steps: 69 + 7 = 76 g and 8 + 9 = 17. Wear_Armlet pairs with the
	/// "Armlets" tag, and silver takes Destroyable_HeavyMetal. Quality is Good, the same as the
	/// bronze bracelet just above, even though the costs differ.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryMseaArmlet427() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_msea_armlet_427","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9813",Array.Empty<string>()),
		Noun="armlet",ShortDescription="a rosette silver armlet",LongDescription=null,FullDescription="The silver armlet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Good,WeightInGrams=76.0d,Cost=17.0m,Skinnable=true,HiddenFromPlayers=false,Material="silver",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Armlets","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Armlet","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// The weight of 83 g matches the badge at 417. The weight sequence covers the eleven values
	/// from 20 to 90 in steps of 7, then repeats; counting from 417 to 428 is exactly eleven steps.
	/// Cost keeps its own cycle: 17 + 9 = 26. Gold takes Destroyable_HeavyMetal.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryMseaAnklet428() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_msea_anklet_428","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9836",Array.Empty<string>()),
		Noun="anklet",ShortDescription="a checker gold anklet",LongDescription=null,FullDescription="The gold anklet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Standard,WeightInGrams=83.0d,Cost=26.0m,Skinnable=true,HiddenFromPlayers=false,Material="gold",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Anklets","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Anklet","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// The template inserts the Noun exactly as written, including the plural "earrings", with the
	/// same leading "a" and the same "is" used for singular nouns. The pattern word, braided, is
	/// the thirteenth in the pattern sequence. Weight reaches the top of its cycle at 90 g, and
	/// cost is 35. Brass is the last metal, so the run of Destroyable_HeavyMetal entries ends here.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryMseaEarrings429() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_msea_earrings_429","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9859",Array.Empty<string>()),
		Noun="earrings",ShortDescription="a braided brass earrings",LongDescription=null,FullDescription="The brass earrings is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.VeryGood,WeightInGrams=90.0d,Cost=35.0m,Skinnable=true,HiddenFromPlayers=false,Material="brass",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Earrings","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Earrings","Destroyable_HeavyMetal"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// Weight wraps from 90 back to 20 g, just as it does at the torc (419), and cost continues at
	/// 35 + 9 = 44. Glass takes Destroyable_Glassware, like the faience pendant. The radiating
	/// pattern is the fourteenth and last distinct pattern word; the next method starts the list
	/// again.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryMseaBrooch430() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_msea_brooch_430","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9882",Array.Empty<string>()),
		Noun="brooch",ShortDescription="a radiating glass brooch",LongDescription=null,FullDescription="The glass brooch is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Good,WeightInGrams=20.0d,Cost=44.0m,Skinnable=true,HiddenFromPlayers=false,Material="glass",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Brooches","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Brooch","Destroyable_Glassware"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};

	/// <summary>
	/// The pattern word returns to leaf-scroll, the same as the badge at 417, because the fourteen
	/// pattern words run in order and then repeat. Bone takes Destroyable_Misc. Weight is 27 g and
	/// cost is 53, continuing both steps. This is the final factory method, and its brace closes
	/// the partial class block.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryMseaPin431() => new()
	{
		Metadata=new CatalogueMetadata("earlymodern_jewellery_msea_pin_431","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),default(ItemSeederOwnershipPolicy),default(CatalogueReadiness),"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9905",Array.Empty<string>()),
		Noun="pin",ShortDescription="a leaf-scroll bone pin",LongDescription=null,FullDescription="The bone pin is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",Size=SizeCategory.Tiny,Quality=ItemQuality.Standard,WeightInGrams=27.0d,Cost=53.0m,Skinnable=true,HiddenFromPlayers=false,Material="bone",Tags=new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pins","Market / Jewellery / Standard Jewellery"},Components=new[]{"Holdable","Wear_Pin","Destroyable_Misc"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",AllowLegacyShortDescriptionMatch=false
	};
}
