/*
 * Windows form that lists students and edits one at a time. The constructor loads all students
 * into a binding source behind the list box, and selecting a row copies its fields into the text
 * boxes. Unesi, Izmeni and Obrisi first change the shared context and save it, then update the
 * binding source so the list shows the change. The list's text comes from the Format handler, not
 * from a display member.
 */
namespace MIVOTOR.Frome
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    public partial class frmStudent : Form
    {
        // Lives as long as the form, so the buttons save through the context that loaded the list.
        private readonly STUDENTSKA_EFEntities db = new STUDENTSKA_EFEntities();

        public frmStudent()
        {
            InitializeComponent();

            // ToList takes a snapshot as the form opened; Unesi, Izmeni and Obrisi keep it in step with what they save.
            _bsStudenti.DataSource = db.students.ToList();

            // An empty DisplayMember passes each whole student to LstSpisak_Format, which supplies
            // the shown text.
            lstSpisak.DisplayMember = "";
            // SelectedValue then yields the student's key rather than the object.
            lstSpisak.ValueMember = "ID_STUDENTA";
            lstSpisak.FormattingEnabled = true;
            lstSpisak.Format += LstSpisak_Format;

            lstSpisak.DataSource = _bsStudenti;
            lstSpisak.SelectedIndexChanged += LstSpisak_SelectedIndexChanged;
            btnNovi.Click += BtnNovi_Click;
            btnUnesi.Click += BtnUnesi_Click;
            btnIzmeni.Click += BtnIzmeni_Click;
            btnObrisi.Click += BtnObrisi_Click;
            // The context is released only when the form itself is disposed.
            Disposed += (sender, e) => db.Dispose();
        }
        private void LstSpisak_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The type pattern also filters out a null selection, for example when the list is
            // empty, so the fields keep their text.
            if(lstSpisak.SelectedItem is student student)
            {
                txtIme.Text = student.IME;
                txtPrezime.Text = student.PREZIME;
                txtSmer.Text = student.SMER;
                txtBroj.Text = student.BROJ.ToString();
                txtGodinaUpisa.Text = student.GODINA_UPISA;
            }
        }
        private void BtnNovi_Click(object sender, EventArgs e)
        {
            txtIme.Clear();
            txtPrezime.Clear();
            txtSmer.Clear();
            txtBroj.Clear();
            txtGodinaUpisa.Clear();
        }
        /// <summary>
        /// PrepisiPolja runs before Add, so text in Broj that does not parse stops the insert
        /// before anything is tracked or saved.
        /// </summary>
        private void BtnUnesi_Click(object sender, EventArgs e)
        {
            var student = db.students.Create();
            PrepisiPolja(student);
            db.students.Add(student);
            db.SaveChanges();
            _bsStudenti.Add(student);
        }
        private void BtnIzmeni_Click(object sender, EventArgs e)
        {
            PrepisiPolja((student)lstSpisak.SelectedItem);
            db.SaveChanges();
            // ResetCurrentItem tells the list that the edited item changed, so its text is
            // formatted again.
            _bsStudenti.ResetCurrentItem();
            lstSpisak.Refresh();
        }
        private void BtnObrisi_Click(object sender, EventArgs e)
        {
            db.students.Remove((student)lstSpisak.SelectedItem);
            db.SaveChanges();
            _bsStudenti.RemoveCurrent();
            // After RemoveCurrent, Position points to a neighbouring row, or is -1 once the list
            // is empty, which clears the selection.
            lstSpisak.SelectedIndex = _bsStudenti.Position;
        }
        private void PrepisiPolja(student student)
        {
            student.IME = txtIme.Text;
            student.PREZIME = txtPrezime.Text;
            student.SMER = txtSmer.Text;
            // int.Parse throws FormatException on empty or non-numeric text, so callers save
            // nothing.
            student.BROJ = int.Parse(txtBroj.Text);
            student.GODINA_UPISA = txtGodinaUpisa.Text;
        }
        private void LstSpisak_Format(object sender, ListControlConvertEventArgs e)
        {
            if(e.ListItem is student student)
            {
                // For IME "A", PREZIME "B", SMER "RI", BROJ 12 and GODINA_UPISA "21" the row reads
                // "A B RI-12/21".
                e.Value = $"{student.IME} {student.PREZIME} {student.SMER}-{student.BROJ}/{student.GODINA_UPISA}";
            }
        }
    }
}
