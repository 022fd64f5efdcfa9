/*
 * Sets up the FenvoNor application. It fills the label style and toolbar color resources, and
 * registers the Android permission, GPS-settings and ticket customizations with DependencyService.
 * It then sets the ticketing manager and starts on the AR points page inside a navigation stack.
 * Sleep and resume go out as MessagingCenter messages, with Application as the sender type.
 */
using System;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Location;
using Com.Evletro.Companion.Efa.Views.Tickets;
using Com.Evletro.Companion.ViewModels.Departures;
using Evletro.AugmentedReality.Pages;
using FenvoNor.Droid;
using FenvoNor.ViewModels;
using FenvoNor.Views;
using Xamarin.Forms;

namespace FenvoNor
{
    public class App : Application
    {
        public App()
        {
            Resources["LabelSmallStyle"] = new Style(typeof(Label));
            Resources["LabelMediumStyle"] = new Style(typeof(Label));
            Resources["LabelTitleStyle"] = new Style(typeof(Label));
            Resources["ToolbarElementColor"] = Color.FromHex("#FFFFFF");

            DependencyService.Register<IPermissionManager, PermissionManager>();
            DependencyService.Register<IOpenGPSSettings, OpenGPSSettings>();
            DependencyService.Register<TicketingCustomizer, SELVALIXTicketCustomizer>();
            // Registered as factories rather than types, so shared code such as TicketListView can
            // build the app's own header for each trip it is given. The departure factory works
            // the same way for each view type and departure.
            DependencyService.RegisterSingleton<Func<Trip, TicketListHeaderView>>(trip => new SELVALIXTicketListHeaderView(trip));
            DependencyService.RegisterSingleton<Func<DepartureViewType, Departure, DepartureViewModel>>((viewType, departure) => new SELVALIXDepartureViewModel(viewType, departure));
            AppConfig.Instance.TicketingManager = new GARDANOTicketingManager();

            MainPage = new NavigationPage(new EvletroAROdvPage());
        }

        protected override void OnSleep() => MessagingCenter.Send<Application>(this, "OnAppSleep");

        protected override void OnResume() => MessagingCenter.Send<Application>(this, "OnAppResume");
    }
}
