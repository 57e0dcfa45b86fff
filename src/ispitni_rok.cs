/*
 * An exam period with a name, school year and status, holding the exams held in it.
 */
namespace MIVOTOR
{
    using System.Collections.Generic;
    
    public partial class ispitni_rok
    {
        public ispitni_rok()
        {
            // The empty set lets new periods take exams at once.
            this.ispits = new HashSet<ispit>();
        }
    
        public int ID_ROKA { get; set; }
        public string NAZIV { get; set; }
        public string SKOLSKA_GOD { get; set; }
        public string STATUS_ROKA { get; set; }
    
        public virtual ICollection<ispit> ispits { get; set; }
    }
}
