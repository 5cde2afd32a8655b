/*
 * Builds fourteen catalogue item definitions for Renaissance military goods: ten artillery pieces,
 * mounts and ammunition loads, then four torso armours. Each public static method takes no input
 * and returns a new CatalogueItemDefinition filled by an object initializer with literal values,
 * so the methods share no state and can be called in any order or more than once. Every definition
 * has the same shape: metadata with an identifier and the renaissance grouping, display text,
 * size, quality, weight in grams, cost, material, slash-separated tag paths and named component
 * profiles. BuilderNotes restates the category, admission and component list, and the historical
 * details restate the category and admission again.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs05Stock
{
    /// <summary>
    /// Field gun definition. WeightInGrams 790000 is 790 kg, the heaviest item in the file, and
    /// this is the only method here that uses SizeCategory.VeryLarge. Its tag list descends from
    /// Military Weapons through Weapons to Guns, the same three-level chain the swivel gun and
    /// peterero carry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryFieldGunSixPounder()
    {
        // Every property is set inline, including LongDescription, MorphSeconds and the third
        // historical argument as null. BuilderNotes copies the category, the admission phrase and
        // the component list word for word. Nothing in this code links those copies, so editing
        // Components or Historical without also editing the note leaves them out of step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_field_gun_six_pounder", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:63", []), Noun = "field gun", ShortDescription = "a six-pound field gun", FullDescription = "This bronze barrel rests low between two stout oak cheeks. A raised moulding circles the broad muzzle and the reinforced breech. The carriage has large wheels with iron-rimmed felloes and a long tapered trail."
            , Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 790000, Cost = 17600, Skinnable = true, Material = "bronze", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Northern Baltic",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods",
                "Market / Military Goods / Weapons",
                "Market / Military Goods / Weapons / Guns"
            ], Components = [
                "Holdable",
                "Artillery_FieldGun6lb",
                "Destroyable_HeavyMetal"
            ], BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1550 field artillery battery; component profile Holdable, Artillery_FieldGun6lb, Destroyable_HeavyMetal."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1550 field artillery battery", null)
        };
    }

    /// <summary>
    /// Swivel gun definition. It shares the field gun's weapon tag chain, bronze material and Good
    /// quality, but uses the Global Maritime culture tag and Large size. The pivot it sits on is a
    /// separate item built by RenaissanceMilitarySwivelGunPivot, not a component of this one.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitarySwivelGun()
    {
        // The artillery profile here is Artillery_SwivelGun. The Holdable and
        // Destroyable_HeavyMetal entries match the other two guns. At 48000 grams (48 kg) and cost
        // 2800, it is the lightest and cheapest of the three guns.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_swivel_gun", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:64", []), Noun = "swivel gun", ShortDescription = "a bronze swivel gun", FullDescription = "This small bronze barrel is short, heavy, and carried on a forked iron pivot. The breech ends in a round cascabel for handling. Its muzzle is flared just enough to catch the light around the bore."
            , Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 48000, Cost = 2800, Skinnable = true, Material = "bronze", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods",
                "Market / Military Goods / Weapons",
                "Market / Military Goods / Weapons / Guns"
            ], Components = [
                "Holdable",
                "Artillery_SwivelGun",
                "Destroyable_HeavyMetal"
            ], BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1500 global maritime and fortification support; component profile Holdable, Artillery_SwivelGun, Destroyable_HeavyMetal."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1500 global maritime and fortification support", null)
        };
    }

    /// <summary>
    /// Peterero definition. It is the only gun in the file made of wrought iron rather than bronze,
    /// and the only gun at Standard quality. At 86000 grams it is heavier than the swivel gun but
    /// far below the field gun's 790000.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryPetereroChambered()
    {
        // The artillery profile is Artillery_Peterero. The surrounding Holdable and
        // Destroyable_HeavyMetal entries are the same as for the other guns. The historical
        // admission text must stay identical to the phrase inside BuilderNotes, since both are
        // written as separate literals.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_peterero_chambered", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:65", []), Noun = "peterero", ShortDescription = "a chambered peterero", FullDescription = "This squat wrought-iron barrel has a wide mouth and a thick squared breech. A separate chamber block fits against its rear face. The barrel is banded to a low timber bed with broad iron straps."
            , Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 86000, Cost = 3400, Skinnable = true, Material = "wrought iron", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods",
                "Market / Military Goods / Weapons",
                "Market / Military Goods / Weapons / Guns"
            ], Components = [
                "Holdable",
                "Artillery_Peterero",
                "Destroyable_HeavyMetal"
            ], BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1500 fortification and maritime contact support; component profile Holdable, Artillery_Peterero, Destroyable_HeavyMetal."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1500 fortification and maritime contact support", null)
        };
    }

    /// <summary>
    /// Swivel-gun pivot definition. Its tags stop at the general Military Equipment and Military
    /// Goods paths, with neither the Military Weapons nor the Guns level that the three guns carry.
    /// A search by those deeper tag paths therefore would not return this item.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitarySwivelGunPivot()
    {
        // ArtilleryMount_Swivel takes the place of an Artillery_ weapon profile, while Holdable
        // and Destroyable_HeavyMetal stay as on the guns. Normal size and 12400 grams make it the
        // lightest artillery-category item that is not ammunition.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_swivel_gun_pivot", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:66", []), Noun = "pivot", ShortDescription = "an iron swivel-gun pivot", FullDescription = "This forged iron pivot has a forked upright set over a broad mounting plate. Its cross pin is polished smooth where the gun turns. Four heavy bolt holes anchor the plate to a rail or parapet."
            , Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 12400, Cost = 620, Skinnable = true, Material = "wrought iron", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Market / Military Goods"
            ], Components = [
                "Holdable",
                "ArtilleryMount_Swivel",
                "Destroyable_HeavyMetal"
            ], BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1500 compatible mount for swivel artillery; component profile Holdable, ArtilleryMount_Swivel, Destroyable_HeavyMetal."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1500 compatible mount for swivel artillery", null)
        };
    }

    /// <summary>
    /// First of six ammunition definitions. Each of them replaces the destroyable profile with
    /// Stack_Number and sets Skinnable to false. Their tags go to Military Ammunition and Market
    /// Ammunition instead of the weapon paths. The guns, pivot and armour all set Skinnable to
    /// true.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryArtilleryShotOnePound()
    {
        // WeightInGrams 16000 and Cost 260 are fixed for this crate definition. The shot size
        // appears only as the suffix of the ArtilleryShot_1lb profile name and in the text fields.
        // Normal size keeps it below the Large three- and six-pound crates.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_artillery_shot_one_pound", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:67", []), Noun = "shot", ShortDescription = "a crate of one-pound shot", FullDescription = "This low oak crate holds a close-packed layer of dark cast-iron balls. Each ball is roughly finished and lightly oiled against rust. Thick rope handles pass through the sides of the crate."
            , Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 16000, Cost = 260, Skinnable = false, Material = "cast iron", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition"
            ], Components = [
                "Holdable",
                "Stack_Number",
                "ArtilleryShot_1lb"
            ], BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1500 falconet compatible solid shot; component profile Holdable, Stack_Number, ArtilleryShot_1lb."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1500 falconet compatible solid shot", null)
        };
    }

    /// <summary>
    /// Three-pound shot crate. Compared with the one-pound crate, weight rises from 16000 to 36000
    /// grams and size moves from Normal to Large. The culture tag changes to Central European,
    /// which no other artillery item in the file uses.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryArtilleryShotThreePound()
    {
        // ArtilleryShot_3lb follows the same name pattern as the one- and six-pound profiles. The
        // case shot later in the file uses a different profile, ArtilleryCaseShot_3lb, so the two
        // three-pound loads are distinct components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_artillery_shot_three_pound", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:68", []), Noun = "shot", ShortDescription = "a crate of three-pound shot", FullDescription = "This stout oak crate carries large cast-iron balls in fitted rows. The balls are blackened and leave faint marks on the pale timber. A lid with iron corner straps closes over the load."
            , Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 36000, Cost = 540, Skinnable = false, Material = "cast iron", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Central European",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition"
            ], Components = [
                "Holdable",
                "Stack_Number",
                "ArtilleryShot_3lb"
            ], BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1550 field three-pounder compatible solid shot; component profile Holdable, Stack_Number, ArtilleryShot_3lb."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1550 field three-pounder compatible solid shot", null)
        };
    }

    /// <summary>
    /// Six-pound shot crate. Its Northern Baltic culture tag and c. 1550 admission text match those
    /// of the six-pound field gun. The profile is ArtilleryShot_6lb.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryArtilleryShotSixPound()
    {
        // Worked numbers: 72000 grams against 36000 for the three-pound crate is exactly twice the
        // weight. Cost 980 against 540 is less than twice, so price does not scale linearly with
        // weight across these crates.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_artillery_shot_six_pound", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:69", []), Noun = "shot", ShortDescription = "a crate of six-pound shot", FullDescription = "This reinforced oak crate is filled with heavy cast-iron balls nested in sawdust. Its boards are thick and tightly nailed. Iron lifting rings sit on the two short ends."
            , Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 72000, Cost = 980, Skinnable = false, Material = "cast iron", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Northern Baltic",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition"
            ], Components = [
                "Holdable",
                "Stack_Number",
                "ArtilleryShot_6lb"
            ], BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1550 field six-pounder compatible solid shot; component profile Holdable, Stack_Number, ArtilleryShot_6lb."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1550 field six-pounder compatible solid shot", null)
        };
    }

    /// <summary>
    /// Stone shot basket. Its material is granite, and its cost of 210 is the lowest in the file.
    /// Its c. 1450 admission is shared only with the padded jack, while every other item uses c.
    /// 1500 or c. 1550.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryArtilleryStoneShotLight()
    {
        // The profile ArtilleryStoneShot_Light carries a Light suffix rather than a pound weight,
        // unlike the cast-iron shot profiles. The 48000-gram weight equals the swivel gun's, and
        // Large size places it with the heavier ammunition crates.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_artillery_stone_shot_light", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:70", []), Noun = "shot", ShortDescription = "a basket of stone shot", FullDescription = "This woven reed basket holds pale granite balls of uneven hand-cut finish. The round stones are packed in coarse straw to keep them from grinding together. A looped cord handle crosses the basket's open mouth."
            , Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 48000, Cost = 210, Skinnable = false, Material = "granite", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition"
            ], Components = [
                "Holdable",
                "Stack_Number",
                "ArtilleryStoneShot_Light"
            ], BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1450 light stone-shot artillery compatible load; component profile Holdable, Stack_Number, ArtilleryStoneShot_Light."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1450 light stone-shot artillery compatible load", null)
        };
    }

    /// <summary>
    /// Light grapeshot canister. Material is canvas, as for the case shot, rather than cast iron
    /// like the solid-shot crates, even though the description mentions iron balls. The material
    /// string follows the container named in the text.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryArtilleryGrapeshotLight()
    {
        // ArtilleryGrapeshot_Light is the profile name, with the same Light suffix as the stone
        // shot. Weight is 18000 grams and cost 440, both above the one-pound shot crate, which is
        // also Normal size.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_artillery_grapeshot_light", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:71", []), Noun = "grapeshot", ShortDescription = "a canister of light grapeshot", FullDescription = "This cylindrical canvas canister is bound by two close iron hoops. Small cast-iron balls press beneath the canvas skin in a regular grid. A flat wooden base closes the lower end."
            , Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 18000, Cost = 440, Skinnable = false, Material = "canvas", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition"
            ], Components = [
                "Holdable",
                "Stack_Number",
                "ArtilleryGrapeshot_Light"
            ], BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1500 light artillery anti-personnel load; component profile Holdable, Stack_Number, ArtilleryGrapeshot_Light."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1500 light artillery anti-personnel load", null)
        };
    }

    /// <summary>
    /// Three-pound case shot. Its 16500 grams sits between the one-pound crate's 16000 and the
    /// grapeshot's 18000, and its cost of 460 is just above the grapeshot's 440.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryArtilleryCaseShotThreePound()
    {
        // Last artillery-category definition. Like the other five ammunition items, it has exactly
        // three components: Holdable, Stack_Number and one load profile, here
        // ArtilleryCaseShot_3lb.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_artillery_case_shot_three_pound", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:72", []), Noun = "case shot", ShortDescription = "a three-pound case shot", FullDescription = "This compact canvas cylinder is tightly bound around a dense load. Its ends are closed by two flat wooden discs. A dark cord band circles the middle to keep the wrapping secure."
            , Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 16500, Cost = 460, Skinnable = false, Material = "canvas", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition"
            ], Components = [
                "Holdable",
                "Stack_Number",
                "ArtilleryCaseShot_3lb"
            ], BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1550 three-pounder compatible case shot; component profile Holdable, Stack_Number, ArtilleryCaseShot_3lb."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1550 three-pounder compatible case shot", null)
        };
    }

    /// <summary>
    /// Corselet definition, the first of four armours. Armour items carry the Military Armour and
    /// Market Armour tag paths, and each ends its component list with Destroyable_Armour. This is
    /// the only item that lists two wear profiles, Wear_Breastplate and Wear_Backplate, giving it
    /// five components in all.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryCorseletBreastAndBack()
    {
        // Armour_PlateMedium is the protection profile, and the half harness uses it as well. The
        // extra Plate Armour market tag is present here and on the half harness, but not on the
        // brigandine or the padded jack.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_corselet_breast_and_back", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:73", []), Noun = "corselet", ShortDescription = "a breast-and-back corselet", FullDescription = "This mild-steel breastplate has a rounded central ridge and a flared lower edge. A matching backplate is joined by broad leather shoulder straps. The surfaces are bright but scratched at the edges and buckle holes."
            , Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 8600, Cost = 1240, Skinnable = true, Material = "mild steel", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Armour",
                "Market / Military Goods",
                "Market / Military Goods / Armour",
                "Market / Military Goods / Armour / Plate Armour"
            ], Components = [
                "Holdable",
                "Wear_Breastplate",
                "Wear_Backplate",
                "Armour_PlateMedium",
                "Destroyable_Armour"
            ], BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Western European infantry corselet; component profile Holdable, Wear_Breastplate, Wear_Backplate, Armour_PlateMedium, Destroyable_Armour."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 Western European infantry corselet", null)
        };
    }

    /// <summary>
    /// Half harness definition. It is the only item in the file at ItemQuality.VeryGood. Its cost
    /// of 2860 is the highest of the armours, and its 14200 grams is the heaviest of them. The
    /// material string is carbon steel, where the corselet uses mild steel.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryHalfHarness()
    {
        // A single wear profile, Wear_FullPlateHarness, stands where the corselet lists separate
        // breast and back profiles. Armour_PlateMedium and Destroyable_Armour are the same as on
        // the corselet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_half_harness", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:74", []), Noun = "harness", ShortDescription = "a polished half harness", FullDescription = "This carbon-steel harness combines a breastplate, backplate, and articulated arm pieces. Narrow riveted lames overlap cleanly at the shoulders. Leather straps and small buckles remain visible between the bright plates."
            , Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 14200, Cost = 2860, Skinnable = true, Material = "carbon steel", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Central European",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Armour",
                "Market / Military Goods",
                "Market / Military Goods / Armour",
                "Market / Military Goods / Armour / Plate Armour"
            ], Components = [
                "Holdable",
                "Wear_FullPlateHarness",
                "Armour_PlateMedium",
                "Destroyable_Armour"
            ], BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Central European cavalry partial plate; component profile Holdable, Wear_FullPlateHarness, Armour_PlateMedium, Destroyable_Armour."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 Central European cavalry partial plate", null)
        };
    }

    /// <summary>
    /// Brigandine coat definition. Material is canvas and quality is Good. Its armour tags stop at
    /// Market Armour without the Plate Armour level. It weighs 7800 grams, just under the
    /// corselet's 8600.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryBrigandineCoat()
    {
        // Wear_Jacket is the wear profile here, shared with the padded jack, so both occupy
        // whatever slot that profile defines. Armour_Brigandine is the protection profile,
        // distinct from both the plate profile and Armour_Padded.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_brigandine_coat", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:75", []), Noun = "brigandine", ShortDescription = "a riveted brigandine coat", FullDescription = "This dark canvas coat is densely set with small iron plates beneath its surface. Rows of bright rivet heads form a measured pattern across the chest. Side laces draw the overlapping front panels close to the body."
            , Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 7800, Cost = 860, Skinnable = true, Material = "canvas", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Northern Baltic",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Armour",
                "Market / Military Goods",
                "Market / Military Goods / Armour"
            ], Components = [
                "Holdable",
                "Wear_Jacket",
                "Armour_Brigandine",
                "Destroyable_Armour"
            ], BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 widespread infantry torso armour; component profile Holdable, Wear_Jacket, Armour_Brigandine, Destroyable_Armour."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 widespread infantry torso armour", null)
        };
    }

    /// <summary>
    /// Padded jack definition, the last in the file. It is linen, at Standard quality, and weighs
    /// 4200 grams, making it the lightest armour. Its cost of 260 equals the one-pound shot
    /// crate's.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryPaddedJack()
    {
        // The components differ from the brigandine's only in Armour_Padded. The culture tag is
        // Northern Baltic, as on the brigandine, while the admission text names British and
        // northern infantry. The historical second argument must match that phrase in
        // BuilderNotes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_padded_jack", "renaissance", [
                "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:76", []), Noun = "jack", ShortDescription = "a quilted padded jack", FullDescription = "This thick linen jack is sewn in close vertical channels from collar to hem. The shoulders are broad and slightly raised with extra stuffing. Its pale surface is darkened at the cuffs and lacing points."
            , Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 4200, Cost = 260, Skinnable = true, Material = "linen", Tags = [
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Northern Baltic",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Armour",
                "Market / Military Goods",
                "Market / Military Goods / Armour"
            ], Components = [
                "Holdable",
                "Wear_Jacket",
                "Armour_Padded",
                "Destroyable_Armour"
            ], BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1450 British and northern infantry soft armour; component profile Holdable, Wear_Jacket, Armour_Padded, Destroyable_Armour."
            , LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false
            , Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1450 British and northern infantry soft armour", null)
        };
    }
}
