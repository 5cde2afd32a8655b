#nullable disable
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
#pragma warning disable CA1050 // Declare types in namespaces
#pragma warning disable 1591
namespace MudSharp.MigrationModels.Batch0013;
public static partial class Model_EmploymentApplicationSnapshots
{
}

#region Entities

#endregion
#pragma warning restore 1591
