/*
 * Receives the commands a page controller triggers, together with the controller that sent them.
 */
using Com.Evletro.Common.Commands;

namespace Com.Evletro.Common.Page
{
    public interface PageControllerListener
    {
        void OnCommandTriggered(PageController source, EvletroCommand cmd);
    }
}
