/*
 * A subject taught by one professor, with ESPB credits and a status, linked to its exams and
 * enrolled students.
 */
namespace MIVOTOR
{
    using System.Collections.Generic;
    
    public partial class predmet
    {
        public predmet()
        {
            // Both collections start empty so new subjects can be filled without null checks.
            this.ispits = new HashSet<ispit>();
            this.student_predmet = new HashSet<student_predmet>();
        }
    
        public int ID_PREDMETA { get; set; }
        public int ID_PROFESORA { get; set; }
        public string NAZIV { get; set; }
        public int ESPB { get; set; }
        public string STATUS { get; set; }
    
        public virtual ICollection<ispit> ispits { get; set; }
        public virtual profesor profesor { get; set; }
        public virtual ICollection<student_predmet> student_predmet { get; set; }
    }
}
