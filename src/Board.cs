/*
 * Listens for AWT window events and ends the running process when the window is asked to close;
 * the other six window events are accepted and ignored.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

sealed class Board
    : java.lang.Object, java.awt.@event.WindowListener
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal Board() {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void windowClosing(java.awt.@event.WindowEvent e) {
        // Status 0 signals normal termination to the host environment.
        java.lang.System.exit(0);
    }

    /// <summary>
    /// Empty bodies are here because WindowListener requires all seven methods.
    /// </summary>
    public void windowOpened(java.awt.@event.WindowEvent e) {

    }

    public void windowClosed(java.awt.@event.WindowEvent e) {

    }

    public void windowActivated(java.awt.@event.WindowEvent e) {

    }

    public void windowDeactivated(java.awt.@event.WindowEvent e) {

    }

    public void windowIconified(java.awt.@event.WindowEvent e) {

    }

    public void windowDeiconified(java.awt.@event.WindowEvent e) {

    }
}
