using JetBrains.Annotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

#nullable enable

namespace MudSharp.MigrationModels.Batch0021;

public static partial class Model_ClanAppointmentRecall
{
}
