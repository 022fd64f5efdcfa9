using System;
using System.Linq;
using Com.Evletro.Common.Views;
using Xamarin.Forms;

namespace Com.Evletro.Common.Page
{
    /// <summary>A page of the app: its content is the layout that the page creates, with a bottom sheet above it.</summary>
    public abstract class EvletroAnchorPage : ContentPage
    {
        /// <summary>
        /// Shared by all pages: the type of the page that appeared last, handed to the next page as
        /// previousPageType.
        /// </summary>
        static Type lastPageType;
        bool appeared;

        protected EvletroAnchorPage()
        {
            // This runs before a derived constructor's body, so fields set by the layout are ready
            // there, but fields set in the derived constructor are not yet.
            Content = CreatePageLayout();
        }

        public CustomSwipeGrid BottomSheet { get; } = new CustomSwipeGrid();

        protected abstract View CreatePageLayout();

        public virtual void OnNavigatedTo(NavigationMode mode, Type previousPageType)
        {
        }

        public virtual void OnNavigatedFrom(NavigationMode mode)
        {
        }

        /// <summary>Coming on screen: NEW the first time, BACK when the user returns to the page.</summary>
        protected override void OnAppearing()
        {
            // appeared belongs to the instance, so a new page object always starts with NEW.
            var mode = appeared ? NavigationMode.BACK : NavigationMode.NEW;
            var previousPageType = lastPageType;
            appeared = true;
            lastPageType = GetType();
            OnNavigatedTo(mode, previousPageType);
        }

        /// <summary>Leaving the screen: NEW when a page goes on top of it, BACK when the page is closed.</summary>
        protected override void OnDisappearing()
        {
            // A page still on the navigation stack had another page pushed on top of it; otherwise
            // it was popped. Any main page other than a NavigationPage counts as BACK.
            bool stays = Application.Current?.MainPage is NavigationPage navigation && navigation.NavigationStack.Contains(this);
            OnNavigatedFrom(stays ? NavigationMode.NEW : NavigationMode.BACK);
        }

        /// <summary>Shows the header and content in the bottom sheet; null hides it.</summary>
        public void SetBottomView(BottomViewParameters parameters)
        {
            // The old children go first, so a hidden sheet holds none and a new header never sits
            // beside the previous one.
            BottomSheet.Children.Clear();
            BottomSheet.IsVisible = parameters != null;
            if (parameters == null)
                return;
            BottomSheet.Mode = parameters.AnchorMode;
            BottomSheet.Position = parameters.Position;
            BottomSheet.Children.Add(parameters.Header);
            if (parameters.Content != null)
                BottomSheet.Children.Add(parameters.Content);
        }
    }
}
