/*
 * Builds fifteen staged catalogue entries for early modern doors, gates, shutters, screens,
 * grilles and lock hardware. Each is a static factory that takes no arguments and returns a new
 * CatalogueItemDefinition from an object initializer. The methods share no state and need no call
 * order, so a caller can invoke any of them alone and change the result without affecting later
 * calls. Every entry has the EarlyModern ownership policy, Staged readiness, the "earlymodern"
 * group, the era tag first in Tags and "Holdable" first in Components. Fourteen entries name the
 * Caribbean plantation culture in their BuilderNotes, and the last names the chartered company
 * culture.
 */
using System;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;
public static partial class Historical02Stock
{
/// <summary>
/// The first CatalogueMetadata argument is the stable reference, written as the method name's stem
/// in snake case with the same numeric suffix, so keep the two aligned when adding entries. This
/// shutter opens a run of seven large fittings in which weight rises by 1800 g and cost by 11 per
/// entry: 31200 g and 111 here, 33000 g and 122 for the screen, and so on up to the grille.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarShutter651() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_shutter_651","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14689",Array.Empty<string>()),
    Noun="shutter",
    ShortDescription="a sunburst wood shuttered opening",
    LongDescription=null,
    FullDescription="The wood shuttered opening is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size=SizeCategory.Large,
    Quality=ItemQuality.Good,
    WeightInGrams=31200,
    Cost=111.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="wood",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
    Components=new[]{"Holdable","Destroyable_Door","Door_Bad_Large"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// The bamboo screen has the same component list as the shutter, with "Door_Bad_Large" as its third
/// entry. It differs in noun, descriptions, material, quality and the stepped numbers: its weight
/// of 33000 g is 31200 plus 1800, and its cost of 122 is 111 plus 11. Its Tags keep the
/// slash-separated "Worked Timber" market path that the wooden entries share.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarScreen652() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_screen_652","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14712",Array.Empty<string>()),
    Noun="screen",
    ShortDescription="a knotted bamboo screen door",
    LongDescription=null,
    FullDescription="The bamboo screen door is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size=SizeCategory.Large,
    Quality=ItemQuality.Standard,
    WeightInGrams=33000,
    Cost=122.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="bamboo",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
    Components=new[]{"Holdable","Destroyable_Door","Door_Bad_Large"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// This is the first of four gates sized VeryLarge; the shutter, screen, grille and panel door are
/// Large. Its third component changes from "Door_Bad_Large" to "Door_Normal_Large". Apart from
/// that, only the noun, descriptions, size, quality, material, weight and cost separate it from the
/// screen. Its 34800 g and cost of 133 follow the steps of 1800 g and 11.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarLatticeGate653() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_lattice_gate_653","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14735",Array.Empty<string>()),
    Noun="gate",
    ShortDescription="a star cedar lattice gate",
    LongDescription=null,
    FullDescription="The cedar lattice gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size=SizeCategory.VeryLarge,
    Quality=ItemQuality.VeryGood,
    WeightInGrams=34800,
    Cost=133.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="cedar",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
    Components=new[]{"Holdable","Destroyable_Door","Door_Normal_Large"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// The teak courtyard gate is the first entry whose door profile name contains "Lockable"
/// ("Door_Lockable_Normal_Large"), while its size stays VeryLarge and its quality goes back to
/// Good. Its FullDescription follows the same two-sentence template as the other doors, filled with
/// the material, the object and the ornament word from ShortDescription. Nothing in code links the
/// two strings, so changing one of those words means editing both by hand.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarCourtyardGate654() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_courtyard_gate_654","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14758",Array.Empty<string>()),
    Noun="gate",
    ShortDescription="a vine teak courtyard gate",
    LongDescription=null,
    FullDescription="The teak courtyard gate is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size=SizeCategory.VeryLarge,
    Quality=ItemQuality.Good,
    WeightInGrams=36600,
    Cost=144.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="teak",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
    Components=new[]{"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// Wrought iron is the first door material here whose market tag changes from "Construction
/// Materials / Worked Timber" to "Household Goods / Standard Wares". The bronze garden gate and the
/// grille keep that change. This gate pairs "Door_Lockable_Tough_Large" with 38400 g and a cost of
/// 155, again 1800 g and 11 above the gate before it.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarWarehouseGate655() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_warehouse_gate_655","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14781",Array.Empty<string>()),
    Noun="gate",
    ShortDescription="a cloud wrought iron warehouse gate",
    LongDescription=null,
    FullDescription="The wrought iron warehouse gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size=SizeCategory.VeryLarge,
    Quality=ItemQuality.Standard,
    WeightInGrams=38400,
    Cost=155.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="wrought iron",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Household Goods / Standard Wares"},
    Components=new[]{"Holdable","Destroyable_Door","Door_Lockable_Tough_Large"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// The bronze garden gate goes back to the non-lockable "Door_Normal_Large" profile of the cedar
/// lattice gate, and it is the only door-type entry graded Poor. Its 40200 g and cost of 166
/// continue the steps. As in every entry here, the three morph fields and
/// DestroyedItemStableReference are all null, so no follow-on item is named.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarGardenGate656() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_garden_gate_656","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14804",Array.Empty<string>()),
    Noun="gate",
    ShortDescription="a reed bronze garden gate",
    LongDescription=null,
    FullDescription="The bronze garden gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size=SizeCategory.VeryLarge,
    Quality=ItemQuality.Poor,
    WeightInGrams=40200,
    Cost=166.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="bronze",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Household Goods / Standard Wares"},
    Components=new[]{"Holdable","Destroyable_Door","Door_Normal_Large"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// The grille ends the stepped run at 42000 g and a cost of 177, which is 31200 plus six steps of
/// 1800 and 111 plus six steps of 11. It goes back to Large size and carries "Door_Secure_Large",
/// the only "Secure" profile in this set. It shares the bronze material and the Standard Wares
/// market tag with the garden gate.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarGrille657() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_grille_657","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14827",Array.Empty<string>()),
    Noun="grille",
    ShortDescription="a checker bronze metal grille",
    LongDescription=null,
    FullDescription="The bronze metal grille is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size=SizeCategory.Large,
    Quality=ItemQuality.Standard,
    WeightInGrams=42000,
    Cost=177.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="bronze",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Household Goods / Standard Wares"},
    Components=new[]{"Holdable","Destroyable_Door","Door_Secure_Large"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// This strike plate starts the seven hardware entries. They replace "Destroyable_Door" with
/// "Destroyable_HeavyMetal", use Small size and the "Household Wares" function tag, and use a
/// different FullDescription template and BuilderNotes sentence. Weight rises by 85 g and cost by 8
/// per entry: 1095 g and 95 here, 1180 g and 103 for the hinge pair, up to 1520 g and 135 for the
/// fine warded lock. The noun "strike plate" contains a space.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarStrikePlate658() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_strike_plate_658","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14850",Array.Empty<string>()),
    Noun="strike plate",
    ShortDescription="a reed brass strike plate",
    LongDescription=null,
    FullDescription="The brass strike plate has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size=SizeCategory.Small,
    Quality=ItemQuality.Good,
    WeightInGrams=1095,
    Cost=95.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="brass",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
    Components=new[]{"Holdable","Destroyable_HeavyMetal","Latch_Normal"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// The noun is the plural "hinges", while ShortDescription reads "a rosette copper hinge pair"; the
/// keyword and the displayed phrase are set separately. The component list matches the strike
/// plate's exactly, including "Latch_Normal", and the quality is Good for both. Only the
/// descriptions, noun, material, 1180 g weight and cost of 103 differ.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarHingePair659() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_hinge_pair_659","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14873",Array.Empty<string>()),
    Noun="hinges",
    ShortDescription="a rosette copper hinge pair",
    LongDescription=null,
    FullDescription="The copper hinge pair has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size=SizeCategory.Small,
    Quality=ItemQuality.Good,
    WeightInGrams=1180,
    Cost=103.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="copper",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
    Components=new[]{"Holdable","Destroyable_HeavyMetal","Latch_Normal"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// The keyring is the only entry whose third component is "Warded_Key"; every other entry uses a
/// door, latch or lock profile name there. Its Standard quality, 1265 g weight (1180 plus 85) and
/// cost of 111 (103 plus 8) keep to the hardware steps.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarKeyring660() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_keyring_660","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14896",Array.Empty<string>()),
    Noun="keyring",
    ShortDescription="a checker pewter keyring",
    LongDescription=null,
    FullDescription="The pewter keyring has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size=SizeCategory.Small,
    Quality=ItemQuality.Standard,
    WeightInGrams=1265,
    Cost=111.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="pewter",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
    Components=new[]{"Holdable","Destroyable_HeavyMetal","Warded_Key"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// The escutcheon is the third hardware entry to list "Latch_Normal", after the strike plate and
/// hinge pair, and the only hardware entry graded VeryGood. Its wrought iron material keeps the
/// Standard Wares market tag that all seven hardware entries share. Its 1350 g and cost of 119
/// follow the steps of 85 g and 8.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarEscutcheon661() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_escutcheon_661","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14919",Array.Empty<string>()),
    Noun="escutcheon",
    ShortDescription="a braided wrought iron keyhole escutcheon",
    LongDescription=null,
    FullDescription="The wrought iron keyhole escutcheon has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size=SizeCategory.Small,
    Quality=ItemQuality.VeryGood,
    WeightInGrams=1350,
    Cost=119.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="wrought iron",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
    Components=new[]{"Holdable","Destroyable_HeavyMetal","Latch_Normal"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// This is the first of three warded locks that differ structurally only in the suffix of their
/// third component: "Warded_Lock_Normal" here, then "_Good" and "_Master". Its 1435 g and cost of
/// 127 continue the steps from the escutcheon. Both description strings name the same material and
/// ornament, "bronze" and "radiating", and must be kept in agreement by hand.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarWardedLock662() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_warded_lock_662","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14942",Array.Empty<string>()),
    Noun="lock",
    ShortDescription="a radiating bronze warded lock",
    LongDescription=null,
    FullDescription="The bronze warded lock has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size=SizeCategory.Small,
    Quality=ItemQuality.Good,
    WeightInGrams=1435,
    Cost=127.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="bronze",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
    Components=new[]{"Holdable","Destroyable_HeavyMetal","Warded_Lock_Normal"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// The "Good" lock profile is paired with Standard item quality, which shows that the component
/// suffix and the Quality field are set independently. Its 1520 g and cost of 135 are the last
/// values in the steps of 85 g and 8 that began at the strike plate. The ornament word
/// "leaf-scroll" has a hyphen in both description strings.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarGoodWardedLock663() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_good_warded_lock_663","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14965",Array.Empty<string>()),
    Noun="lock",
    ShortDescription="a leaf-scroll brass fine warded lock",
    LongDescription=null,
    FullDescription="The brass fine warded lock has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size=SizeCategory.Small,
    Quality=ItemQuality.Standard,
    WeightInGrams=1520,
    Cost=135.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="brass",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
    Components=new[]{"Holdable","Destroyable_HeavyMetal","Warded_Lock_Good"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// The cost of 143 is 135 plus the step of 8, while the weight is set directly to 160 g. This lock
/// is graded Poor and carries "Warded_Lock_Master", the last of the three lock suffixes. Like every
/// hardware entry, it uses the BuilderNotes sentence about matched keys rather than the
/// door-profile sentence.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorCarMasterWardedLock664() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_car_master_warded_lock_664","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14988",Array.Empty<string>()),
    Noun="lock",
    ShortDescription="a sunburst copper master warded lock",
    LongDescription=null,
    FullDescription="The copper master warded lock has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size=SizeCategory.Small,
    Quality=ItemQuality.Poor,
    WeightInGrams=160,
    Cost=143.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="copper",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
    Components=new[]{"Holdable","Destroyable_HeavyMetal","Warded_Lock_Master"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch=false,
};
/// <summary>
/// The panel door is the only entry whose BuilderNotes name the chartered company culture, and its
/// stem reads "gmt" where the others read "car". Its other fields reuse the door template with
/// "Door_Normal_Large". Its 24000 g weight and cost of 276 are set directly and do not continue the
/// stepped values above, so neither can be worked out from the neighbouring entries.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorGmtPanelDoor666() => new()
{
    Metadata=new CatalogueMetadata("earlymodern_door_gmt_panel_door_666","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.EarlyModern,CatalogueReadiness.Staged,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15011",Array.Empty<string>()),
    Noun="door",
    ShortDescription="a cloud wood door leaf",
    LongDescription=null,
    FullDescription="The wood door leaf is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size=SizeCategory.Large,
    Quality=ItemQuality.Good,
    WeightInGrams=24000,
    Cost=276.0M,
    Skinnable=true,
    HiddenFromPlayers=false,
    Material="wood",
    Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
    Components=new[]{"Holdable","Destroyable_Door","Door_Normal_Large"},
    MorphToStableReference=null,
    MorphEmote=null,
    MorphSeconds=null,
    DestroyedItemStableReference=null,
    BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Global maritime chartered company trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch=false,
};
}
