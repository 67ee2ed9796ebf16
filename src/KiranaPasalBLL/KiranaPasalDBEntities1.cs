using System.Configuration;
using Microsoft.EntityFrameworkCore;

namespace KiranaPasalBLL
{
    /// <summary>
    /// The shop's database, on PostgreSQL; the connection string is the App.config setting of the same name.
    /// </summary>
    public class KiranaPasalDBEntities1 : DbContext
    {
        public DbSet<tblUser> tblUsers { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseNpgsql(ConfigurationManager.ConnectionStrings["KiranaPasalDBEntities1"].ConnectionString);
        }
    }
}
