using Xamarin.Forms;

namespace Com.Evletro.Common.Extensions
{
    public static class ViewExtensions
    {
        /// <summary>Names the element for UI tests and screen readers.</summary>
        public static void SetAutomationProperties(this Element element, string automationId, string name = null)
        {
            element.AutomationId = automationId;
            // Without a name, only the AutomationId changes, and an existing accessible name
            // stays.
            if (name != null)
                AutomationProperties.SetName(element, name);
        }
    }
}
