namespace MudSharp.MigrationModels.Batch0005;

public static partial class Model_ClanForeignKeyUpdate
{
}
