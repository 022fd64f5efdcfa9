using System;
using Xamarin.Forms;

namespace Com.Evletro.Common.Page
{
    /// <summary>A page of the app; its content is the layout that the page creates.</summary>
    public abstract class EvletroAnchorPage : ContentPage
    {
        protected EvletroAnchorPage()
        {
            Content = CreatePageLayout();
        }

        protected abstract View CreatePageLayout();

        public virtual void OnNavigatedTo(NavigationMode mode, Type previousPageType)
        {
        }

        public virtual void OnNavigatedFrom(NavigationMode mode)
        {
        }
    }
}
