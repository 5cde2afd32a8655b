namespace DatabaseSeeder.Seeders;

/// <summary>
/// One row of historical price evidence: a dated quote (nominal price, the day wage it is set
/// against, the real value nominal / wage and the cost index on the 1-2-5 ladder), or a gateway to a
/// reference series whose nominal, wage, real and cost index stay zero until a quote is taken.
/// </summary>
public sealed record CataloguePriceEvidenceDefinition(
    string SourceFile,
    int Key,
    string Anchor,
    string Era,
    string Region,
    int FirstYear,
    int LastYear,
    string Currency,
    decimal Nominal,
    string Unit,
    decimal Wage,
    decimal Real,
    decimal CostIndex,
    string SourceType,
    string Purpose,
    string Confidence,
    string Link,
    string Citation,
    string Note);
