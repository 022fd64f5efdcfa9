/*
 * Departure view model variant whose realtime hint image property always reports visible, whatever
 * departure it wraps.
 */
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Companion.ViewModels.Departures;

namespace FenvoNor.ViewModels
{
	public class SELVALIXDepartureViewModel : DepartureViewModel
	{
		public SELVALIXDepartureViewModel (DepartureViewType viewType, Departure dep) : base(viewType, dep)
		{
			
		}

		public override bool RealtimeHintImageSourceVisibility {
			get {
				return true;
			}
		}
	}
}
