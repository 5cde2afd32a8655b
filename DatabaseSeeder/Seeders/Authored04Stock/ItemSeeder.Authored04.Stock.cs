/*
 * Builds a fixed catalogue of Renaissance and Early Modern item definitions and lets callers fetch
 * one by a string key. Find is the only member that takes input. It matches the key exactly
 * against a switch of constant strings and calls the factory method of the same name, or returns
 * null for any other key. Each factory is a single expression that builds a new
 * CatalogueItemDefinition on every call and reads or writes no shared state, so the factories can
 * be called in any order and any number of times. The key in each Find arm is the same string as
 * the first argument of that factory's CatalogueMetadata, and the two must stay in step whenever
 * an entry is added or renamed.
 */
using MudSharp.GameItems;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Authored04Stock
{
    /// <summary>
    /// The arms use C# string constant patterns, so matching is exact and case-sensitive. A key in
    /// different case or with trailing spaces falls through to the discard arm and yields null. A
    /// null key does the same, because constant patterns never match null. Two arms with the same
    /// constant would not compile, so one key cannot map to two factories. Arm order carries no
    /// meaning here, but it follows the order of the factories below. To add an entry, write the
    /// factory and then add an arm whose string equals that factory's metadata key. A factory with
    /// no arm can be reached only by calling it directly.
    /// </summary>
    public static CatalogueItemDefinition? Find(string key) => key switch
    {
        "renaissance_writing_sketchbook" => RenaissanceWritingSketchbook(),
        "renaissance_writing_commonplace_book" => RenaissanceWritingCommonplaceBook(),
        "renaissance_writing_pilot_book" => RenaissanceWritingPilotBook(),
        "renaissance_writing_portolan_chart" => RenaissanceWritingPortolanChart(),
        "renaissance_writing_printed_prayer_book" => RenaissanceWritingPrintedPrayerBook(),
        "renaissance_writing_printed_music_book" => RenaissanceWritingPrintedMusicBook(),
        "renaissance_writing_woodblock" => RenaissanceWritingWoodblock(),
        "renaissance_writing_copper_engraving_plate" => RenaissanceWritingCopperEngravingPlate(),
        "renaissance_writing_engraving_burin" => RenaissanceWritingEngravingBurin(),
        "renaissance_writing_etching_needle" => RenaissanceWritingEtchingNeedle(),
        "renaissance_writing_seal_matrix" => RenaissanceWritingSealMatrix(),
        "renaissance_writing_sealing_wax_stick" => RenaissanceWritingSealingWaxStick(),
        "renaissance_writing_courier_satchel" => RenaissanceWritingCourierSatchel(),
        "renaissance_writing_archive_chest" => RenaissanceWritingArchiveChest(),
        "renaissance_art_painter_easel" => RenaissanceArtPainterEasel(),
        "renaissance_art_prepared_canvas" => RenaissanceArtPreparedCanvas(),
        "renaissance_art_wooden_palette" => RenaissanceArtWoodenPalette(),
        "renaissance_art_hog_brush" => RenaissanceArtHogBrush(),
        "renaissance_art_pigment_shell" => RenaissanceArtPigmentShell(),
        "renaissance_art_granite_muller" => RenaissanceArtGraniteMuller(),
        "renaissance_art_drawing_board" => RenaissanceArtDrawingBoard(),
        "renaissance_art_silverpoint_stylus" => RenaissanceArtSilverpointStylus(),
        "renaissance_art_proportional_dividers" => RenaissanceArtProportionalDividers(),
        "renaissance_art_carving_chisel" => RenaissanceArtCarvingChisel(),
        "renaissance_art_wax_model" => RenaissanceArtWaxModel(),
        "renaissance_art_plaster_cast" => RenaissanceArtPlasterCast(),
        "renaissance_art_pattern_book" => RenaissanceArtPatternBook(),
        "renaissance_science_brass_quadrant" => RenaissanceScienceBrassQuadrant(),
        "renaissance_science_sector_rule" => RenaissanceScienceSectorRule(),
        "renaissance_science_sandglass" => RenaissanceScienceSandglass(),
        "renaissance_science_horizontal_sundial" => RenaissanceScienceHorizontalSundial(),
        "renaissance_science_armillary_sphere" => RenaissanceScienceArmillarySphere(),
        "renaissance_navigation_sounding_line" => RenaissanceNavigationSoundingLine(),
        "earlymodern_military_tool_cranequin" => EarlymodernMilitaryToolCranequin(),
        "earlymodern_military_tool_goats_foot" => EarlymodernMilitaryToolGoatsFoot(),
        "earlymodern_military_tool_spanning_lever" => EarlymodernMilitaryToolSpanningLever(),
        "earlymodern_military_tool_spanning_hook" => EarlymodernMilitaryToolSpanningHook(),
        "earlymodern_military_tool_windlass" => EarlymodernMilitaryToolWindlass(),
        "earlymodern_writing_gazette" => EarlymodernWritingGazette(),
        "earlymodern_writing_playbill" => EarlymodernWritingPlaybill(),
        "earlymodern_writing_ship_log" => EarlymodernWritingShipLog(),
        "earlymodern_writing_port_register" => EarlymodernWritingPortRegister(),
        "earlymodern_writing_bill_of_lading" => EarlymodernWritingBillOfLading(),
        "earlymodern_writing_bill_of_exchange" => EarlymodernWritingBillOfExchange(),
        "earlymodern_writing_insurance_policy" => EarlymodernWritingInsurancePolicy(),
        "earlymodern_writing_passport" => EarlymodernWritingPassport(),
        "earlymodern_writing_indentured_contract" => EarlymodernWritingIndenturedContract(),
        "earlymodern_writing_company_ledger" => EarlymodernWritingCompanyLedger(),
        "earlymodern_writing_atlas" => EarlymodernWritingAtlas(),
        "earlymodern_writing_natural_philosophy_journal" => EarlymodernWritingNaturalPhilosophyJournal(),
        "earlymodern_writing_inkstand" => EarlymodernWritingInkstand(),
        "earlymodern_writing_sand_shaker" => EarlymodernWritingSandShaker(),
        "earlymodern_writing_penknife" => EarlymodernWritingPenknife(),
        "earlymodern_writing_dispatch_packet" => EarlymodernWritingDispatchPacket(),
        "earlymodern_writing_deed_box" => EarlymodernWritingDeedBox(),
        "earlymodern_writing_archive_shelving" => EarlymodernWritingArchiveShelving(),
        "earlymodern_science_compound_microscope" => EarlymodernScienceCompoundMicroscope(),
        "earlymodern_science_lens_case" => EarlymodernScienceLensCase(),
        "earlymodern_science_glass_lens_blank" => EarlymodernScienceGlassLensBlank(),
        "earlymodern_science_mercury_barometer" => EarlymodernScienceMercuryBarometer(),
        "earlymodern_science_spirit_thermometer" => EarlymodernScienceSpiritThermometer(),
        "earlymodern_science_pocket_watch" => EarlymodernSciencePocketWatch(),
        "earlymodern_science_backstaff" => EarlymodernScienceBackstaff(),
        "earlymodern_science_octant" => EarlymodernScienceOctant(),
        "earlymodern_science_parallel_rules" => EarlymodernScienceParallelRules(),
        "earlymodern_science_protractor" => EarlymodernScienceProtractor(),
        "earlymodern_science_weight_set" => EarlymodernScienceWeightSet(),
        "earlymodern_science_celestial_globe" => EarlymodernScienceCelestialGlobe(),
        "earlymodern_science_orrery" => EarlymodernScienceOrrery(),
        "earlymodern_science_herbarium_folder" => EarlymodernScienceHerbariumFolder(),
        "earlymodern_science_mineral_specimen_box" => EarlymodernScienceMineralSpecimenBox(),
        "earlymodern_science_insect_case" => EarlymodernScienceInsectCase(),
        "earlymodern_science_sample_vial" => EarlymodernScienceSampleVial(),
        "earlymodern_science_laboratory_retort" => EarlymodernScienceLaboratoryRetort(),
        "earlymodern_science_specimen_cabinet" => EarlymodernScienceSpecimenCabinet(),
        "earlymodern_science_instrument_stand" => EarlymodernScienceInstrumentStand(),
        _ => null
    };

    /// <summary>
    /// The CatalogueMetadata arguments come in this order: the key that Find matches, the era
    /// "renaissance", an era array holding that same value, an empty string array, the ownership
    /// policy, Family readiness, a source-path string and a second empty array. Every Renaissance
    /// factory repeats this shape with only the key changed. Components pairs Holdable and
    /// Destroyable_Misc with Book_Small_90_Page. At 420 g and 8.0M, this is the cheapest entry
    /// tagged as a Renaissance codex.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingSketchbook() => new() { Metadata = new CatalogueMetadata("renaissance_writing_sketchbook", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="sketchbook", ShortDescription="a stitched artist's sketchbook", LongDescription=null, FullDescription="A palm-sized stitched book holds heavy paper leaves for studies, measurements, and workshop drawings.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=420, Cost=8.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Codices"}, Components=new[]{"Holdable","Destroyable_Misc","Book_Small_90_Page"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance drawing and workshop notebook.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// This entry uses Book_Small_200_Page instead of the 90-page component and Quality Good
    /// instead of Standard. At 650 g and 16.0M, it costs twice the sketchbook's 8.0M. As in every
    /// entry in this file, LongDescription is null, so only the short and full descriptions carry
    /// text. Its tags put it under "Market / Writing Materials / Codices", the same market path as
    /// the other bound Renaissance books.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingCommonplaceBook() => new() { Metadata = new CatalogueMetadata("renaissance_writing_commonplace_book", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="book", ShortDescription="a leather-bound commonplace book", LongDescription=null, FullDescription="A leather-bound volume has ordered leaves for copied quotations, household notes, accounts, and observations.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=650, Cost=16.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Codices"}, Components=new[]{"Holdable","Destroyable_Misc","Book_Small_200_Page"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance personal manuscript form.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It has the same component set as the commonplace book, Book_Small_200_Page. It is heavier at
    /// 760 g and dearer at 24.0M, the highest price among the Renaissance Codices entries.
    /// BuilderNotes states that no navigation bonus comes with it. The definition itself lists only
    /// Holdable, Destroyable_Misc and the book component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingPilotBook() => new() { Metadata = new CatalogueMetadata("renaissance_writing_pilot_book", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="book", ShortDescription="a bound pilot book", LongDescription=null, FullDescription="A water-stained bound book is arranged for bearings, hazards, soundings, and coastal sailing notes.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=760, Cost=24.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Codices"}, Components=new[]{"Holdable","Destroyable_Misc","Book_Small_200_Page"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance navigation record; no navigation bonus is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// This is the only Renaissance entry tagged "Market / Writing Materials / Paper". It is also
    /// the only one that uses a sheet component, Paper_A3, in place of a book component. The Early
    /// Modern gazette uses the same Paper_A3 name. Its Material is "parchment" and it weighs only
    /// 95 g, yet its 12.0M cost equals the printed music book's. No route data is attached, which
    /// matches its notes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingPortolanChart() => new() { Metadata = new CatalogueMetadata("renaissance_writing_portolan_chart", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="chart", ShortDescription="a rolled portolan chart", LongDescription=null, FullDescription="A broad parchment chart is ruled with rhumb lines and coastal margins, ready for builder-authored ports and bearings.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=95, Cost=12.0M, Skinnable=false, HiddenFromPlayers=false, Material="parchment", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Paper"}, Components=new[]{"Holdable","Destroyable_Misc","Paper_A3"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance chart format; no automatic route knowledge is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It shares Book_Small_90_Page with the sketchbook and the music book but is rated Good, at
    /// 520 g and 14.0M. The definition sets no text content of its own. The full description stays
    /// general, and BuilderNotes says the content remains builder-authored.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingPrintedPrayerBook() => new() { Metadata = new CatalogueMetadata("renaissance_writing_printed_prayer_book", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="book", ShortDescription="a small printed prayer book", LongDescription=null, FullDescription="A compact bound prayer book has closely set leaves and a plain protective cover for regular devotional use.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=520, Cost=14.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Codices"}, Components=new[]{"Holdable","Destroyable_Misc","Book_Small_90_Page"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance printed-book format; content remains builder-authored.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// Its component list and Size are identical to the prayer book's. It differs by Standard
    /// quality, 460 g and 12.0M. Together the two show the pattern for a new printed-book variant:
    /// copy an entry, change the key, noun, descriptions, weight and cost, and add a matching Find
    /// arm.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingPrintedMusicBook() => new() { Metadata = new CatalogueMetadata("renaissance_writing_printed_music_book", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="book", ShortDescription="a stitched printed music book", LongDescription=null, FullDescription="A stitched music book has wide pages suitable for printed staves, part names, and rehearsal annotations.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=460, Cost=12.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Codices"}, Components=new[]{"Holdable","Destroyable_Misc","Book_Small_90_Page"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance printed-music format; no musical effect is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It carries only Holdable and Destroyable_Misc, with no book, paper or container component,
    /// so in data terms it is a plain held object. Its Material is the string "oak". At 750 g and
    /// 11.0M, it is tagged under "Market / Writing Materials / Writing Implements" with the
    /// engraving tools that follow.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingWoodblock() => new() { Metadata = new CatalogueMetadata("renaissance_writing_woodblock", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="woodblock", ShortDescription="a carved printing woodblock", LongDescription=null, FullDescription="A close-grained wooden block has a raised carved face prepared for ink and repeated impression work.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=750, Cost=11.0M, Skinnable=false, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Writing Implements"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance print-workshop stock; it makes no fixed-image claim.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// At 940 g and 28.0M, this is the heaviest and the dearest of the Renaissance writing
    /// implements. "copper" appears as a Material only here. It has the same two-component list as
    /// the woodblock, and Quality is Good.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingCopperEngravingPlate() => new() { Metadata = new CatalogueMetadata("renaissance_writing_copper_engraving_plate", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="plate", ShortDescription="a polished copper engraving plate", LongDescription=null, FullDescription="A thin polished copper plate has a clean face for incised lines, mirrored lettering, and careful hand printing.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=940, Cost=28.0M, Skinnable=false, HiddenFromPlayers=false, Material="copper", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Writing Implements"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance engraving-workshop stock.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It weighs 180 g, costs 16.0M and has Quality Good. Its Material, "wrought iron", is also
    /// used by the etching needle, the carving chisel, the penknife and several spanning tools.
    /// Each factory sets its own string literal, so changing the material here affects only this
    /// entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingEngravingBurin() => new() { Metadata = new CatalogueMetadata("renaissance_writing_engraving_burin", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="burin", ShortDescription="a graver's steel burin", LongDescription=null, FullDescription="A short steel burin with a mushroom-shaped wooden handle is ground for controlled engraving cuts.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=180, Cost=16.0M, Skinnable=false, HiddenFromPlayers=false, Material="wrought iron", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Writing Implements"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance engraving hand tool.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// At 60 g, it is lighter than every other Renaissance writing implement. At 5.0M, it is
    /// cheaper than all of them except the 3.0M sealing-wax stick. Standard quality and the plain
    /// two-component list match the other small hand tools in this group.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingEtchingNeedle() => new() { Metadata = new CatalogueMetadata("renaissance_writing_etching_needle", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="needle", ShortDescription="an etching needle", LongDescription=null, FullDescription="A fine pointed needle is set in a narrow handle for scratching prepared plates and retouching drawn lines.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=60, Cost=5.0M, Skinnable=false, HiddenFromPlayers=false, Material="wrought iron", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Writing Implements"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance plate-preparation tool.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is brass, weighs 160 g, costs 22.0M and has Quality Good. No component beyond Holdable
    /// and Destroyable_Misc is listed, which agrees with the BuilderNotes remark that no seal-stamp
    /// mechanics are claimed.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingSealMatrix() => new() { Metadata = new CatalogueMetadata("renaissance_writing_seal_matrix", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="matrix", ShortDescription="a brass seal matrix", LongDescription=null, FullDescription="A small brass matrix has a flat engraved face intended for a household, office, or guild seal design.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=160, Cost=22.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Writing Implements"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance sealing stock; no seal-stamp mechanics are claimed.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// At 3.0M and 85 g, this is the cheapest Renaissance writing implement. Its Material is
    /// "beeswax", which the wax study model also uses. The notes call it a consumable presentation,
    /// but its components are still only Holdable and Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingSealingWaxStick() => new() { Metadata = new CatalogueMetadata("renaissance_writing_sealing_wax_stick", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="wax", ShortDescription="a red sealing-wax stick", LongDescription=null, FullDescription="A hard coloured stick of beeswax compound is sized to melt in small portions over a folded document or parcel.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=85, Cost=3.0M, Skinnable=false, HiddenFromPlayers=false, Material="beeswax", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Writing Implements"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance document-sealing consumable presentation.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// This is the first container in the file. Container_Document_Satchel joins Holdable and
    /// Destroyable_Misc, and the tags move it to "Market / Writing Materials / Document
    /// Containers". Its Size stays Small at 920 g and 20.0M, unlike the Large archive chest that
    /// follows in the same tag group.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingCourierSatchel() => new() { Metadata = new CatalogueMetadata("renaissance_writing_courier_satchel", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="satchel", ShortDescription="a buckled courier satchel", LongDescription=null, FullDescription="A weathered leather satchel has a buckled flap and a narrow document compartment for letters and folded records.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=920, Cost=20.0M, Skinnable=false, HiddenFromPlayers=false, Material="leather", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Document Containers"}, Components=new[]{"Holdable","Destroyable_Misc","Container_Document_Satchel"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance courier and document-carrying container.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is Size Large at 38000 g (38 kg) and 160.0M, the heaviest and dearest Renaissance entry.
    /// Holdable is left out of Components, as BuilderNotes says, and Destroyable_Furniture replaces
    /// Destroyable_Misc. Container_Archive_Chest is the component that gives it storage. The note
    /// and the component list say the same thing, so keep them in agreement if either changes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWritingArchiveChest() => new() { Metadata = new CatalogueMetadata("renaissance_writing_archive_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="chest", ShortDescription="an iron-bound archive chest", LongDescription=null, FullDescription="A heavy oak chest is fitted with iron bands and divided space for bundled papers, books, and sealed office records.", Size=SizeCategory.Large, Quality=ItemQuality.Good, WeightInGrams=38000, Cost=160.0M, Skinnable=false, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Renaissance Era","Market / Writing Materials / Document Containers"}, Components=new[]{"Destroyable_Furniture","Container_Archive_Chest"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance installed archive storage; intentionally not holdable.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is Large, and Destroyable_Furniture is its only component, so it is neither holdable nor
    /// a container, though its notes do not say so as the chest's do. It weighs 6400 g and costs
    /// 42.0M. From here on, the art entries are tagged "Market / Household Goods / Standard Wares"
    /// instead of a writing-materials path.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtPainterEasel() => new() { Metadata = new CatalogueMetadata("renaissance_art_painter_easel", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="easel", ShortDescription="a folding painter's easel", LongDescription=null, FullDescription="A jointed oak easel has an adjustable ledge and rear leg for holding a panel or canvas in a workshop.", Size=SizeCategory.Large, Quality=ItemQuality.Standard, WeightInGrams=6400, Cost=42.0M, Skinnable=false, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Destroyable_Furniture"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance workshop easel; fixed work position is descriptive only.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is Size Normal, 820 g and 14.0M, and it is the only entry whose Material is "linen". Like
    /// every entry in this file, it keeps Skinnable false. Its components are the plain Holdable
    /// and Destroyable_Misc pair.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtPreparedCanvas() => new() { Metadata = new CatalogueMetadata("renaissance_art_prepared_canvas", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="canvas", ShortDescription="a primed linen canvas", LongDescription=null, FullDescription="A stretched linen canvas has a pale prepared face ready for paint, charcoal studies, or a builder-authored skin.", Size=SizeCategory.Normal, Quality=ItemQuality.Standard, WeightInGrams=820, Cost=14.0M, Skinnable=false, HiddenFromPlayers=false, Material="linen", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance painting surface.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is an oak hand tool: Small, 280 g and 7.0M, with only Holdable and Destroyable_Misc. Most
    /// art entries share exactly this component pair. Only the pattern book adds a book component,
    /// and only the easel drops the pair.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtWoodenPalette() => new() { Metadata = new CatalogueMetadata("renaissance_art_wooden_palette", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="palette", ShortDescription="an oval wooden paint palette", LongDescription=null, FullDescription="An oval hardwood palette has a thumb hole and a smooth face for arranging small pools of pigment.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=280, Cost=7.0M, Skinnable=false, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance painter's hand tool.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// This is the only entry whose Material is the generic "wood"; every other wooden item in this
    /// file names "oak". It is Small, Standard quality, 90 g and 4.0M, with the plain two-component
    /// list.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtHogBrush() => new() { Metadata = new CatalogueMetadata("renaissance_art_hog_brush", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="brush", ShortDescription="a hog-bristle paint brush", LongDescription=null, FullDescription="A short wooden brush carries a tightly bound bundle of stiff bristles for working paint into a prepared surface.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=90, Cost=4.0M, Skinnable=false, HiddenFromPlayers=false, Material="wood", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance painter's brush.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// At 45 g and 2.0M, this is the lightest and cheapest Renaissance entry. "shell" appears as a
    /// Material only here. It holds pigment only in its description; no container component is
    /// listed.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtPigmentShell() => new() { Metadata = new CatalogueMetadata("renaissance_art_pigment_shell", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="shell", ShortDescription="a small pigment shell", LongDescription=null, FullDescription="A shallow shell is clean enough to hold a little ground pigment, oil, or wash during careful painting work.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=45, Cost=2.0M, Skinnable=false, HiddenFromPlayers=false, Material="shell", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance pigment-serving vessel.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is granite, 1800 g, 10.0M and Quality Good. It is the heaviest of the Small art tools.
    /// Size and WeightInGrams are separate literals, so a heavy object can still be declared Small,
    /// as here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtGraniteMuller() => new() { Metadata = new CatalogueMetadata("renaissance_art_granite_muller", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="muller", ShortDescription="a granite pigment muller", LongDescription=null, FullDescription="A rounded granite hand stone has a flat working face for grinding pigments on a slab.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=1800, Cost=10.0M, Skinnable=false, HiddenFromPlayers=false, Material="granite", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance pigment-grinding hand tool.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is Normal size, oak, 900 g and 8.0M. It has no paper or book component of its own; the
    /// backing for sheets exists only in its description.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtDrawingBoard() => new() { Metadata = new CatalogueMetadata("renaissance_art_drawing_board", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="board", ShortDescription="a smooth drawing board", LongDescription=null, FullDescription="A thin smooth board gives an artist or surveyor a firm portable backing for paper and parchment sheets.", Size=SizeCategory.Normal, Quality=ItemQuality.Standard, WeightInGrams=900, Cost=8.0M, Skinnable=false, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance drawing and field-note support.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// This is the only item in this file whose Material is "silver". It weighs 85 g, costs 18.0M
    /// and has Quality Good. Cost is a plain literal and is not derived from material or weight.
    /// For example, the 240 g chisel costs less, at 11.0M.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtSilverpointStylus() => new() { Metadata = new CatalogueMetadata("renaissance_art_silverpoint_stylus", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="stylus", ShortDescription="a silverpoint drawing stylus", LongDescription=null, FullDescription="A slim handled stylus carries a soft silver point for fine lines on prepared paper or ground panels.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=85, Cost=18.0M, Skinnable=false, HiddenFromPlayers=false, Material="silver", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance drawing implement.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is brass, 210 g and 24.0M. Its noun, "dividers", is plural, and the short description
    /// supplies the "a pair of" wording that keeps the article grammatical. The parallel rules
    /// further down follow the same pattern.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtProportionalDividers() => new() { Metadata = new CatalogueMetadata("renaissance_art_proportional_dividers", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="dividers", ShortDescription="a pair of proportional dividers", LongDescription=null, FullDescription="Two brass arms pivot on a marked joint for transferring and comparing proportions in drawing, carving, and surveying.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=210, Cost=24.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance proportional-measurement tool; no automatic calculation is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is Small, 240 g and 11.0M. Working in wood, wax and plaster appears only in the full
    /// description. Tags carries just the era and market paths, with no function tag like the ones
    /// the military tools carry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtCarvingChisel() => new() { Metadata = new CatalogueMetadata("renaissance_art_carving_chisel", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="chisel", ShortDescription="a narrow carving chisel", LongDescription=null, FullDescription="A small steel-edged chisel set in an oak handle is ground for controlled cuts in wood, wax, and soft plaster.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=240, Cost=11.0M, Skinnable=false, HiddenFromPlayers=false, Material="wrought iron", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance carving tool.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is beeswax, 360 g and 9.0M. MorphToStableReference, MorphEmote and MorphSeconds are all
    /// null here, as in every entry, which matches the note that no morph or mould mechanic is
    /// claimed.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtWaxModel() => new() { Metadata = new CatalogueMetadata("renaissance_art_wax_model", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="model", ShortDescription="a small wax study model", LongDescription=null, FullDescription="A palm-sized beeswax model preserves the rough planes and proportions of a proposed figure or ornament.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=360, Cost=9.0M, Skinnable=false, HiddenFromPlayers=false, Material="beeswax", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance sculptural study; no morph or mould mechanic is claimed.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is Normal size, 3400 g and 18.0M, the heaviest holdable art item. "plaster" appears as a
    /// Material only here. DestroyedItemStableReference is null, so the definition names no item
    /// reference for its destroyed form.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtPlasterCast() => new() { Metadata = new CatalogueMetadata("renaissance_art_plaster_cast", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="cast", ShortDescription="a white plaster study cast", LongDescription=null, FullDescription="A white plaster cast records a hand, face, or ornament in durable workshop form for drawing and carving practice.", Size=SizeCategory.Normal, Quality=ItemQuality.Standard, WeightInGrams=3400, Cost=18.0M, Skinnable=false, HiddenFromPlayers=false, Material="plaster", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance workshop study object.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// This is the only art entry with a book component, Book_Small_90_Page. Even so, it keeps the
    /// art group's "Household Goods / Standard Wares" market tag instead of the Codices tag that
    /// the writing books use. It weighs 540 g and costs 14.0M.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceArtPatternBook() => new() { Metadata = new CatalogueMetadata("renaissance_art_pattern_book", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="book", ShortDescription="a bound pattern book", LongDescription=null, FullDescription="A bound paper book leaves room for copied decorative patterns, workshop diagrams, and measured ornament.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=540, Cost=14.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc","Book_Small_90_Page"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance design reference; content remains builder-authored.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// This entry begins the Renaissance science group, which keeps the same Household Goods market
    /// tag as the art entries. It is brass, 720 g, 35.0M and Quality Good. No measuring component
    /// is listed, which matches its notes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceScienceBrassQuadrant() => new() { Metadata = new CatalogueMetadata("renaissance_science_brass_quadrant", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="quadrant", ShortDescription="a graduated brass quadrant", LongDescription=null, FullDescription="A quarter-circle brass instrument bears simple degree marks and a plumb line for visual observation and demonstration.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=720, Cost=35.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance observational instrument; no automatic measurement is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is brass, 420 g and 28.0M, and like the quadrant it carries only Holdable and
    /// Destroyable_Misc. The noun is "sector" while the key ends in "sector_rule". The noun and the
    /// key are independent strings, so renaming one does not change the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceScienceSectorRule() => new() { Metadata = new CatalogueMetadata("renaissance_science_sector_rule", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="sector", ShortDescription="a folding brass sector", LongDescription=null, FullDescription="A folding pair of engraved brass rules provides proportional scales for workshop calculation and plotting.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=420, Cost=28.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance calculation aid; no automatic calculation is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is glass, 390 g, 12.0M and Standard quality. The short description names a half-hour
    /// span, but no field stores a duration. BuilderNotes confirms that no timekeeping mechanics
    /// are claimed.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceScienceSandglass() => new() { Metadata = new CatalogueMetadata("renaissance_science_sandglass", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="sandglass", ShortDescription="a half-hour sandglass", LongDescription=null, FullDescription="Fine sand runs between two clear glass bulbs held in a simple wooden frame for a visibly bounded interval.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=390, Cost=12.0M, Skinnable=false, HiddenFromPlayers=false, Material="glass", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance timing prop; no timekeeping mechanics are claimed.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is brass, Small, 980 g, 30.0M and Quality Good. Like the sandglass, it has no component
    /// beyond the held and destroyable pair, so in data terms both are props.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceScienceHorizontalSundial() => new() { Metadata = new CatalogueMetadata("renaissance_science_horizontal_sundial", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="sundial", ShortDescription="a brass horizontal sundial", LongDescription=null, FullDescription="A flat brass plate and raised gnomon cast a shifting shadow across engraved hour lines in suitable sunlight.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=980, Cost=30.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance timekeeping prop; no automatic time mechanic is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is Normal size, 2600 g and 85.0M, the most expensive holdable Renaissance item; only the
    /// 160.0M archive chest costs more. Its notes rule out an observation bonus, and the component
    /// list holds nothing beyond the usual pair.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceScienceArmillarySphere() => new() { Metadata = new CatalogueMetadata("renaissance_science_armillary_sphere", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="sphere", ShortDescription="a small brass armillary sphere", LongDescription=null, FullDescription="Nested brass rings surround a small central globe in a display of celestial circles and axes.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=2600, Cost=85.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance astronomical display; no observation bonus is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// This is the only key with the "renaissance_navigation" prefix, yet it still uses the
    /// Household Goods tag. Its Material is "lead", and at 4100 g it is the heaviest holdable
    /// Renaissance entry, though its Size is only Normal. It costs 16.0M.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceNavigationSoundingLine() => new() { Metadata = new CatalogueMetadata("renaissance_navigation_sounding_line", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="line", ShortDescription="a coiled lead sounding line", LongDescription=null, FullDescription="A tarred line is neatly coiled around a shaped lead weight for taking manual soundings from a boat or quay.", Size=SizeCategory.Normal, Quality=ItemQuality.Standard, WeightInGrams=4100, Cost=16.0M, Skinnable=false, HiddenFromPlayers=false, Material="lead", Tags=new[]{"Era / Renaissance Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance maritime hand tool; no automatic depth measurement is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// The crossbow spanning tools are written in a different style: the era array and Tags use
    /// collection expressions, and Metadata carries a different source-path string. Tags adds
    /// "Functions / Military Equipment" and a four-level path that ends in the tool kind, and the
    /// market is "Professional Tools / Standard Tools". Destroyable_HeavyMetal replaces
    /// Destroyable_Misc. This one is mild steel, 2900 g and 190.0M, the dearest of the five tools.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryToolCranequin() => new() { Metadata = new CatalogueMetadata("earlymodern_military_tool_cranequin", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryFirearmsUniformsNaval.cs:105", Array.Empty<string>()), Noun = "cranequin", ShortDescription = "a steel cranequin", LongDescription = null, FullDescription = "This compact rack-and-pinion cranequin hooks over a crossbow stock and turns through a geared handle to draw an exceptionally heavy prod.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 2900, Cost = 190.0M, Skinnable = false, HiddenFromPlayers = false, Material = "mild steel", Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Professional Tools / Standard Tools", "Functions / Military Equipment / Crossbow Spanning Tools / Cranequin"], Components = new[]{"Holdable","Destroyable_HeavyMetal"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Stock crossbow spanning tool retained from the supported dependency-ledger closure tranche.", AllowLegacyShortDescriptionMatch = false };

    /// <summary>
    /// Its noun, "lever", is shared with the spanning lever below. The two are told apart by key,
    /// descriptions and the last tag segment: "Goat's Foot" here, "Lever" there. It is wrought
    /// iron, 1450 g and 80.0M, with Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryToolGoatsFoot() => new() { Metadata = new CatalogueMetadata("earlymodern_military_tool_goats_foot", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryFirearmsUniformsNaval.cs:105", Array.Empty<string>()), Noun = "lever", ShortDescription = "an iron goat's-foot lever", LongDescription = null, FullDescription = "This hinged iron goat's-foot lever braces against a crossbow stock and uses its hooked jaws to draw the string with one strong motion.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 1450, Cost = 80.0M, Skinnable = false, HiddenFromPlayers = false, Material = "wrought iron", Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Professional Tools / Standard Tools", "Functions / Military Equipment / Crossbow Spanning Tools / Goat's Foot"], Components = new[]{"Holdable","Destroyable_HeavyMetal"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Stock crossbow spanning tool retained from the supported dependency-ledger closure tranche.", AllowLegacyShortDescriptionMatch = false };

    /// <summary>
    /// This is the only spanning tool made of oak. It takes Destroyable_WoodenHeavy instead of
    /// Destroyable_HeavyMetal, the only use of that name in this file. It weighs 1800 g and costs
    /// 48.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryToolSpanningLever() => new() { Metadata = new CatalogueMetadata("earlymodern_military_tool_spanning_lever", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryFirearmsUniformsNaval.cs:105", Array.Empty<string>()), Noun = "lever", ShortDescription = "a wooden spanning lever", LongDescription = null, FullDescription = "This stout wooden spanning lever has an iron hook and reinforced fulcrum, sized to draw a crossbow by controlled leverage.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 1800, Cost = 48.0M, Skinnable = false, HiddenFromPlayers = false, Material = "oak", Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Professional Tools / Standard Tools", "Functions / Military Equipment / Crossbow Spanning Tools / Lever"], Components = new[]{"Holdable","Destroyable_WoodenHeavy"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Stock crossbow spanning tool retained from the supported dependency-ledger closure tranche.", AllowLegacyShortDescriptionMatch = false };

    /// <summary>
    /// At 620 g and 32.0M, this is the lightest and cheapest spanning tool. Its Size is still
    /// Normal, like the other four. The final tag segment, "Spanning Hook", is what sets its
    /// function path apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryToolSpanningHook() => new() { Metadata = new CatalogueMetadata("earlymodern_military_tool_spanning_hook", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryFirearmsUniformsNaval.cs:105", Array.Empty<string>()), Noun = "hook", ShortDescription = "an iron spanning hook", LongDescription = null, FullDescription = "This belt-mounted iron spanning hook catches a crossbow string while the user straightens against the stock to draw it.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 620, Cost = 32.0M, Skinnable = false, HiddenFromPlayers = false, Material = "wrought iron", Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Professional Tools / Standard Tools", "Functions / Military Equipment / Crossbow Spanning Tools / Spanning Hook"], Components = new[]{"Holdable","Destroyable_HeavyMetal"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Stock crossbow spanning tool retained from the supported dependency-ledger closure tranche.", AllowLegacyShortDescriptionMatch = false };

    /// <summary>
    /// It is wrought iron, 3400 g and 150.0M, second only to the cranequin in price. All five
    /// spanning tools share the same BuilderNotes text, so that string does not say which tool an
    /// entry is.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryToolWindlass() => new() { Metadata = new CatalogueMetadata("earlymodern_military_tool_windlass", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryFirearmsUniformsNaval.cs:105", Array.Empty<string>()), Noun = "windlass", ShortDescription = "a crossbow windlass", LongDescription = null, FullDescription = "This twin-crank windlass uses cords, hooks, and geared drums to span a powerful crossbow steadily and with little wasted effort.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 3400, Cost = 150.0M, Skinnable = false, HiddenFromPlayers = false, Material = "wrought iron", Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Professional Tools / Standard Tools", "Functions / Military Equipment / Crossbow Spanning Tools / Windlass"], Components = new[]{"Holdable","Destroyable_HeavyMetal"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Stock crossbow spanning tool retained from the supported dependency-ledger closure tranche.", AllowLegacyShortDescriptionMatch = false };

    /// <summary>
    /// The Early Modern entries go back to the Renaissance style of initialisers, with the era
    /// argument "earlymodern" and the tag "Era / Early Modern Era". This is a single Paper_A3 sheet
    /// at 35 g and 1.0M, tagged under "Writing Materials / Paper". The key prefix, the era argument
    /// and the era tag are each written separately, so changing an entry's era means editing all
    /// three.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingGazette() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_gazette", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="gazette", ShortDescription="a folded printed gazette", LongDescription=null, FullDescription="A folded printed sheet has dense columns of news, notices, shipping reports, and advertisements with space for local additions.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=35, Cost=1.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Paper"}, Components=new[]{"Holdable","Destroyable_Misc","Paper_A3"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern printed-news format; content remains builder-authored.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It uses Paper_A4 instead of A3, weighs 20 g and costs 0.8M, the lowest price in this file.
    /// Decimal literals with the M suffix keep fractional prices such as 0.8 exact.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingPlaybill() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_playbill", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="playbill", ShortDescription="a printed theatre playbill", LongDescription=null, FullDescription="A single printed sheet leaves a bold header and clear lower space for performances, times, and admissions.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=20, Cost=0.8M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Paper"}, Components=new[]{"Holdable","Destroyable_Misc","Paper_A4"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern public notice format.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It uses Book_Small_200_Page, like the Renaissance pilot book it parallels. It weighs 780 g
    /// against the pilot book's 760 g and costs 20.0M against its 24.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingShipLog() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_ship_log", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="log", ShortDescription="a bound ship's log", LongDescription=null, FullDescription="A tough bound log has ruled leaves for winds, courses, watches, cargo events, and the officer's hand.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=780, Cost=20.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Codices"}, Components=new[]{"Holdable","Destroyable_Misc","Book_Small_200_Page"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern maritime administration record.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is Normal size and uses Book_500_Page, a larger book component than the small-book names
    /// used so far. It weighs 1400 g and costs 32.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingPortRegister() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_port_register", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="register", ShortDescription="a port entry register", LongDescription=null, FullDescription="A broad register has columns for vessel names, masters, cargoes, dues, and clearance marks.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=1400, Cost=32.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Codices"}, Components=new[]{"Holdable","Destroyable_Misc","Book_500_Page"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern port administration record.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It uses Paper_A4, weighs 30 g and costs 1.4M. Its noun, "bill", is shared with the bill of
    /// exchange, and both weigh 30 g on A4. Key, descriptions, quality and cost are what separate
    /// them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingBillOfLading() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_bill_of_lading", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="bill", ShortDescription="a folded bill of lading", LongDescription=null, FullDescription="A folded paper bill sets out a cargo, ship, consignee, and delivery terms in a compact merchant form.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=30, Cost=1.4M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Paper"}, Components=new[]{"Holdable","Destroyable_Misc","Paper_A4"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern shipping document; text remains builder-authored.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It has Quality Good and costs 2.5M, against the bill of lading's Standard quality and 1.4M.
    /// The short description calls it sealed, but no seal appears in the component list.
    /// BuilderNotes rules out any currency-transfer mechanic.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingBillOfExchange() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_bill_of_exchange", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="bill", ShortDescription="a sealed bill of exchange", LongDescription=null, FullDescription="A formal folded paper bill provides spaces for payment instruction, named parties, date, and endorsement.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=30, Cost=2.5M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Paper"}, Components=new[]{"Holdable","Destroyable_Misc","Paper_A4"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern finance document; no currency-transfer mechanic is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It uses Paper_A4, weighs 50 g and costs 2.5M, the same price as the bill of exchange. Its
    /// weight is a literal, so the stitching in the description shows up only in the higher figure
    /// chosen here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingInsurancePolicy() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_insurance_policy", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="policy", ShortDescription="a marine insurance policy", LongDescription=null, FullDescription="A stitched paper policy provides lines for a vessel, cargo interest, stated risks, and subscribing names.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=50, Cost=2.5M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Paper"}, Components=new[]{"Holdable","Destroyable_Misc","Paper_A4"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern insurance document; no insurance system effect is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// This is the only Paper_A5 entry in this file, the smallest sheet size used. It weighs 45 g
    /// and costs 3.0M. Its notes state that no access-control mechanic comes with it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingPassport() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_passport", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="passport", ShortDescription="a folded travel passport", LongDescription=null, FullDescription="A small folded paper passport has a prominent issuing panel and enough leaves for identification, route notes, and seals.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=45, Cost=3.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Paper"}, Components=new[]{"Holdable","Destroyable_Misc","Paper_A5"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern travel document; no access-control mechanic is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is the only Early Modern entry made of "parchment", on a Paper_A4 component. It weighs 55
    /// g and costs 2.2M. The text of its terms is left to builders, as its notes say.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingIndenturedContract() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_indentured_contract", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="contract", ShortDescription="a folded indenture contract", LongDescription=null, FullDescription="A folded parchment contract has matching cut edges and room for terms, names, witnesses, and seals.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=55, Cost=2.2M, Skinnable=false, HiddenFromPlayers=false, Material="parchment", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Paper"}, Components=new[]{"Holdable","Destroyable_Misc","Paper_A4"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern labour-contract form; text remains builder-authored.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It uses Book_1000_Page, the largest book component in this file, at 2200 g and 46.0M, with
    /// Normal size. Compare the 500-page port register at 1400 g. Weight rises with the page
    /// component here, but each value is set by hand.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingCompanyLedger() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_company_ledger", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="ledger", ShortDescription="a large company ledger", LongDescription=null, FullDescription="A heavy bound ledger has numbered leaves for accounts, shipments, dividends, and correspondence references.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=2200, Cost=46.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Codices"}, Components=new[]{"Holdable","Destroyable_Misc","Book_1000_Page"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern commercial record.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It uses Book_200_Page, without the "Small" prefix that the ship log and journal carry. At
    /// 1800 g and 52.0M, it is the dearest Early Modern codex.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingAtlas() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_atlas", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="atlas", ShortDescription="a bound printed atlas", LongDescription=null, FullDescription="A broad bound atlas has heavy leaves arranged for maps, explanatory notes, and hand-coloured additions.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=1800, Cost=52.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Codices"}, Components=new[]{"Holdable","Destroyable_Misc","Book_200_Page"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern printed-atlas format; map content remains builder-authored.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It uses Book_Small_200_Page, weighs 650 g and costs 18.0M. Its component and weight match
    /// the Renaissance commonplace book, which costs 16.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingNaturalPhilosophyJournal() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_natural_philosophy_journal", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="journal", ShortDescription="a stitched natural-philosophy journal", LongDescription=null, FullDescription="A stitched journal has clean leaves for observations, diagrams, correspondence extracts, and experimental notes.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=650, Cost=18.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Codices"}, Components=new[]{"Holdable","Destroyable_Misc","Book_Small_200_Page"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern scholarly record.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is brass, 520 g and 11.0M. Its description mentions wells, but it lists no container
    /// component, unlike the sample vial with its LContainer_Flask.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingInkstand() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_inkstand", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="inkstand", ShortDescription="a brass inkstand", LongDescription=null, FullDescription="A low brass inkstand has two shallow wells and a rim for resting pens during office work.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=520, Cost=11.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Writing Implements"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern writing-desk accessory.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is brass, 180 g and 6.0M. Dispensing sand is only described; no container component is
    /// listed.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingSandShaker() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_sand_shaker", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="shaker", ShortDescription="a pierced brass sand shaker", LongDescription=null, FullDescription="A small pierced brass shaker dispenses drying sand across fresh writing or account entries.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=180, Cost=6.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Writing Implements"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern writing-desk accessory.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is wrought iron, 90 g and 7.0M. The notes disclaim any weapon role, and its components
    /// are only Holdable and Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingPenknife() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_penknife", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="penknife", ShortDescription="a small steel penknife", LongDescription=null, FullDescription="A folding steel penknife has a fine short blade for trimming quills and cutting paper ties.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=90, Cost=7.0M, Skinnable=false, HiddenFromPlayers=false, Material="wrought iron", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Writing Implements"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern writing tool; no weapon claim is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is tagged under Paper although its Material is "leather". Unlike the courier satchel, it
    /// has no container component, so the letters it protects exist only in its description. It
    /// weighs 160 g and costs 5.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingDispatchPacket() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_dispatch_packet", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="packet", ShortDescription="a sealed dispatch packet", LongDescription=null, FullDescription="A tied leather-wrapped packet protects folded orders, letters, and reports while in the hands of a courier.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=160, Cost=5.0M, Skinnable=false, HiddenFromPlayers=false, Material="leather", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Paper"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern courier packet.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// Container_Archive_Box makes it a holdable document container, unlike the Large Renaissance
    /// archive chest, which omits Holdable. It is oak, Small, 2200 g and 25.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingDeedBox() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_deed_box", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="box", ShortDescription="a small deed box", LongDescription=null, FullDescription="A compact oak box has a close lid and divided interior for folded deeds, seals, and receipts.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=2200, Cost=25.0M, Skinnable=false, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Early Modern Era","Market / Writing Materials / Document Containers"}, Components=new[]{"Holdable","Destroyable_Misc","Container_Archive_Box"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern document-storage box.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// At 65000 g (65 kg), this is the heaviest entry in this file; it is Large and costs 290.0M.
    /// Holdable is omitted, as its notes state. Container_Document_Bookcase_Shelves gives it
    /// storage, and its market tag is "Household Goods / Standard Furniture" instead of a writing
    /// path.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWritingArchiveShelving() => new() { Metadata = new CatalogueMetadata("earlymodern_writing_archive_shelving", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="shelving", ShortDescription="a wall of archive shelving", LongDescription=null, FullDescription="Tall oak shelves provide ordered bays for ledgers, document bundles, and archive boxes in an office or counting house.", Size=SizeCategory.Large, Quality=ItemQuality.Standard, WeightInGrams=65000, Cost=290.0M, Skinnable=false, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Furniture"}, Components=new[]{"Destroyable_Furniture","Container_Document_Bookcase_Shelves"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern installed archive furniture; intentionally not holdable.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// This entry begins the Early Modern science group. It is brass, 1150 g and 96.0M. No optical
    /// component is listed, which agrees with its notes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceCompoundMicroscope() => new() { Metadata = new CatalogueMetadata("earlymodern_science_compound_microscope", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="microscope", ShortDescription="a brass compound microscope", LongDescription=null, FullDescription="A brass tube sits above a small stage and mirror in a compact instrument for close visual examination.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=1150, Cost=96.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern optical instrument; no magnification mechanic is claimed.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// Container_PreIndustrial_CompartmentBox, shared with the weight set and the mineral specimen
    /// box, makes it a holdable compartment container. It is leather, 480 g and 18.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceLensCase() => new() { Metadata = new CatalogueMetadata("earlymodern_science_lens_case", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="case", ShortDescription="a leather lens case", LongDescription=null, FullDescription="A padded leather case has divided spaces for small optical lenses and careful workshop transport.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=480, Cost=18.0M, Skinnable=false, HiddenFromPlayers=false, Material="leather", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc","Container_PreIndustrial_CompartmentBox"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern optical-workshop storage.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// Its Material, "glass blank", is a different string from the "glass" used by the barometer,
    /// thermometer, vial and retort. It weighs 140 g and costs 9.0M. Its morph fields are null, so
    /// the definition names no later form.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceGlassLensBlank() => new() { Metadata = new CatalogueMetadata("earlymodern_science_glass_lens_blank", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="blank", ShortDescription="a ground glass lens blank", LongDescription=null, FullDescription="A round clear glass blank has a rough ground edge ready for polishing into a small optical lens.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=140, Cost=9.0M, Skinnable=false, HiddenFromPlayers=false, Material="glass blank", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern optics stock.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is glass, Normal size, 2200 g and 120.0M. It keeps the held and destroyable pair with
    /// nothing more, and its notes state that no pressure-reading mechanic is claimed.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceMercuryBarometer() => new() { Metadata = new CatalogueMetadata("earlymodern_science_mercury_barometer", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="barometer", ShortDescription="a mercury barometer", LongDescription=null, FullDescription="A tall glass tube and cistern are mounted in a narrow wooden frame with a simple marked scale.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=2200, Cost=120.0M, Skinnable=false, HiddenFromPlayers=false, Material="glass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern pressure instrument; no pressure-reading mechanic is claimed.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is glass, Small, 380 g and 68.0M. Like the barometer, it lists only the held and
    /// destroyable pair.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceSpiritThermometer() => new() { Metadata = new CatalogueMetadata("earlymodern_science_spirit_thermometer", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="thermometer", ShortDescription="a spirit thermometer", LongDescription=null, FullDescription="A fine glass tube and coloured liquid are fixed to a small marked board for comparative temperature observation.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=380, Cost=68.0M, Skinnable=false, HiddenFromPlayers=false, Material="glass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern temperature instrument; no temperature-reading mechanic is claimed.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is brass, 260 g and 150.0M, the dearest Small item in this file. It has no timekeeping
    /// component, and its notes say so explicitly.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSciencePocketWatch() => new() { Metadata = new CatalogueMetadata("earlymodern_science_pocket_watch", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="watch", ShortDescription="a brass pocket watch", LongDescription=null, FullDescription="A round brass watch case has a glass face, hands, and a winding stem attached to a short chain.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=260, Cost=150.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern watch form; no runtime timekeeping component is claimed.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is oak, Normal size, 820 g and 46.0M. It is declared Normal even though it weighs less
    /// than several Small brass instruments, such as the 1150 g octant. Size and weight are
    /// independent literals.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceBackstaff() => new() { Metadata = new CatalogueMetadata("earlymodern_science_backstaff", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="backstaff", ShortDescription="a wooden backstaff", LongDescription=null, FullDescription="A graduated wooden backstaff has a sliding vane and shaded sight for taking a sun observation without looking directly at it.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=820, Cost=46.0M, Skinnable=false, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern navigation instrument; no automatic observation mechanic is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is brass, Small, 1150 g and 110.0M. Its notes leave it to world content to decide whether
    /// it fits a given period. Nothing in the definition limits it beyond the era "earlymodern".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceOctant() => new() { Metadata = new CatalogueMetadata("earlymodern_science_octant", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="octant", ShortDescription="a brass reflecting octant", LongDescription=null, FullDescription="A framed brass arc has mirrors, a sight, and a marked limb for late-period angular observation.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=1150, Cost=110.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Late Early Modern navigation instrument; date admission belongs to world content.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// Its noun, "rules", is plural, with "a pair of" in the short description, like the
    /// proportional dividers. It is brass, 230 g and 22.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceParallelRules() => new() { Metadata = new CatalogueMetadata("earlymodern_science_parallel_rules", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="rules", ShortDescription="a pair of parallel rules", LongDescription=null, FullDescription="Two linked brass rules slide evenly across a chart for plotting parallel courses and measured lines.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=230, Cost=22.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern chart-working tool; no route calculation is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is brass, 150 g, 12.0M and Standard quality. It is the cheapest brass item in the Early
    /// Modern science group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceProtractor() => new() { Metadata = new CatalogueMetadata("earlymodern_science_protractor", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="protractor", ShortDescription="a brass protractor", LongDescription=null, FullDescription="A semicircular brass protractor is engraved with a simple angular scale for charts and workshop drawings.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=150, Cost=12.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern drawing and survey tool.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It uses the compartment-box container, so the set is one container item and not separate
    /// weights. It weighs 1700 g and costs 45.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceWeightSet() => new() { Metadata = new CatalogueMetadata("earlymodern_science_weight_set", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="weights", ShortDescription="a nested brass weight set", LongDescription=null, FullDescription="A fitted wooden box holds a graduated nest of brass weights for balances and merchant measures.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=1700, Cost=45.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc","Container_PreIndustrial_CompartmentBox"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern balance accessory; no automatic measurement mechanic is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// Its Material is "brass", though the description also names paint and wood; each definition
    /// stores only one Material string. It is Normal size, 3800 g and 140.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceCelestialGlobe() => new() { Metadata = new CatalogueMetadata("earlymodern_science_celestial_globe", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="globe", ShortDescription="a small celestial globe", LongDescription=null, FullDescription="A painted globe is set within a brass meridian ring and wooden horizon stand for astronomical display.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=3800, Cost=140.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern astronomical display; no observation mechanic is implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is Normal size, 5600 g and 260.0M, the dearest holdable entry in this file. It carries
    /// the same date-admission note as the octant.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceOrrery() => new() { Metadata = new CatalogueMetadata("earlymodern_science_orrery", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="orrery", ShortDescription="a small brass orrery", LongDescription=null, FullDescription="A compact brass gearwork carries small spheres on arms around a central body as a late-period astronomical demonstration.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=5600, Cost=260.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Late Early Modern astronomical display; date admission belongs to world content.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// Container_Document_Pouch makes it a holdable container for pressed specimens. It is paper,
    /// 420 g and 14.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceHerbariumFolder() => new() { Metadata = new CatalogueMetadata("earlymodern_science_herbarium_folder", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="folder", ShortDescription="a pressed-plant herbarium folder", LongDescription=null, FullDescription="A stiff paper folder holds leaves and small plant specimens between labelled sheets for study and comparison.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=420, Cost=14.0M, Skinnable=false, HiddenFromPlayers=false, Material="paper", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc","Container_Document_Pouch"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern natural-history storage; labels remain builder-authored.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is an oak compartment box, 1450 g and 36.0M, with the same container component as the
    /// lens case and the weight set.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceMineralSpecimenBox() => new() { Metadata = new CatalogueMetadata("earlymodern_science_mineral_specimen_box", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="box", ShortDescription="a divided mineral specimen box", LongDescription=null, FullDescription="A shallow oak box has padded divisions for labelled stones, ores, and small mineral samples.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=1450, Cost=36.0M, Skinnable=false, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc","Container_PreIndustrial_CompartmentBox"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern natural-history storage.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It uses Container_Glass_Casket, the only use of that name in this file. It is oak, 780 g and
    /// 30.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceInsectCase() => new() { Metadata = new CatalogueMetadata("earlymodern_science_insect_case", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="case", ShortDescription="a glazed insect case", LongDescription=null, FullDescription="A small glazed case has a lined back for pinned insect specimens and handwritten labels.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=780, Cost=30.0M, Skinnable=false, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc","Container_Glass_Casket"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern natural-history display case.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// LContainer_Flask is the liquid-container component here. Its notes say it accepts live
    /// liquids without the optional medieval health package. It is glass, 120 g and 5.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceSampleVial() => new() { Metadata = new CatalogueMetadata("earlymodern_science_sample_vial", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="vial", ShortDescription="a stoppered sample vial", LongDescription=null, FullDescription="A small clear glass vial has a ground stopper for dry specimens, powders, or a small liquid sample.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=120, Cost=5.0M, Skinnable=false, HiddenFromPlayers=false, Material="glass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc","LContainer_Flask"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern sample vessel; accepts live liquids without requiring the optional medieval health package.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It uses LContainer_PreIndustrial_Pot_12L, a different liquid-container name from the vial's.
    /// It is Normal size, 1100 g and 48.0M. Its notes state that distillation behaviour is not
    /// implied.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceLaboratoryRetort() => new() { Metadata = new CatalogueMetadata("earlymodern_science_laboratory_retort", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="retort", ShortDescription="a glass laboratory retort", LongDescription=null, FullDescription="A round glass body tapers into a long downward neck for visible distillation demonstrations and workshop work.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=1100, Cost=48.0M, Skinnable=false, HiddenFromPlayers=false, Material="glass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Wares"}, Components=new[]{"Holdable","Destroyable_Misc","LContainer_PreIndustrial_Pot_12L"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern laboratory glass; distillation behaviour is not implied.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is Large, 62000 g and 320.0M, the dearest entry in this file. Holdable is omitted, as its
    /// notes state, and Container_Dresser provides the storage.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceSpecimenCabinet() => new() { Metadata = new CatalogueMetadata("earlymodern_science_specimen_cabinet", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="cabinet", ShortDescription="a natural-history specimen cabinet", LongDescription=null, FullDescription="A tall oak cabinet has shallow labelled drawers for shells, mineral samples, dried plants, and other collections.", Size=SizeCategory.Large, Quality=ItemQuality.Good, WeightInGrams=62000, Cost=320.0M, Skinnable=false, HiddenFromPlayers=false, Material="oak", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Furniture"}, Components=new[]{"Destroyable_Furniture","Container_Dresser"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern collection furniture; intentionally not holdable.", AllowLegacyShortDescriptionMatch=false };

    /// <summary>
    /// It is Large, brass, 9800 g and 74.0M. Like the Renaissance easel, its only component is
    /// Destroyable_Furniture. Its notes state that mounting mechanics are not implied.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernScienceInstrumentStand() => new() { Metadata = new CatalogueMetadata("earlymodern_science_instrument_stand", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CaDefaultEraCatalogue, CatalogueReadiness.Family, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EraCatalogueSupport.cs:93", Array.Empty<string>()), Noun="stand", ShortDescription="a brass instrument stand", LongDescription=null, FullDescription="A three-legged brass stand supports a portable instrument at a stable working height in an observatory or survey room.", Size=SizeCategory.Large, Quality=ItemQuality.Standard, WeightInGrams=9800, Cost=74.0M, Skinnable=false, HiddenFromPlayers=false, Material="brass", Tags=new[]{"Era / Early Modern Era","Market / Household Goods / Standard Furniture"}, Components=new[]{"Destroyable_Furniture"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Early Modern instrument support; mounting mechanics are not implied.", AllowLegacyShortDescriptionMatch=false };
}
