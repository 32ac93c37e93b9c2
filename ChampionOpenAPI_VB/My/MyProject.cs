/*
 * Gives the program one lazily built application object: the first read of MyProject.Application
 * creates a MyApplication, a WindowsFormsApplicationBase with no members of its own, and later
 * reads return that instance.
 */
namespace ChampionOpenAPI_VB.My
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.ApplicationServices;
    using Microsoft.VisualBasic.CompilerServices;

    [StandardModule(), HideModuleName()]
    internal static class MyProject
    {
        private static MyApplication m_Application;

        internal static MyApplication Application
        {
            get
            {
                if (m_Application == null)
                    m_Application = new MyApplication();
                return m_Application;
            }
        }
    }

    internal class MyApplication : WindowsFormsApplicationBase
    {
    }
}
