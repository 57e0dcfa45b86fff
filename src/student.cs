/*
 * A student row keyed by ID_STUDENTA, which frmStudent shows, edits and deletes. It links to
 * subject enrollments and exam record entries.
 */
namespace MIVOTOR
{
    using System.Collections.Generic;
    
    public partial class student
    {
        public student()
        {
            // These sets start empty so a student made with db.students.Create has usable
            // collections before saving.
            this.student_predmet = new HashSet<student_predmet>();
            this.zapisniks = new HashSet<zapisnik>();
        }
    
        public int ID_STUDENTA { get; set; }
        public string IME { get; set; }
        public string PREZIME { get; set; }
        public string SMER { get; set; }
        public int BROJ { get; set; }
        public string GODINA_UPISA { get; set; }
    
        public virtual ICollection<student_predmet> student_predmet { get; set; }
        public virtual ICollection<zapisnik> zapisniks { get; set; }
    }
}
