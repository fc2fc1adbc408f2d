/*
 * Shows the TNote form by handing the creation arguments to a FormHandler used through its
 * IFormHandler interface.
 */
using cspRefInterface.Interfaces;
using cspTClick.UIHandler;

namespace cspRef.Classes
{
    public class CspTClick : ICspTClick
    {
        /// <summary>
        /// TNote Form
        /// </summary>
        public void ShowTnoteForm(cspRefInterface.CreateTnoteFormArgs args)
        {
            // A new handler is created per call, so no handler instance is reused between calls.
            IFormHandler tf = new FormHandler();
            tf.ShowTnoteForm(args);
        }
    }
}
