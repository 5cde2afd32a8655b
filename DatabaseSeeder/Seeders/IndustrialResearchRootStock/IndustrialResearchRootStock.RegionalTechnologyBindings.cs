/*
 * Supplies fixed seed rows that bind a region key (northamerican, continentaleuropean,
 * britishirish, australasian, japanese, chinese) to a category, a profile name, a list of string
 * identifiers and a flag. Each static method is an expression body that builds a new
 * IndustrialisedTechnologyBindingRow on every call, so calls share no state. The methods do not
 * depend on each other and can be called in any order. Every row names the same source file,
 * technology-profile-bindings.tsv. Rows run in blocks per region, in the order power, paper,
 * telecommunications, networkmedia, vehicle; the northamerican block here begins at paper.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
	/// <summary>
	/// The integer argument is always one greater than the method's number: TechnologyBindings0007
	/// passes 8 and TechnologyBindings0035 passes 36. A new row should keep both sequences in step.
	/// The paper rows are the only ones that pass false for the final flag, and they list two sizes
	/// rather than one identifier.
	/// </summary>
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0007() => new("technology-profile-bindings.tsv", 8, "northamerican", "paper", "office", ["Letter", "Legal"], false);
	/// <summary>
	/// The telecommunications, networkmedia and vehicle rows use the same category, profile,
	/// identifier and true flag in every region. Only the region key and the integer differ between
	/// regions.
	/// </summary>
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0008() => new("technology-profile-bindings.tsv", 9, "northamerican", "telecommunications", "standard", ["Telephone_Standard"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0009() => new("technology-profile-bindings.tsv", 10, "northamerican", "networkmedia", "wired", ["NetworkAdapter_Wired"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0010() => new("technology-profile-bindings.tsv", 11, "northamerican", "vehicle", "service", ["AttachableConnectable_PowerLead"], true);
	/// <summary>
	/// Each power row binds the mains profile to one connectable identifier. From here on, each
	/// region's block of five rows begins with this row.
	/// </summary>
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0011() => new("technology-profile-bindings.tsv", 12, "continentaleuropean", "power", "mains", ["Connectable_Male_To_MainsPlug"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0012() => new("technology-profile-bindings.tsv", 13, "continentaleuropean", "paper", "office", ["A4", "A5"], false);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0013() => new("technology-profile-bindings.tsv", 14, "continentaleuropean", "telecommunications", "standard", ["Telephone_Standard"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0014() => new("technology-profile-bindings.tsv", 15, "continentaleuropean", "networkmedia", "wired", ["NetworkAdapter_Wired"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0015() => new("technology-profile-bindings.tsv", 16, "continentaleuropean", "vehicle", "service", ["AttachableConnectable_PowerLead"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0016() => new("technology-profile-bindings.tsv", 17, "britishirish", "power", "mains", ["Connectable_Male_To_MainsPlug"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0017() => new("technology-profile-bindings.tsv", 18, "britishirish", "paper", "office", ["A4", "A5"], false);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0018() => new("technology-profile-bindings.tsv", 19, "britishirish", "telecommunications", "standard", ["Telephone_Standard"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0019() => new("technology-profile-bindings.tsv", 20, "britishirish", "networkmedia", "wired", ["NetworkAdapter_Wired"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0020() => new("technology-profile-bindings.tsv", 21, "britishirish", "vehicle", "service", ["AttachableConnectable_PowerLead"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0021() => new("technology-profile-bindings.tsv", 22, "australasian", "power", "mains", ["Connectable_Male_To_MainsPlug"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0022() => new("technology-profile-bindings.tsv", 23, "australasian", "paper", "office", ["A4", "A5"], false);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0023() => new("technology-profile-bindings.tsv", 24, "australasian", "telecommunications", "standard", ["Telephone_Standard"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0024() => new("technology-profile-bindings.tsv", 25, "australasian", "networkmedia", "wired", ["NetworkAdapter_Wired"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0025() => new("technology-profile-bindings.tsv", 26, "australasian", "vehicle", "service", ["AttachableConnectable_PowerLead"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0026() => new("technology-profile-bindings.tsv", 27, "japanese", "power", "mains", ["Connectable_Male_To_MainsPlug"], true);
	/// <summary>
	/// The japanese paper row lists JIS-B5 before A4. The continentaleuropean, britishirish,
	/// australasian and chinese paper rows put A4 first instead.
	/// </summary>
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0027() => new("technology-profile-bindings.tsv", 28, "japanese", "paper", "office", ["JIS-B5", "A4"], false);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0028() => new("technology-profile-bindings.tsv", 29, "japanese", "telecommunications", "standard", ["Telephone_Standard"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0029() => new("technology-profile-bindings.tsv", 30, "japanese", "networkmedia", "wired", ["NetworkAdapter_Wired"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0030() => new("technology-profile-bindings.tsv", 31, "japanese", "vehicle", "service", ["AttachableConnectable_PowerLead"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0031() => new("technology-profile-bindings.tsv", 32, "chinese", "power", "mains", ["Connectable_Male_To_MainsPlug"], true);
	/// <summary>
	/// The chinese paper row pairs A4 with B5, not with the A5 used by the continentaleuropean,
	/// britishirish and australasian rows.
	/// </summary>
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0032() => new("technology-profile-bindings.tsv", 33, "chinese", "paper", "office", ["A4", "B5"], false);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0033() => new("technology-profile-bindings.tsv", 34, "chinese", "telecommunications", "standard", ["Telephone_Standard"], true);
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0034() => new("technology-profile-bindings.tsv", 35, "chinese", "networkmedia", "wired", ["NetworkAdapter_Wired"], true);
	/// <summary>
	/// TechnologyBindings0035, which passes integer 36, is the highest-numbered method here. It
	/// closes the chinese block with the vehicle service row.
	/// </summary>
	public static IndustrialisedTechnologyBindingRow TechnologyBindings0035() => new("technology-profile-bindings.tsv", 36, "chinese", "vehicle", "service", ["AttachableConnectable_PowerLead"], true);
}
