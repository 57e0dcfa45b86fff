/*
 * Drives the frmStudent window through its named controls against a database rebuilt for each test
 * with two students, Ana and Marko. Each test picks list entries, sets text boxes and clicks
 * buttons, then checks the list on the open form and on a fresh one, so a change must have reached
 * the database and not only the screen. List lines read first name, last name, then
 * SMER-BROJ/GODINA_UPISA.
 */
using System.Linq;
using System.Windows.Forms;
using MIVOTOR.Frome;
using Xunit;

namespace MIVOTOR.Tests
{
    public class FrmStudentTests
    {
        /// <summary>
        /// Text boxes in the order IME, PREZIME, SMER, BROJ, GODINA_UPISA, which the value arrays
        /// in the tests follow.
        /// </summary>
        private static readonly string[] Polja = { "txtIme", "txtPrezime", "txtSmer", "txtBroj", "txtGodinaUpisa" };
        private const string Ana = "Ana Jovic RN-12/2020", Marko = "Marko Markovic RI-7/2021";
        private readonly frmStudent form;

        public FrmStudentTests()
        {
            // xUnit builds a new instance for every test, so each test starts from exactly these
            // two rows.
            Baza.Nova();
            using (var db = new STUDENTSKA_EFEntities())
            {
                db.students.Add(new student { IME = "Ana", PREZIME = "Jovic", SMER = "RN", BROJ = 12, GODINA_UPISA = "2020" });
                db.students.Add(new student { IME = "Marko", PREZIME = "Markovic", SMER = "RI", BROJ = 7, GODINA_UPISA = "2021" });
                db.SaveChanges();
            }
            form = new frmStudent();
            form.Show();
        }

        /// <summary>The list shows the lines, and so does a form opened anew on the database.</summary>
        private void ProveriSpisak(params string[] redovi)
        {
            foreach (var f in new[] { form, new frmStudent() })
            {
                f.Show();
                var lista = (ListBox)f.Controls["lstSpisak"];
                Assert.Equal(redovi, lista.Items.Cast<object>().Select(lista.GetItemText));
            }
        }

        private void Izaberi(int indeks)
        {
            ((ListBox)form.Controls["lstSpisak"]).SelectedIndex = indeks;
        }

        private void Klikni(string dugme)
        {
            ((Button)form.Controls[dugme]).PerformClick();
        }

        [Fact]
        public void ListsTheStudentsOfTheDatabase()
        {
            ProveriSpisak(Ana, Marko);
        }

        [Fact]
        public void PickingAStudentFillsTheFieldsAndNoviEmptiesThem()
        {
            Izaberi(1);
            Assert.Equal(new[] { "Marko", "Markovic", "RI", "7", "2021" }, Polja.Select(p => form.Controls[p].Text));
            Klikni("btnNovi");
            Assert.All(Polja, p => Assert.Equal("", form.Controls[p].Text));
        }

        [Fact]
        public void UnesiSavesANewStudent()
        {
            var vrednosti = new[] { "Jelena", "Ilic", "SI", "3", "2022" };
            for (var i = 0; i < Polja.Length; i++)
            {
                form.Controls[Polja[i]].Text = vrednosti[i];
            }
            Klikni("btnUnesi");
            ProveriSpisak(Ana, Marko, "Jelena Ilic SI-3/2022");
        }

        [Fact]
        public void IzmeniSavesTheFieldsIntoThePickedStudent()
        {
            Izaberi(1);
            form.Controls["txtBroj"].Text = "8";
            Klikni("btnIzmeni");
            ProveriSpisak(Ana, "Marko Markovic RI-8/2021");
        }

        [Fact]
        public void ObrisiDeletesThePickedStudentAndPicksTheNext()
        {
            // Picking Marko and clicking Unesi saves a second Marko from the filled boxes.
            // Deleting Ana at index 0 leaves the next Marko picked, so Izmeni rewrites it
            // unchanged and two Marko lines remain.
            Izaberi(1);
            Klikni("btnUnesi");
            Izaberi(0);
            Klikni("btnObrisi");
            Klikni("btnIzmeni");
            ProveriSpisak(Marko, Marko);
        }

        [Fact]
        public void ClosingTheFormDisposesItsContext()
        {
            // This student comes from the list, so the form's context tracks it. Reading zapisniks
            // after Close must throw once that context is disposed.
            var ana = (student)((ListBox)form.Controls["lstSpisak"]).Items[0];
            form.Close();
            Assert.Throws<System.ObjectDisposedException>(() => ana.zapisniks);
        }
    }
}
