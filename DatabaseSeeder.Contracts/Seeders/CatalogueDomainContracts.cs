/*
 * Sealed positional records, one per row shape, with value equality; each keeps the source file
 * and line it came from. Every other field is a string, so orders, quantities and durations remain
 * unparsed text.
 */
namespace DatabaseSeeder.Seeders;

public sealed record CatalogueFoodProductionRoutesResearchRow(
	string SourceFile,
	int SourceLine,
	string StableReference,
	string Kind,
	string Mechanisation,
	string ReviewState);

public sealed record CatalogueFoodCraftInputsResearchRow(
	string SourceFile,
	int SourceLine,
	string Route,
	string Order,
	string Reference,
	string Quantity,
	string Unit);

public sealed record CatalogueFoodCraftToolsResearchRow(
	string SourceFile,
	int SourceLine,
	string Route,
	string Order,
	string Tag,
	string Use);

/// <summary>
/// DurationSeconds is held as text, and this record does not check that it holds a number.
/// </summary>
public sealed record CatalogueFoodCraftPhasesResearchRow(
	string SourceFile,
	int SourceLine,
	string Route,
	string Order,
	string DurationSeconds,
	string Description);

public sealed record CatalogueFoodCraftProductsResearchRow(
	string SourceFile,
	int SourceLine,
	string Route,
	string Order,
	string Reference,
	string Quantity,
	string Unit,
	string FailureFamily);
