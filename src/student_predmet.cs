/*
 * Joins one student to one subject for a school year given as text.
 */
namespace MIVOTOR
{
    public partial class student_predmet
    {
        public int ID_STUDENTA { get; set; }
        public int ID_PREDMETA { get; set; }
        public string SKOLSKA_GODINA { get; set; }
    
        public virtual predmet predmet { get; set; }
        public virtual student student { get; set; }
    }
}
