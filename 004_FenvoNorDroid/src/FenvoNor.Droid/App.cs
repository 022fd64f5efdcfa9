using System;
using Com.Evletro.Common.Efa.Basic;
using Evletro.Companion.Efa.Views.Tickets;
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

            DependencyService.RegisterSingleton<Func<Trip, TicketListHeaderView>>(trip => new SELVALIXTicketListHeaderView(trip));
        }
    }
}
