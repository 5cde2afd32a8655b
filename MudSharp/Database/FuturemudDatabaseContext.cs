using Microsoft.EntityFrameworkCore;

namespace MudSharp.Database
{
    /// <summary>
    /// The context the migrations belong to, on MySQL/MariaDB through Pomelo. It maps no entities
    /// of its own: the schema comes from the migrations.
    /// </summary>
    public class FuturemudDatabaseContext : DbContext
    {
        private readonly string _connectionString;

        public FuturemudDatabaseContext(string connectionString)
        {
            _connectionString = connectionString;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // AutoDetect asks the server for its version, so an unreachable server fails here.
            optionsBuilder.UseMySql(_connectionString, ServerVersion.AutoDetect(_connectionString));
        }
    }
}
