namespace DatabaseSeeder.Seeders;

/// <summary>
/// Items() appends Batch001 to Batch017, but the first commit holds only Batch010 of this class,
/// and no part holds the other batches under any name. Each missing batch is empty, so Items()
/// returns the shipped batches alone.
/// </summary>
public static partial class Industrial02Stock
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
    public static CatalogueItemDefinition[] Batch011() => [];
    public static CatalogueItemDefinition[] Batch012() => [];
    public static CatalogueItemDefinition[] Batch013() => [];
    public static CatalogueItemDefinition[] Batch014() => [];
    public static CatalogueItemDefinition[] Batch015() => [];
    public static CatalogueItemDefinition[] Batch016() => [];
    public static CatalogueItemDefinition[] Batch017() => [];
}
