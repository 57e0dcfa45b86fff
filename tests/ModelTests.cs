/*
 * Checks that one SaveChanges stores a whole graph of related rows and that a second context reads
 * it back. Students, subjects, professors, exams and exam periods are reached only through
 * navigation properties. Assert.Same shows that each path lands on the same tracked object. Dates
 * and diagram bytes must come back unchanged.
 */
using System;
using System.Linq;
using Xunit;

namespace MIVOTOR.Tests
{
    public class ModelTests
    {
        [Fact]
        public void SavesRelatedRowsAndReadsThemBackThroughNavigation()
        {
            Baza.Nova();
            using (var db = new STUDENTSKA_EFEntities())
            {
                // The predmet, its profesor and the student are never added directly; they enter
                // through the references of student_predmet and zapisnik.
                var predmet = new predmet { NAZIV = "Baze podataka", profesor = new profesor { DATUM_ZAP = new DateTime(2015, 9, 1) } };
                var student = new student { IME = "Ana" };
                db.student_predmet.Add(new student_predmet { student = student, predmet = predmet, SKOLSKA_GODINA = "2020/21" });
                var ispit = new ispit { ispitni_rok = new ispitni_rok { NAZIV = "Jun" }, predmet = predmet, DATUM = new DateTime(2021, 6, 15, 9, 30, 0) };
                db.zapisniks.Add(new zapisnik { student = student, ispit = ispit, OCENA = 9 });
                db.sysdiagrams.Add(new sysdiagram { name = "Dijagram", version = 2, definition = new byte[] { 0, 255 } });
                db.SaveChanges();
            }

            using (var db = new STUDENTSKA_EFEntities())
            {
                // Only the zapisnik rows are loaded here; related rows come in as each navigation
                // property is read.
                var zapisnik = db.zapisniks.ToList().Single();
                var upis = zapisnik.student.student_predmet.Single();
                Assert.Equal(9, zapisnik.OCENA);
                Assert.Same(zapisnik, zapisnik.student.zapisniks.Single());
                Assert.Same(zapisnik, zapisnik.ispit.ispitni_rok.ispits.Single().zapisniks.Single());
                Assert.Same(upis, upis.predmet.student_predmet.Single().student.student_predmet.Single());
                Assert.Same(upis.predmet, zapisnik.ispit.predmet.ispits.Single().predmet.profesor.predmets.Single());
                Assert.Equal("Ana 2020/21 Baze podataka Jun", $"{upis.student.IME} {upis.SKOLSKA_GODINA} {upis.predmet.NAZIV} {zapisnik.ispit.ispitni_rok.NAZIV}");
                Assert.Equal(new DateTime(2015, 9, 1), upis.predmet.profesor.DATUM_ZAP);
                Assert.Equal(new DateTime(2021, 6, 15, 9, 30, 0), zapisnik.ispit.DATUM);
                var dijagram = db.sysdiagrams.ToList().Single();
                // BitConverter.ToString writes the bytes 0 and 255 as 00-FF.
                Assert.Equal("Dijagram 2 00-FF", $"{dijagram.name} {dijagram.version} {BitConverter.ToString(dijagram.definition)}");
            }
        }
    }
}
