/*
 * A professor with name, title and DATUM_ZAP, linked to the subjects whose ID_PROFESORA points to
 * them.
 */
namespace MIVOTOR
{
    using System;
    using System.Collections.Generic;
    
    public partial class profesor
    {
        public profesor()
        {
            // The empty set lets subjects be attached to a new professor directly.
            this.predmets = new HashSet<predmet>();
        }
    
        public int ID_PROFESORA { get; set; }
        public string IME { get; set; }
        public string PREZIME { get; set; }
        public string ZVANJE { get; set; }
        public System.DateTime DATUM_ZAP { get; set; }
    
        public virtual ICollection<predmet> predmets { get; set; }
    }
}
