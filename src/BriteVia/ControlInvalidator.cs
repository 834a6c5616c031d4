using System.Windows.Forms;

namespace BriteVia
{
    /// <summary>
    /// Invalidates <see cref="control"/> from a worker thread (MainForm.InvalidateControl).
    /// </summary>
    public class ControlInvalidator
    {
        public Control control;

        public void InvalidateControlThread()
        {
            // A control may only be touched on its own thread, so the call is posted there.
            if (control.InvokeRequired)
                control.BeginInvoke(new MethodInvoker(control.Invalidate));
            else
                control.Invalidate();
        }
    }
}
