using Microsoft.EntityFrameworkCore;

#nullable enable

namespace MudSharp.MigrationModels.Batch0006
{
	public static partial class Model_ItemProtoIsHiddenFromPlayers
	{
	}
}
