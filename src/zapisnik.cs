/*
 * Links a student to an exam, storing the grade and points earned.
 */
namespace MIVOTOR
{
    public partial class zapisnik
    {
        public int ID_STUDENTA { get; set; }
        public int ID_ISPITA { get; set; }
        public int OCENA { get; set; }
        public int BODOVI { get; set; }
    
        public virtual ispit ispit { get; set; }
        public virtual student student { get; set; }
    }
}
