// Stand-in for the product's cspTClick module (TNote screen).
using cspRefInterface;
using static Stubs.Screens;

namespace cspTClick.UIHandler
{
    public interface IFormHandler
    {
        void ShowTnoteForm(CreateTnoteFormArgs args);
    }

    public class FormHandler : IFormHandler
    {
        public void ShowTnoteForm(CreateTnoteFormArgs args) => Open(nameof(ShowTnoteForm), args);
    }
}
