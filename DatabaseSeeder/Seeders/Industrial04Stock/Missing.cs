namespace DatabaseSeeder.Seeders;

/// <summary>
/// Items() appends Batch001 to Batch014, but the first commit holds only Batch011 and Batch014 of
/// this class, and no part holds the other batches under any name. Each missing batch is empty, so
/// Items() returns the shipped batches alone.
/// </summary>
public static partial class Industrial04Stock
{
    public static CatalogueItemDefinition[] Batch001() => [];
    public static CatalogueItemDefinition[] Batch002() => [];
    public static CatalogueItemDefinition[] Batch003() => [];
    public static CatalogueItemDefinition[] Batch004() => [];
    public static CatalogueItemDefinition[] Batch005() => [];
    public static CatalogueItemDefinition[] Batch006() => [];
    public static CatalogueItemDefinition[] Batch007() => [];
    public static CatalogueItemDefinition[] Batch008() => [];
    public static CatalogueItemDefinition[] Batch009() => [];
    public static CatalogueItemDefinition[] Batch010() => [];
    public static CatalogueItemDefinition[] Batch012() => [];
    public static CatalogueItemDefinition[] Batch013() => [];
}
