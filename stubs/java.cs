// Stands in for IKVM, which no registry here serves: only the members that the program calls.
namespace IKVM.Attributes { }
namespace IKVM.Runtime { }

namespace java.lang
{
    public class Object { }

    public static class System
    {
        public static void exit(int status) { global::System.Environment.Exit(status); }
    }
}

namespace java.awt.@event
{
    public class WindowEvent { }

    public interface WindowListener
    {
        void windowClosing(WindowEvent e);
    }
}

namespace java.awt
{
    public class Frame : global::System.Windows.Forms.Form
    {
        public void addWindowListener(@event.WindowListener l)
        {
            FormClosing += (s, e) => { e.Cancel = true; l.windowClosing(new @event.WindowEvent()); };
        }

        public void setVisible(bool b) { global::System.Windows.Forms.Application.Run(this); }
    }
}
