/*
 * Declares an empty static class with no members, state or behavior.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace MudSharp.MigrationModels.Batch0010
{
    public static class Model_Phase15FormTransformationEcho
    {
    }
}
