using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace WindowsApp1.My
{
    /// <summary>
    /// The My namespace of the Visual Basic application: one default instance of each form,
    /// the file system calls and the program's version.
    /// </summary>
    internal static class MyProject
    {
        [System.STAThread]
        internal static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(Forms.FormMain);
        }

        internal static readonly ServerComputer Computer = new ServerComputer();

        internal static class Application
        {
            internal static readonly AssemblyInfo Info = new AssemblyInfo(typeof(MyProject).Assembly);
        }

        internal static class Forms
        {
            private static FormMain _FormMain;
            private static FormAbout _FormAbout;
            private static FormCOMS _FormCOMS;
            private static FormBootLoader _FormBootLoader;
            private static FormEditJ1939definitions _FormEditJ1939definitions;

            public static FormMain FormMain { get { return Create(ref _FormMain); } }
            public static FormAbout FormAbout { get { return Create(ref _FormAbout); } }
            public static FormCOMS FormCOMS { get { return Create(ref _FormCOMS); } }
            public static FormBootLoader FormBootLoader { get { return Create(ref _FormBootLoader); } }
            public static FormEditJ1939definitions FormEditJ1939definitions { get { return Create(ref _FormEditJ1939definitions); } }

            // A default instance is made on first use and made again once it has been closed.
            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
