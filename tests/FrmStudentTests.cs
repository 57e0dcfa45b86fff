using System.Linq;
using System.Windows.Forms;
using MIVOTOR.Frome;
using Xunit;

namespace MIVOTOR.Tests
{
    public class FrmStudentTests
    {
        private const string Ana = "Ana Jovic RN-12/2020", Marko = "Marko Markovic RI-7/2021";
        private readonly frmStudent form;

        public FrmStudentTests()
        {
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

        [Fact]
        public void ListsTheStudentsOfTheDatabase()
        {
            ProveriSpisak(Ana, Marko);
        }
    }
}
