/*
 * Defines fifteen parameterless static factories on the partial Historical02Stock class, each
 * returning a newly built CatalogueItemDefinition for one early-modern gate, grille, door or piece
 * of lock hardware. No method takes input, reads shared state or depends on call order. Every call
 * allocates a fresh definition with its own arrays, so a caller may change one result without
 * touching later ones. The entries fall into three runs: four West African gates and grilles,
 * seven West African hardware pieces and four Kongo doors. Within each run, weight and cost climb
 * by a fixed step from one entry to the next.
 */
using System;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders
{
    public static partial class Historical02Stock
    {
        /// <summary>
        /// Opens the West African gate run. Its 36600 g weight and 122.0 cost are the base that the
        /// next three entries raise by 1800 g and 11.0 each, ending at 42000 g and 155.0 on the
        /// grille.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorWaCourtyardGate445()
        {
            // The first CatalogueMetadata argument is the entry's key, and its numeric suffix
            // matches the method name. The remaining metadata arguments are identical across every
            // factory here: the era group, the one-element era array, the empty arrays,
            // SeedAndRepair and Ready. Changing any of them on one entry would make it the only
            // exception. Of the four gates and grilles in this run, only this teak gate carries
            // the Worked Timber market tag; the metal ones use Standard Wares.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_wa_courtyard_gate_445", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10204", Array.Empty<string>()), Noun="gate", ShortDescription="a cloud teak courtyard gate", LongDescription=null, FullDescription="The teak courtyard gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size=MudSharp.GameItems.SizeCategory.VeryLarge, Quality=MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams=36600, Cost=122.0m, Skinnable=true, HiddenFromPlayers=false, Material="teak", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components=new[]{"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission West African court Atlantic trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Second gate in the run. Worked through, 36600 + 1800 gives its 38400 g, and 122.0 + 11.0
        /// gives its 133.0 cost.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorWaWarehouseGate446()
        {
            // Its third component, Door_Lockable_Tough_Large, is the only entry that differs from
            // the teak gate's component array. Holdable and Destroyable_Door are shared by every
            // gate, grille and door in this class. Wrought iron places it under the Standard Wares
            // market tag rather than Worked Timber, a tag the shown code gives only to teak, wood,
            // oak and pine items.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_wa_warehouse_gate_446", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10227", Array.Empty<string>()), Noun="gate", ShortDescription="a reed wrought iron warehouse gate", LongDescription=null, FullDescription="The wrought iron warehouse gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size=MudSharp.GameItems.SizeCategory.VeryLarge, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=38400, Cost=133.0m, Skinnable=true, HiddenFromPlayers=false, Material="wrought iron", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Door","Door_Lockable_Tough_Large"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission West African court Atlantic trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Third gate: 40200 g and 144.0, following the 1800 g and 11.0 step. It is rated Standard
        /// quality where the two gates before it are VeryGood and Good.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorWaGardenGate447()
        {
            // Of the three gates, this is the only one whose door component, Door_Normal_Large,
            // has no Lockable segment. The bronze garden gate therefore lists a different
            // behaviour profile from the courtyard and warehouse gates, though all three share the
            // VeryLarge size.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_wa_garden_gate_447", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10250", Array.Empty<string>()), Noun="gate", ShortDescription="a checker bronze garden gate", LongDescription=null, FullDescription="The bronze garden gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size=MudSharp.GameItems.SizeCategory.VeryLarge, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=40200, Cost=144.0m, Skinnable=true, HiddenFromPlayers=false, Material="bronze", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Door","Door_Normal_Large"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission West African court Atlantic trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Ends the first run at 42000 g and 155.0. Unlike the three gates before it, it is sized
        /// Large rather than VeryLarge and rated Poor. Any filter on size or quality will therefore
        /// separate it from the gates it sits beside.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorWaGrille448()
        {
            // The FullDescription follows the same two-sentence template as every gate and door
            // here: material and item name, the pattern word, then the shared remark on hinge
            // edge, closing edge and lower corners. Rewording that template means editing each
            // copy separately, since every entry holds its own literal string. The component here
            // is Door_Secure_Large, which, like Door_Normal_Large on the garden gate, has no
            // Lockable segment.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_wa_grille_448", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10273", Array.Empty<string>()), Noun="grille", ShortDescription="a radiating wrought iron metal grille", LongDescription=null, FullDescription="The wrought iron metal grille is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size=MudSharp.GameItems.SizeCategory.Large, Quality=MudSharp.GameItems.ItemQuality.Poor, WeightInGrams=42000, Cost=155.0m, Skinnable=true, HiddenFromPlayers=false, Material="wrought iron", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Door","Door_Secure_Large"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission West African court Atlantic trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Opens the hardware run at 670 g and 95.0. Each following entry adds 85 g and 8.0, so six
        /// steps later the master warded lock reaches 670 + 510 = 1180 g and 95 + 48 = 143.0.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorWaStrikePlate449()
        {
            // Hardware entries swap three fields relative to the doors and gates:
            // Destroyable_HeavyMetal replaces Destroyable_Door, Size is Small, and the function
            // tag is Household Wares instead of Household Construction Materials. The BuilderNotes
            // text for hardware is also its own shared string, distinct from the door and gate
            // notes. The strike plate's working component is Latch_Normal.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_wa_strike_plate_449", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10296", Array.Empty<string>()), Noun="strike plate", ShortDescription="a water-wave copper strike plate", LongDescription=null, FullDescription="The copper strike plate has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=670, Cost=95.0m, Skinnable=true, HiddenFromPlayers=false, Material="copper", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_HeavyMetal","Latch_Normal"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission West African court Atlantic trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Second hardware entry: 670 + 85 = 755 g and 95.0 + 8.0 = 103.0 cost, rated Good quality.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorWaHingePair450()
        {
            // The Noun is the plural "hinges", while the key and ShortDescription use "hinge
            // pair". Its component array is identical to the strike plate's, and that same
            // Holdable, Destroyable_HeavyMetal, Latch_Normal set recurs on the escutcheon. These
            // three entries differ only in text, material, quality, weight and cost.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_wa_hinge_pair_450", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10319", Array.Empty<string>()), Noun="hinges", ShortDescription="a knotted pewter hinge pair", LongDescription=null, FullDescription="The pewter hinge pair has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=755, Cost=103.0m, Skinnable=true, HiddenFromPlayers=false, Material="pewter", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_HeavyMetal","Latch_Normal"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission West African court Atlantic trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Third hardware entry: 840 g and 111.0, continuing the 85 g and 8.0 step, at Good
        /// quality.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorWaKeyring451()
        {
            // The only hardware entry whose third component is Warded_Key rather than a latch or a
            // lock. The three entries that follow carry the matching Warded_Lock components at
            // Normal, Good and Master grades.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_wa_keyring_451", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10342", Array.Empty<string>()), Noun="keyring", ShortDescription="a flower-head wrought iron keyring", LongDescription=null, FullDescription="The wrought iron keyring has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=840, Cost=111.0m, Skinnable=true, HiddenFromPlayers=false, Material="wrought iron", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_HeavyMetal","Warded_Key"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission West African court Atlantic trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Fourth hardware entry: 925 g and 119.0, back to Standard quality after two Good entries.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorWaEscutcheon452()
        {
            // The ShortDescription reads "keyhole escutcheon" while the Noun is the single word
            // "escutcheon". Its component is Latch_Normal, shared with the strike plate and hinge
            // pair, not any of the warded lock components that follow.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_wa_escutcheon_452", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10365", Array.Empty<string>()), Noun="escutcheon", ShortDescription="a star bronze keyhole escutcheon", LongDescription=null, FullDescription="The bronze keyhole escutcheon has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=925, Cost=119.0m, Skinnable=true, HiddenFromPlayers=false, Material="bronze", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_HeavyMetal","Latch_Normal"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission West African court Atlantic trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Fifth hardware entry: 1010 g and 127.0. At VeryGood, it carries the highest quality in
        /// the hardware run.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorWaWardedLock453()
        {
            // The three warded locks climb through Normal, Good and Master in their component
            // names, while their Quality values fall from VeryGood to Good to Standard. Item
            // quality and lock component grade are therefore set independently here; changing one
            // does not imply changing the other.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_wa_warded_lock_453", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10388", Array.Empty<string>()), Noun="lock", ShortDescription="a bird brass warded lock", LongDescription=null, FullDescription="The brass warded lock has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams=1010, Cost=127.0m, Skinnable=true, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_HeavyMetal","Warded_Lock_Normal"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission West African court Atlantic trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Sixth hardware entry: 1010 + 85 = 1095 g and 127.0 + 8.0 = 135.0.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorWaGoodWardedLock454()
        {
            // The key and component name say "good", but the ShortDescription and FullDescription
            // say "fine warded lock". A text search for "good" in the player-facing descriptions
            // will not find this entry, though a search of keys or components will.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_wa_good_warded_lock_454", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10411", Array.Empty<string>()), Noun="lock", ShortDescription="a vine copper fine warded lock", LongDescription=null, FullDescription="The copper fine warded lock has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=1095, Cost=135.0m, Skinnable=true, HiddenFromPlayers=false, Material="copper", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_HeavyMetal","Warded_Lock_Good"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission West African court Atlantic trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Closes the hardware run at 1180 g and 143.0, the top of the 85 g and 8.0 progression
        /// begun by the strike plate.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorWaMasterWardedLock455()
        {
            // The Warded_Lock_Master component and the "master" wording in key and descriptions
            // line up. Its pewter material matches the hinge pair, the other pewter hardware
            // entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_wa_master_warded_lock_455", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10434", Array.Empty<string>()), Noun="lock", ShortDescription="a geometric pewter master warded lock", LongDescription=null, FullDescription="The pewter master warded lock has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=1180, Cost=143.0m, Skinnable=true, HiddenFromPlayers=false, Material="pewter", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_HeavyMetal","Warded_Lock_Master"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates hardware catalogue; culture admission West African court Atlantic trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Opens the Kongo door run. The key segment changes from "wa" to "kongo", and the
        /// BuilderNotes name a different culture admission. Weight starts at 24000 g and cost at
        /// 254.0, each rising by 1800 g and 11.0 to 29400 g and 287.0 on the secure door.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoPanelDoor457()
        {
            // Door_Normal_Large matches the component on the bronze garden gate. This entry is
            // sized Large rather than the gates' VeryLarge. Its Noun is "door" while the
            // ShortDescription names a "door leaf".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_panel_door_457", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10457", Array.Empty<string>()), Noun="door", ShortDescription="a leaf-scroll teak door leaf", LongDescription=null, FullDescription="The teak door leaf is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size=MudSharp.GameItems.SizeCategory.Large, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=24000, Cost=254.0m, Skinnable=true, HiddenFromPlayers=false, Material="teak", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components=new[]{"Holdable","Destroyable_Door","Door_Normal_Large"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Second Kongo door: 24000 + 1800 = 25800 g and 254.0 + 11.0 = 265.0, rated Good.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoBracedDoor458()
        {
            // The Material is the generic "wood" rather than a named timber like the other three
            // Kongo doors. Door_Tough_Large is the only component in this file that pairs Tough
            // with a door without a Lockable segment.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_braced_door_458", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10480", Array.Empty<string>()), Noun="door", ShortDescription="a water-wave wood braced door", LongDescription=null, FullDescription="The wood braced door is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size=MudSharp.GameItems.SizeCategory.Large, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=25800, Cost=265.0m, Skinnable=true, HiddenFromPlayers=false, Material="wood", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components=new[]{"Holdable","Destroyable_Door","Door_Tough_Large"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Third Kongo door: 27600 g and 276.0, continuing the fixed step.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoLockableDoor459()
        {
            // Door_Lockable_Normal_Large repeats the teak courtyard gate's component, so the two
            // list the same lockable profile despite differing in size, culture and text.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_lockable_door_459", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10503", Array.Empty<string>()), Noun="door", ShortDescription="a flower-head oak lockable door", LongDescription=null, FullDescription="The oak lockable door is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size=MudSharp.GameItems.SizeCategory.Large, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=27600, Cost=276.0m, Skinnable=true, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components=new[]{"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch=false };
        }
        /// <summary>
        /// Last entry in the file and the end of the Kongo run, at 29400 g and 287.0.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoSecureDoor460()
        {
            // Door_Lockable_Secure_Large differs from the grille's Door_Secure_Large only by the
            // Lockable segment, so the exact string decides which profile is listed. Across all
            // four Kongo doors, the third component is the only part of the Components array that
            // varies. The morph and destroyed-item fields are null here as on every entry, so none
            // names a morph target or a replacement item.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_secure_door_460", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10526", Array.Empty<string>()), Noun="door", ShortDescription="a bird pine secure door", LongDescription=null, FullDescription="The pine secure door is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size=MudSharp.GameItems.SizeCategory.Large, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=29400, Cost=287.0m, Skinnable=true, HiddenFromPlayers=false, Material="pine", Tags=new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components=new[]{"Holdable","Destroyable_Door","Door_Lockable_Secure_Large"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern doors, locks and gates catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch=false };
        }
    }
}
