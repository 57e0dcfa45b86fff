/*
 * An exam held on DATUM for one subject within one exam period, linked by ID_PREDMETA and ID_ROKA,
 * with its record entries.
 */
namespace MIVOTOR
{
    using System;
    using System.Collections.Generic;
    
    public partial class ispit
    {
        public ispit()
        {
            // A new instance starts with an empty set, so adding entries needs no null check.
            this.zapisniks = new HashSet<zapisnik>();
        }
    
        public int ID_ISPITA { get; set; }
        public int ID_ROKA { get; set; }
        public int ID_PREDMETA { get; set; }
        public System.DateTime DATUM { get; set; }
    
        public virtual ispitni_rok ispitni_rok { get; set; }
        public virtual predmet predmet { get; set; }
        public virtual ICollection<zapisnik> zapisniks { get; set; }
    }
}
