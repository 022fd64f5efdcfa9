/*
 * Shows a status label, then asks the departure monitor for up to ten departures of the point from
 * now on. When the answer comes it adds one row per departure. The view is the request's listener,
 * and because those calls come from a background task, each one moves its UI work to the main
 * thread.
 */
using System;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Http.Dm;
using Com.Evletro.Common.Http;
using Com.Evletro.Common.Util;
using Com.Evletro.Companion.ViewModels.Departures;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Point
{
    /// <summary>A stop's next departures from the EFA's departure monitor, each shown through the app's departure view model.</summary>
    public class BottomDepartureContentView : StackLayout, IHttpListener
    {
        readonly Label status = new Label { Text = Com.Evletro.Common.I18n.I18n.Get("Departures_Loading") };

        public BottomDepartureContentView(Odv odv)
        {
            Children.Add(status);
            new DmRequest(odv.Id, DateTime.Now, 10, this).Start();
        }

        public void OnAborted(HttpRequest request)
            => MainThreadHelper.InvokeOnMainThread(() => status.Text = Com.Evletro.Common.I18n.I18n.Get("Error_Departures"));

        public void OnContentUpdate(HttpRequest request, object newParsedObject)
        {
        }

        public void OnResponseReceived(HttpRequest request) => MainThreadHelper.InvokeOnMainThread(() => {
            var departures = ((DmRequest)request).Departures;
            // An empty list leaves only the status label, set to the no-departures text.
            status.Text = Com.Evletro.Common.I18n.I18n.Get(departures.Count == 0 ? "Departures_None" : "Departures_Title");
            // The app must register this factory with DependencyService. Here the view model only
            // decides whether the realtime image shows.
            var viewModel = DependencyService.Get<Func<DepartureViewType, Departure, DepartureViewModel>>();
            foreach (var departure in departures) {
                var model = viewModel(DepartureViewType.LIST, departure);
                var row = new StackLayout { Orientation = StackOrientation.Horizontal };
                // Realtime wins over the timetable, so scheduled 14:05 with realtime 14:08 shows
                // 14:08.
                row.Children.Add(new Label { Text = (departure.RealDateTime ?? departure.DateTime).ToString("HH:mm") });
                row.Children.Add(new Image { Source = ImageSource.FromFile("realtime"), IsVisible = model.RealtimeHintImageSourceVisibility });
                row.Children.Add(new Label { Text = departure.Line });
                row.Children.Add(new Label { Text = departure.Direction });
                Children.Add(row);
            }
        });
    }
}
