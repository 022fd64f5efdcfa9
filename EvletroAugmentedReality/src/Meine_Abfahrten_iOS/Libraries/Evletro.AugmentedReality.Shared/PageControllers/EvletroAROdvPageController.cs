/*
 * Feeds the AR view with the device's position, heading, attitude and display rotation, and fills
 * it with the stops and points of interest found around the user. Resume starts the location
 * manager, the iOS compass and the orientation sensor. Pause stops them and hides the view's
 * items. A position that moved far enough starts a search: one coordinate request after another,
 * each using the next radius from the configured list. The answer is then merged into _itemsByOdv
 * and the view on the main thread. Taps on an item come back through OnCommandTriggered and become
 * a bottom sheet command for ControllerListener.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Http.Coord;
using Com.Evletro.Common.EventArguments;
using Com.Evletro.Common.Http;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Basic;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Util.Location;
using Com.Evletro.Common.ViewModels;
using Com.Evletro.Common.Views;
using Com.Evletro.Companion.Efa.Views.Point;
using Zenbetec.CoordTrafo;
using Evletro.AugmentedReality.ViewModels;
using Evletro.AugmentedReality.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Point = Com.Evletro.Common.Util.Basic.Point;

namespace Evletro.AugmentedReality.PageControllers
{
    public class EvletroAROdvPageController : PageController, ViewModelListener, IHttpListener
    {
        /// <summary>
        /// Minimum heading change in degrees before a compass reading is passed to the view; the
        /// first reading always passes because _lastCompassHeading starts at Double.MaxValue.
        /// </summary>
        private const double THRESHOLD_COMPASS = 1f;
        /// <summary>
        /// Distance a new position must lie from the one that started the last search before a new
        /// search starts, in the unit ARView labels as metres.
        /// </summary>
        private const double THRESHOLD_DISTANCE = 10f;
        /// <summary>
        /// Per-component change a quaternion reading needs before it is applied. The initial
        /// _lastOrientationSensorReading is all zeros, and a unit quaternion has a component of
        /// magnitude 0.5 or more, so the first reading always passes.
        /// </summary>
        private const float THRESHOLD_ORIENTATION = 0.001f;

        private double _lastCompassHeading = Double.MaxValue;
        private Quaternion _lastOrientationSensorReading;

        private EvletroLocationManager _locationManager;
        private CoordRequest _coordRequest;
        /// <summary>
        /// Only the values of this map are sent, each as both a POI_POINT and a POI_AREA filter;
        /// when it is null, only the stop filters are added.
        /// </summary>
        public Dictionary<string, string> EnabledPOIDrawClasses { get; private set; }
        /// <summary>
        /// Radii still to try for the current search, taken from the front; null means the next
        /// search starts from a fresh copy of the configured list.
        /// </summary>
        private List<int> _stopRadiusArray;

        /// <summary>
        /// Position that started the last coordinate search, not the last one reported.
        /// </summary>
        private EvletroPosition _lastPosition;

        /// <summary>
        /// Items on screen keyed by their Odv, so a new response can be matched against them by Odv
        /// equality.
        /// </summary>
        private IDictionary<Odv, AROdvViewModel> _itemsByOdv = new Dictionary<Odv, AROdvViewModel>();

        private readonly ARView _arView;

        public EvletroAROdvPageController(ARView arView)
        {
            _arView = arView;
        }

        public override void Resume()
        {
            StartLocation();
            StartOrientationSensor();
        }

        public override void Pause()
        {
            StopLocation();
            StopOrientationSensor();
            // Hides every item until the next position or sensor update places them again.
            _arView.Pause();
        }

        public override void TearDown()
        {
        }

        /// <summary>
        /// Runs for each reading from the location manager: notifies the listener, updates the view
        /// and starts a new search when the user moved far enough.
        /// </summary>
        private void LocationManager_OnPositionUpdate(object sender, EvletroPosition e)
        {
            if (ControllerListener != null)
            {
                var cmd = new EvletroCommand(EvletroCommandAction.UPDATE_POSITION);
                cmd.SetParameter(EvletroCommandParameter.POSITION, e);
                ControllerListener.OnCommandTriggered(this, cmd);
            }

            // The view gets every position, even ones too close to start a search, so distances
            // and bearings stay current.
            _arView.Location = e;
            var dist = e.GetDistanceTo(_lastPosition);
            // A negative distance also starts a search. Example: 8 units from the last search
            // position nothing happens; at 12 a new search starts and that position becomes the
            // reference.
            if (dist > THRESHOLD_DISTANCE || dist < 0)
            {
                _lastPosition = e;
                StartCoordRequest(new Point(e.Longitude, e.Latitude));
            }
        }

        /// <summary>
        /// Sends one request with the next radius of the current search. Example: with a configured
        /// list of 100, 500 and 1000, the first call uses 100 and leaves 500 and 1000 for
        /// OnResponseReceived to retry with. A call while a search is still running takes the next
        /// remaining radius, not the first.
        /// </summary>
        public void StartCoordRequest(Point point)
        {
            if (_stopRadiusArray == null)
            {
                _stopRadiusArray = new List<int>(AppConfig.Instance.AugmentedReality_CoordRequestRadiusArray);
            }
            // All radii used: no request is sent, and the list stays empty until a response or
            // abort sets it to null.
            if (_stopRadiusArray.Count == 0)
            {
                return;
            }
            int radius = _stopRadiusArray[0];
            _stopRadiusArray.RemoveAt(0);
            // The coordinate system name is the same string AddOdv compares against to skip
            // conversion; each response is capped at 500 objects.
            _coordRequest = new CoordRequest(point, "WGS84[DD.ddddd]", radius, this);
            _coordRequest.MaxObjectNum = 500;

            if (EnabledPOIDrawClasses != null)
            {
                foreach (string point_type in EnabledPOIDrawClasses.Keys)
                {
                    _coordRequest.AddFilter("POI_POINT", EnabledPOIDrawClasses[point_type]);
                    _coordRequest.AddFilter("POI_AREA", EnabledPOIDrawClasses[point_type]);
                }
            }

            // Stop filters are added with or without POI classes.
            _coordRequest.AddFilter("STOP");
            _coordRequest.AddFilter("ANY_STOP");

            _coordRequest.Start();
        }

        /// <summary>
        /// Tells the listener there is no position, then reports the error: permission and disabled
        /// errors go to HandleGPSDisabled, every other type gets the generic position message.
        /// </summary>
        private void LocationManager_OnPositionError(object sender, LocationManagerArgs args)
        {
            EvletroLogger.w("Position error: " + args.ToString());

            // set current position to null to center to current map cente
            if (ControllerListener != null)
            {
                var cmd = new EvletroCommand(EvletroCommandAction.UPDATE_POSITION);
                cmd.SetParameter(EvletroCommandParameter.POSITION, null);
                ControllerListener.OnCommandTriggered(this, cmd);
            }

            if (args.LocationErrorType == LocationErrorType.UNKNOWN)
            {
                if (ControllerListener != null)
                {
                    var cmd = new EvletroCommand(EvletroCommandAction.SHOW_MESSAGE);
                    cmd.SetParameter(EvletroCommandParameter.MESSAGE, I18n.Get("Error_CurrentPosition"));
                    ControllerListener.OnCommandTriggered(this, cmd);
                }
            }
            else
            {
                if (args.LocationErrorType == LocationErrorType.PERMISSION_DENIED || args.LocationErrorType == LocationErrorType.DISABLED)
                {
                    HandleGPSDisabled(args.LocationErrorType);
                }
                else
                {
                    if (ControllerListener != null)
                    {
                        var cmd = new EvletroCommand(EvletroCommandAction.SHOW_MESSAGE);
                        cmd.SetParameter(EvletroCommandParameter.MESSAGE, I18n.Get("Error_CurrentPosition"));
                        ControllerListener.OnCommandTriggered(this, cmd);
                    }
                }
            }
        }

        /// <summary>
        /// Turns the magnetic heading into the value ARView subtracts from bearings, and forwards
        /// it only when it moved more than THRESHOLD_COMPASS.
        /// </summary>
        private void Compass_ReadingChanged(object sender, CompassChangedEventArgs e)
        {
            double heading = e.Reading.HeadingMagneticNorth;
            if (Device.RuntimePlatform == Device.iOS)
            {
                // Example: a reading of 0 gives 270 and 90 gives 180. C#'s % keeps the sign, so
                // readings above 270 give negative values (300 gives -30); ARView's +540 wrap
                // still places items correctly with them.
                heading = (360 - (heading + 90)) % 360;
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                heading = (360 - heading) % 360;
            }
            // The difference is not wrapped, so a step across 0/360 counts as a large change and
            // is passed on.
            if (_lastCompassHeading == Double.MaxValue || Math.Abs(_lastCompassHeading - heading) > THRESHOLD_COMPASS)
            {
                _arView.CompassHeading = heading;
                _lastCompassHeading = heading;
            }
        }

        /// <summary>
        /// Builds the manager on first use or after StopLocation dropped it, so handlers are
        /// attached once per manager.
        /// </summary>
        private void StartLocation()
        {
            if (_locationManager == null)
            {
                _locationManager = new EvletroLocationManager(new Com.Evletro.Common.Util.Location.Providers.OfficialAndLEBeaconLocationProvider());
                _locationManager.OnPositionAquired += LocationManager_OnPositionUpdate;
                _locationManager.OnPositionError += LocationManager_OnPositionError;
            }

            _locationManager.StartLocationTracking(EvletroDesiredAccuracy.HIGH);

            // The compass runs only on iOS; on Android the heading comes from the orientation
            // sensor. Start failures are ignored, leaving the view's heading at its last value.
            if (Device.RuntimePlatform == Device.iOS)
            {
                Compass.ReadingChanged += Compass_ReadingChanged;
                try
                {
                    Compass.Start(Xamarin.Essentials.SensorSpeed.Default);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Subscribes only when the sensor isn't already monitoring, so repeated Resume calls don't
        /// stack handlers on a running sensor.
        /// </summary>
        private void StartOrientationSensor()
        {
            if (!OrientationSensor.IsMonitoring)
            {
                OrientationSensor.ReadingChanged += OrientationSensor_ReadingChanged;
                try
                {
                    OrientationSensor.Start(Xamarin.Essentials.SensorSpeed.Game);
                }
                catch
                {
                }
                // Rotation is learned only from change events; until the first one the view keeps
                // its current Orientation.
                DeviceDisplay.MainDisplayInfoChanged += DeviceDisplay_MainDisplayInfoChanged;
            }
        }

        /// <summary>
        /// Rotation90 maps to Clockwise270Degrees and Rotation270 to Clockwise90Degrees; ARView
        /// treats both as landscape and flips positions only for Clockwise180Degrees. Runs on the
        /// main thread because setting Orientation re-places the labels.
        /// </summary>
        private void DeviceDisplay_MainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
        {
            MainThreadHelper.CheckedInvokeOnMainThread(() =>
            {
                switch (e.DisplayInfo.Rotation)
                {
                    case DisplayRotation.Rotation90:
                        _arView.Orientation = ViewOrientation.Clockwise270Degrees;
                        break;
                    case DisplayRotation.Rotation180:
                        _arView.Orientation = ViewOrientation.Clockwise180Degrees;
                        break;
                    case DisplayRotation.Rotation270:
                        _arView.Orientation = ViewOrientation.Clockwise90Degrees;
                        break;
                    case DisplayRotation.Rotation0:
                    default:
                        _arView.Orientation = ViewOrientation.Portrait;
                        break;
                }
            }, false
            );
        }

        private void OrientationSensor_ReadingChanged(object sender, OrientationSensorChangedEventArgs e)
        {
            Quaternion orientation = e.Reading.Orientation;
            // Jitter below THRESHOLD_ORIENTATION in every component is dropped, so the labels are
            // not re-placed on every Game-speed reading.
            if (Math.Abs(orientation.X - _lastOrientationSensorReading.X) > THRESHOLD_ORIENTATION
                || Math.Abs(orientation.Y - _lastOrientationSensorReading.Y) > THRESHOLD_ORIENTATION
                || Math.Abs(orientation.Z - _lastOrientationSensorReading.Z) > THRESHOLD_ORIENTATION
                || Math.Abs(orientation.W - _lastOrientationSensorReading.W) > THRESHOLD_ORIENTATION)
            {
                MainThreadHelper.CheckedInvokeOnMainThread(() =>
                    {
                        // The inverted quaternion gives the attitude matrix whose M33 ARView reads
                        // for the camera's tilt.
                        Matrix4x4 attitude = Matrix4x4.CreateFromQuaternion(Quaternion.Inverse(orientation));
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            // Atan2 yields -180 to 180, so 360 minus it lies between 180 and 540
                            // and the % brings it into 0 to 360; for example -90 becomes 90.
                            double headingFromAttitude = MathHelper.RadianToDegree(Math.Atan2(attitude.M21, attitude.M11));
                            headingFromAttitude = (360 - headingFromAttitude) % 360;
                            _arView.CompassHeading = headingFromAttitude;
                        }
                        _arView.Attitude = attitude;
                    }, false
                );
                // Stored at once, outside the main-thread action, so the next reading is compared
                // with this one even before it is applied.
                _lastOrientationSensorReading = orientation;
            }
        }

        /// <summary>
        /// Handlers are removed before tracking stops, and the manager is dropped so StartLocation
        /// builds a new one.
        /// </summary>
        private void StopLocation()
        {
            // stop location recording when content page closed
            if (_locationManager != null)
            {
                _locationManager.OnPositionError -= LocationManager_OnPositionError;
                _locationManager.OnPositionAquired -= LocationManager_OnPositionUpdate;
                _locationManager.StopLocationTracking();
            }
            _locationManager = null;

            if (Device.RuntimePlatform == Device.iOS)
            {
                Compass.ReadingChanged -= Compass_ReadingChanged;
                try
                {
                    Compass.Stop();
                }
                catch
                {
                }
            }
        }

        private void StopOrientationSensor()
        {
            // Handlers are removed unconditionally; Stop is called only while the sensor is
            // monitoring, and its exceptions are ignored.
            OrientationSensor.ReadingChanged -= OrientationSensor_ReadingChanged;
            DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplay_MainDisplayInfoChanged;
            if (OrientationSensor.IsMonitoring)
            {
                try
                {
                    OrientationSensor.Stop();
                }
                catch
                {
                }
            }
        }

        private void HandleGPSDisabled(LocationErrorType locationErrorType)
        {
            // gps is currently disabled, ask user to enable gps settings
            // on android fetch pending intent and start it to redirect the user
            // on iOS users need to eneable it for the app manually in the settings
            if (Device.RuntimePlatform == Device.Android)
            {
                MainThreadHelper.InvokeOnMainThread(async () =>
                {
                    // DisplayAlert returns true when the user picks the SwitchToPermissionSettings
                    // button; the error type decides both the text and which settings screen
                    // opens.
                    bool dialogResult = await Application.Current.MainPage.DisplayAlert(
    I18n.Get("Information"),
    I18n.Get(locationErrorType == LocationErrorType.PERMISSION_DENIED ? "Error_CurrentPosition_AppPermission" : "Error_CurrentPosition_Disabled"),
    I18n.Get("SwitchToPermissionSettings"),
    I18n.Get("SwitchToPermissionSettingsConfirm")
);
                    if (dialogResult)
                    {
                        if (locationErrorType == LocationErrorType.PERMISSION_DENIED)
                        {
                            DependencyService.Get<IPermissionManager>().OpenPermissionSettings();
                        }
                        else
                        {
                            DependencyService.Get<IOpenGPSSettings>().OpenGPSSettings();
                        }
                    }
                });
            }
            else
            {
                // Other platforms get a one-button notice with the disabled text for both error
                // types.
                MainThreadHelper.InvokeOnMainThread(() =>
                {
                    Application.Current.MainPage.DisplayAlert(
                    I18n.Get("Information"),
                    I18n.Get("Error_CurrentPosition_Disabled"), I18n.Get("Ok"));
                });
            }
        }

        public void OnAborted(HttpRequest request)
        {
            if (request == _coordRequest)
            {
                // Dropping the radius list makes the next search start again from the first
                // configured radius.
                _stopRadiusArray = null;
            }
        }

        public void OnContentUpdate(HttpRequest request, object newParsedObject)
        {
        }

        /// <summary>
        /// Accepts a response that found more than one match, or one that came when no radius is
        /// left; otherwise it retries the same coordinate with the next radius. Example with radii
        /// 100, 500, 1000: one match at 100 leads to a request at 500, and three matches there are
        /// shown and reset the list. The identity check ignores responses to requests that have
        /// been replaced.
        /// </summary>
        public void OnResponseReceived(HttpRequest request)
        {
            if (request == _coordRequest && _coordRequest.IsActive)
            {
                int foundMatchesCount = 0;
                if (_coordRequest.FoundMatches != null)
                {
                    foundMatchesCount = _coordRequest.FoundMatches.Count;
                }
                if (foundMatchesCount > 1 || _stopRadiusArray.Count == 0)
                {
                    _stopRadiusArray = null;
                    // An empty result after the last radius changes nothing, so the items of the
                    // previous search stay on screen.
                    if (foundMatchesCount > 0)
                    {
                        List<Odv> foundMatches = _coordRequest.FoundMatches;
                        MainThreadHelper.CheckedInvokeOnMainThread(() =>
                        {
                            // Collects shown Odvs that are not in the new result; they are removed
                            // only after the new ones are added.
                            List<Odv> odvsForRemove = new List<Odv>();
                            foreach (Odv odv in _itemsByOdv.Keys)
                            {
                                if (!foundMatches.Contains(odv))
                                {
                                    odvsForRemove.Add(odv);
                                }
                            }
                            foreach (Odv newOdv in foundMatches)
                            {
                                odvsForRemove.Remove(newOdv);
                                if (_itemsByOdv.ContainsKey(newOdv))
                                {
                                    // A known Odv keeps its view model and label; the entry is
                                    // removed and re-added so the dictionary's key becomes the new
                                    // Odv instance, the same one stored in the view model.
                                    AROdvViewModel viewModel = _itemsByOdv[newOdv];
                                    viewModel.Odv = newOdv;
                                    _itemsByOdv.Remove(newOdv);
                                    _itemsByOdv.Add(newOdv, viewModel);
                                }
                                else
                                {
                                    AddOdv(newOdv);
                                }
                            }
                            foreach (Odv odvForRemove in odvsForRemove)
                            {
                                AROdvViewModel viewModel = _itemsByOdv[odvForRemove];
                                _arView.RemoveViewModel(viewModel);
                                _itemsByOdv.Remove(odvForRemove);
                            }
                        }, false);
                    }
                }
                else if (_stopRadiusArray.Count > 0)
                {
                    StartCoordRequest(_coordRequest.Coord);
                }
            }
        }

        /// <summary>
        /// Converts the Odv's map coordinates into WGS84 when needed, with index 0 as longitude and
        /// 1 as latitude, and sets this controller as listener so ARView taps come back to
        /// OnCommandTriggered. Dictionary.Add throws on a duplicate, so callers add only Odvs not
        /// yet present.
        /// </summary>
        private void AddOdv(Odv odv)
        {
            double[] mapPoint = new double[] { odv.CoordX, odv.CoordY };
            double[] geoPoint;
            if (!"WGS84[DD.ddddd]".Equals(odv.MapName))
            {
                CoordTrafo.Instance.Transform(odv.MapName, mapPoint, out geoPoint);
            }
            else
            {
                geoPoint = mapPoint;
            }
            AROdvViewModel viewModel = new AROdvViewModel()
            {
                Odv = odv,
                ViewModelListener = this,
                Location = new EvletroPosition()
                {
                    Longitude = geoPoint[0],
                    Latitude = geoPoint[1]
                }
            };
            _itemsByOdv.Add(odv, viewModel);
            _arView.AddViewModel(viewModel);
        }

        #region ViewModelListener

        /// <summary>
        /// ITEM_SELECTED comes from a tap on an ARView label and opens a bottom sheet for its Odv;
        /// every other command is passed to ControllerListener unchanged.
        /// </summary>
        public void OnCommandTriggered(ViewModel source, EvletroCommand cmd)
        {
            if (cmd.CommandAction.Equals(EvletroCommandAction.ITEM_SELECTED))
            {
                Odv odv = (Odv)cmd.GetParameter(EvletroCommandParameter.ODV);
                EvletroCommand showBottomsheetCmd = new EvletroCommand(EvletroCommandAction.SHOW_BOTTOMSHEET);
                showBottomsheetCmd.SetParameter(EvletroCommandParameter.VIEW, GetBottomViewParameters(odv));
                ControllerListener?.OnCommandTriggered(this, showBottomsheetCmd);
            }
            else
            {
                if (ControllerListener != null)
                {
                    ControllerListener.OnCommandTriggered(this, cmd);
                }
            }
        }

        /// <summary>
        /// Builds a header for any Odv and picks content by the first type check that holds, in the
        /// order POI, stop, park object, mode sharer. Other Odvs, and POIs whose content view has
        /// no content, get a header only. A null Odv yields null, the same VIEW value the back
        /// command sends.
        /// </summary>
        private BottomViewParameters GetBottomViewParameters(Odv odv)
        {
            if (odv == null)
            {
                return null;
            }
            View headerView = GetOdvDetailView(odv);
            View content = null;
            if (odv.IsPoi())
            {
                var contentView = BottomPoiContentView.CreateInstance(odv);
                // if bottom content view has content, use it. (the case for poi's with specific images)
                if (contentView.HasContent)
                {
                    content = contentView;
                }
            }
            else if (odv.IsStop())
            {
                content = new BottomDepartureContentView(odv);
            }
            else if (odv.IsParkObj())
            {
                content = new BottomParkObjContentView(odv);
            }
            else if (odv.IsModeSharer())
            {
                content = BottomModeSharerContentView.CreateInstance(odv);
            }
            BottomViewParameters viewParameters = new BottomViewParameters()
            {
                Header = headerView,
                Content = content,
                AnchorMode = Com.Evletro.Common.Views.CustomSwipeGrid.AnchorMode.STATIC_POSITION,
                Position = Com.Evletro.Common.Views.CustomSwipeGrid.AnchorPointPosition.MIDDLE,
                SaveLastPosition = false
            };
            return viewParameters;
        }

        private View GetOdvDetailView(Odv odv)
        {
            // The back button sends SHOW_BOTTOMSHEET with a null view through ControllerListener.
            Command onBackCommand = new Command(() =>
            {
                EvletroCommand showBottomsheetCmd = new EvletroCommand(EvletroCommandAction.SHOW_BOTTOMSHEET);
                showBottomsheetCmd.SetParameter(EvletroCommandParameter.VIEW, null);
                ControllerListener?.OnCommandTriggered(this, showBottomsheetCmd);
            });
            return new OdvMapDetailView(odv, onBackCommand);
        }

        #endregion
    }
}
