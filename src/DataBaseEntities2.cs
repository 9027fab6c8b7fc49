/*
 * Entity Framework context exposing Login and Record sets through the connection string named
 * DataBaseEntities2.
 */
namespace MvcApplication1.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
  
    public class DataBaseEntities2: DbContext
    {
        public DataBaseEntities2()
            : base("name=DataBaseEntities2")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Code-first model building throws here, so the named connection string must supply a
            // mapped model for queries to work.
            throw new UnintentionalCodeFirstException();
        }

        public DbSet<Login> Logins { get; set; }

        public DbSet<Record> Records { get; set; }
    }
}
