namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// The given strings as a list, the form in which the entries of Catalogue.Historical02.Stock.cs
    /// write their eras, tags and components.
    /// </summary>
    private static string[] Arr(params string[] values) => values;
}
