/*
 * Builds catalogue definitions for fourteen early modern military bladed weapons. Each one comes
 * from its own parameterless static factory that constructs a new CatalogueItemDefinition on every
 * call, so a caller can change one result without affecting any other. There are five weapon
 * families: sword bayonet, hunting hanger knife, boarding knife, jambiya and katar. Every family
 * has fine and ornate grades, and all but the sword bayonet also have a service grade. The methods
 * share no state and none calls another, so they can be used in any order. The grade sets Quality
 * and the leading adjective, and within each family cost rises while weight falls from grade to
 * grade.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// The first CatalogueMetadata argument is a snake-case key made of era, role, weapon and
    /// grade, and it differs between grades only in its final word. Unlike the other families, this
    /// one is Size Normal rather than Small. Its component list also carries both Melee_Bayonet and
    /// Bayonet_Sword, where the knives and daggers carry a single melee component. Material and the
    /// material named inside FullDescription are separate strings, so a change to one has to be
    /// copied into the other by hand.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSwordBayonetFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_sword_bayonet_fine","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:43"),Noun="bayonet",ShortDescription="a well-balanced sword bayonet",FullDescription="A well-balanced sword bayonet is fashioned chiefly from carbon steel, with the bayonet kept clear in its silhouette. The sword bayonet fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this sword bayonet fine pattern.",Size=SizeCategory.Normal,Quality=ItemQuality.Good,WeightInGrams=700.00,Cost=428.0M,Material="carbon steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Bayonet","Bayonet_Sword","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// The cost of 950 is about 2.2 times the fine grade's 428, which matches the fine-to-ornate
    /// step elsewhere: hunting hanger knife 400 / 180 ≈ 2.2 and boarding knife 375 / 169 ≈ 2.2.
    /// Weight drops 15 g from 700 to 685. ShortDescription and FullDescription each carry their own
    /// article, "an" before "ornate", so renaming the grade adjective means editing both.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSwordBayonetOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_sword_bayonet_ornate","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:44"),Noun="bayonet",ShortDescription="an ornate sword bayonet",FullDescription="An ornate sword bayonet is fashioned chiefly from crucible steel, with the bayonet kept clear in its silhouette. The sword bayonet arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this sword bayonet pattern.",Size=SizeCategory.Normal,Quality=ItemQuality.VeryGood,WeightInGrams=685.00,Cost=950.0M,Material="crucible steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Bayonet","Bayonet_Sword","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// The service grade is the cost baseline for its family. The fine price of 180 equals 80 ×
    /// 2.25 and the ornate price of 400 equals 80 × 5, and the boarding knife, jambiya and katar
    /// show the same ratios. This entry has Standard quality, wrought iron and a single Melee_Knife
    /// component, with no bayonet component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHuntingHangerKnifeService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_hunting_hanger_knife_service","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:45"),Noun="knife",ShortDescription="a serviceable hunting hanger knife",FullDescription="A serviceable hunting hanger knife is fashioned chiefly from wrought iron, with the knife kept clear in its silhouette. The hunting hanger knife arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this hunting hanger knife pattern.",Size=SizeCategory.Small,Quality=ItemQuality.Standard,WeightInGrams=480.00,Cost=80.0M,Material="wrought iron",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Knife","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// The fine grade takes Good quality, carbon steel and the "well-balanced" adjective, and it is
    /// 15 g lighter than the service grade (480 to 465). In the fine entries the grade word also
    /// appears in the pattern name inside FullDescription, so the text reads "hunting hanger knife
    /// fine arrangement" and "hunting hanger knife fine pattern".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHuntingHangerKnifeFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_hunting_hanger_knife_fine","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:46"),Noun="knife",ShortDescription="a well-balanced hunting hanger knife",FullDescription="A well-balanced hunting hanger knife is fashioned chiefly from carbon steel, with the knife kept clear in its silhouette. The hunting hanger knife fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this hunting hanger knife fine pattern.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=465.00,Cost=180.0M,Material="carbon steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Knife","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// VeryGood quality and crucible steel, with a cost of 400, exactly five times the service
    /// price of 80. It weighs 455 g, 25 g under the service grade. The ornate FullDescription uses
    /// "finely finished" and "polished surface" wording in place of the plainer service and fine
    /// phrasing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHuntingHangerKnifeOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_hunting_hanger_knife_ornate","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:47"),Noun="knife",ShortDescription="an ornate hunting hanger knife",FullDescription="An ornate hunting hanger knife is fashioned chiefly from crucible steel, with the knife kept clear in its silhouette. The hunting hanger knife arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this hunting hanger knife pattern.",Size=SizeCategory.Small,Quality=ItemQuality.VeryGood,WeightInGrams=455.00,Cost=400.0M,Material="crucible steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Knife","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// At 540 g this boarding knife outweighs the hunting hanger knife's 480 g, yet it costs 75
    /// against 80. Cost is therefore set per entry rather than worked out from weight or size. Its
    /// quality, material and components line up with the hunting hanger knife service entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoardingKnifeService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_boarding_knife_service","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:48"),Noun="knife",ShortDescription="a serviceable boarding knife",FullDescription="A serviceable boarding knife is fashioned chiefly from wrought iron, with the knife kept clear in its silhouette. The boarding knife arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boarding knife pattern.",Size=SizeCategory.Small,Quality=ItemQuality.Standard,WeightInGrams=540.00,Cost=75.0M,Material="wrought iron",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Knife","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// A cost of 169 matches 75 × 2.25 = 168.75 rounded to a whole number. The jambiya and katar
    /// fine prices show how halves land: 150 × 2.25 = 337.5 appears as 338, and 210 × 2.25 = 472.5
    /// appears as 472, each going to the even neighbour. Weight falls 15 g, from 540 to 525.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoardingKnifeFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_boarding_knife_fine","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:49"),Noun="knife",ShortDescription="a well-balanced boarding knife",FullDescription="A well-balanced boarding knife is fashioned chiefly from carbon steel, with the knife kept clear in its silhouette. The boarding knife fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boarding knife fine pattern.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=525.00,Cost=169.0M,Material="carbon steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Knife","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// Unlike the ornate sword bayonet, hunting hanger knife, jambiya and katar, this ornate entry
    /// stays on carbon steel. Its higher grade therefore comes only from Quality, the adjective and
    /// the finish wording in FullDescription. The cost of 375 is 5 × 75, and the weight of 515 g is
    /// 25 g under the service grade.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoardingKnifeOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_boarding_knife_ornate","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:50"),Noun="knife",ShortDescription="an ornate boarding knife",FullDescription="An ornate boarding knife is fashioned chiefly from carbon steel, with the knife kept clear in its silhouette. The boarding knife arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boarding knife pattern.",Size=SizeCategory.Small,Quality=ItemQuality.VeryGood,WeightInGrams=515.00,Cost=375.0M,Material="carbon steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Knife","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// This is the first service grade here to start from carbon steel instead of wrought iron, so
    /// its material matches the fine grade and only Quality and the description wording tell them
    /// apart. Its single melee component is Melee_Dagger rather than Melee_Knife, while Holdable,
    /// Destroyable_Weapon and Beltable stay the same.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeJambiyaService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_jambiya_service","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:51"),Noun="jambiya",ShortDescription="a serviceable jambiya",FullDescription="A serviceable jambiya is fashioned chiefly from carbon steel, with the jambiya kept clear in its silhouette. The jambiya arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this jambiya pattern.",Size=SizeCategory.Small,Quality=ItemQuality.Standard,WeightInGrams=420.00,Cost=150.0M,Material="carbon steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Dagger","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// The cost of 338 is the service price of 150 times 2.25, which is 337.5, shown as a whole
    /// number. The weight of 405 g keeps the same 15 g step down from service seen in the hunting
    /// hanger and boarding knives.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeJambiyaFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_jambiya_fine","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:52"),Noun="jambiya",ShortDescription="a well-balanced jambiya",FullDescription="A well-balanced jambiya is fashioned chiefly from carbon steel, with the jambiya kept clear in its silhouette. The jambiya fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this jambiya fine pattern.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=405.00,Cost=338.0M,Material="carbon steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Dagger","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// VeryGood quality in wootz steel, the same ornate material as the katar. The cost of 750 is 5
    /// × 150. The weight of 400 g is 20 g under service, only 5 g below the fine grade, so the
    /// steps between grades are not uniform.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeJambiyaOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_jambiya_ornate","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:53"),Noun="jambiya",ShortDescription="an ornate jambiya",FullDescription="An ornate jambiya is fashioned chiefly from wootz steel, with the jambiya kept clear in its silhouette. The jambiya arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wootz steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this jambiya pattern.",Size=SizeCategory.Small,Quality=ItemQuality.VeryGood,WeightInGrams=400.00,Cost=750.0M,Material="wootz steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Dagger","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// At 610 g this is the heaviest Small entry here, yet it stays Small while the 700 g sword
    /// bayonet is Normal. Size is chosen per entry, not from weight. Its cost of 210 sets the base
    /// for the katar fine and ornate prices.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKatarService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_katar_service","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:54"),Noun="katar",ShortDescription="a serviceable katar",FullDescription="A serviceable katar is fashioned chiefly from carbon steel, with the katar kept clear in its silhouette. The katar arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this katar pattern.",Size=SizeCategory.Small,Quality=ItemQuality.Standard,WeightInGrams=610.00,Cost=210.0M,Material="carbon steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Dagger","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// The cost of 472 is 210 × 2.25 = 472.5 with the half dropped, while the jambiya's 337.5 went
    /// up to 338. Each factor-based price is typed in as a literal, so changing the service price
    /// leaves the fine price as it is. The weight falls 20 g, from 610 to 590.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKatarFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_katar_fine","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:55"),Noun="katar",ShortDescription="a well-balanced katar",FullDescription="A well-balanced katar is fashioned chiefly from carbon steel, with the katar kept clear in its silhouette. The katar fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this katar fine pattern.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=590.00,Cost=472.0M,Material="carbon steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Dagger","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
    /// <summary>
    /// At 1050, 5 × 210, this is the most expensive entry here. It is wootz steel with VeryGood
    /// quality and weighs 580 g. Tags, BuilderNotes and the non-melee components are the same
    /// literals as in every other factory here, so a change to them has to be repeated in each
    /// method.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKatarOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_katar_ornate","earlymodern",new[]{"earlymodern"},source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:56"),Noun="katar",ShortDescription="an ornate katar",FullDescription="An ornate katar is fashioned chiefly from wootz steel, with the katar kept clear in its silhouette. The katar arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wootz steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this katar pattern.",Size=SizeCategory.Small,Quality=ItemQuality.VeryGood,WeightInGrams=580.00,Cost=1050.0M,Material="wootz steel",Tags=new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Daggers"},Components=new[]{"Holdable","Melee_Dagger","Destroyable_Weapon","Beltable"},BuilderNotes="Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded."
    };
}
