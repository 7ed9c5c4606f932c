using System.Data.Entity;
using TransmissionIFR.Models.Mapping;

namespace TransmissionIFR.Models
{
    /// <summary>
    /// Code First context over the Projects table, shaped by ProjectMap. The schema file makes the
    /// database, so no initializer runs.
    /// </summary>
    public class IFRScorecardContext : DbContext
    {
        static IFRScorecardContext()
        {
            Database.SetInitializer<IFRScorecardContext>(null);
        }

        public IFRScorecardContext()
            : base("name=IFRScorecardContext")
        {
        }

        public DbSet<Project> Projects { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Configurations.Add(new ProjectMap());
        }
    }
}
