namespace MIVOTOR.Frome
{
    using System.Linq;
    using System.Windows.Forms;
    public partial class frmStudent : Form
    {
        public frmStudent()
        {
            InitializeComponent();

            var db = new STUDENTSKA_EFEntities();
            // ToList takes a snapshot, so the list shows students as loaded when the form opened.
            _bsStudenti.DataSource = db.students.ToList();

            // With no DisplayMember, item text comes only from LstSpisak_Format.
            lstSpisak.DisplayMember = "";
            lstSpisak.ValueMember = "ID_STUDENTA";
            lstSpisak.FormattingEnabled = true;
            lstSpisak.Format += LstSpisak_Format;

            lstSpisak.DataSource = _bsStudenti;
        }
        private void LstSpisak_Format(object sender, ListControlConvertEventArgs e)
        {
            if(e.ListItem is student student)
            {
                // SMER "X" and BROJ 12 give "X-12/" before the year; null fields print empty.
                e.Value = $"{student.IME} {student.PREZIME} {student.SMER}-{student.BROJ}/{student.GODINA_UPISA}";
            }
        }
    }
}
