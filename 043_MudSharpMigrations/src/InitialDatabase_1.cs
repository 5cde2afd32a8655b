using Microsoft.EntityFrameworkCore.Migrations;

namespace MudSharp.Migrations
{
    public partial class InitialDatabase : Migration
    {
    }
}
