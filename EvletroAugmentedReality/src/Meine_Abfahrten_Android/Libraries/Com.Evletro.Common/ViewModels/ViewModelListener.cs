/*
 * Receives the commands a view model triggers, together with the view model that sent them.
 */
using Com.Evletro.Common.Commands;

namespace Com.Evletro.Common.ViewModels
{
    public interface ViewModelListener
    {
        void OnCommandTriggered(ViewModel source, EvletroCommand cmd);
    }
}
