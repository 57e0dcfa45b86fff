/*
 * Starts the program by running a frmStudent window as its main form.
 */
namespace MIVOTOR
{
    using System.Windows.Forms;

    static class Program
    {
        [System.STAThread]
        static void Main()
        {
            Application.Run(new Frome.frmStudent());
        }
    }
}
