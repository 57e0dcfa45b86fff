/*
 * Entity Framework context for a student records database, with one set per table. Its model and
 * mapping come from a connection string in configuration, not from code.
 */
namespace MIVOTOR
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class STUDENTSKA_EFEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework read that entry from the configuration file, and
        /// it fails if the entry is missing.
        /// </summary>
        public STUDENTSKA_EFEntities()
            : base("name=STUDENTSKA_EFEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The exception stops Code First from building the model, because the mapping is
            // supplied with the connection string.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<ispit> ispits { get; set; }
        public virtual DbSet<ispitni_rok> ispitni_rok { get; set; }
        public virtual DbSet<predmet> predmets { get; set; }
        public virtual DbSet<profesor> profesors { get; set; }
        public virtual DbSet<student> students { get; set; }
        public virtual DbSet<student_predmet> student_predmet { get; set; }
        public virtual DbSet<sysdiagram> sysdiagrams { get; set; }
        public virtual DbSet<zapisnik> zapisniks { get; set; }
    }
}
