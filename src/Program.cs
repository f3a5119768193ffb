/// <summary>
/// Opens a window and routes its close requests to a Board listener.
/// </summary>
static class Program
{
    static void Main()
    {
        var frame = new java.awt.Frame();
        frame.addWindowListener(new Board());
        // Runs the form's message loop, so Main blocks here until the application exits.
        frame.setVisible(true);
    }
}
