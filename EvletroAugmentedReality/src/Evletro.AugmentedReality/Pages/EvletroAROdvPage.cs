/*
 * Runs an augmented-reality page that layers an AR view and two text labels over a live camera
 * preview. The page controller sends commands to OnCommandTriggered, which updates the labels,
 * shows alerts or sets a bottom view. Navigating to the page or an app resume message rebuilds the
 * camera view and resumes the controller. Navigating away or an app sleep message stops the
 * camera, cancels a pending start and pauses the controller. A camera view is created only once
 * camera permission is granted, and it starts 500 ms after being inserted unless that start is
 * cancelled first.
 */
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Location;
using Com.Evletro.Common.Views;
using Com.Evletro.Common.Views.Effects;
using Evletro.AugmentedReality.PageControllers;
using Evletro.AugmentedReality.Views;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using static Com.Evletro.Common.Util.MainThreadHelper;


namespace Evletro.AugmentedReality.Pages
{
    public class EvletroAROdvPage : EvletroAnchorPage, PageControllerListener
    {
        private readonly EvletroAROdvPageController _pageController;
        private ARView _arView;
        private CameraView _cameraView;
        private Label _locationInfoLabel;
        private Label _orientationDebugLabel;
        private Grid _rootLayout;
        /// <summary>
        /// Replaced on every AddCameraView call, so cancelling it affects only the pending start of
        /// the most recently created camera view.
        /// </summary>
        private CancellationTokenSource _cameraStartCancellation;

        public EvletroAROdvPage()
        {
            Title = I18n.Get("Title_AugmentedRealityPage");

            _pageController = new EvletroAROdvPageController(_arView);
            // Registering the page as listener routes the controller's commands into
            // OnCommandTriggered.
            _pageController.ControllerListener = this;
        }

        /// <summary>
        /// Matches CommandAction against known action strings and ignores any other action; label
        /// and alert work is posted with InvokeOnMainThread so it runs on the main thread whatever
        /// thread the controller calls from.
        /// </summary>
        public void OnCommandTriggered(PageController source, EvletroCommand cmd)
        {
            if (cmd.CommandAction.Equals("OrientationDebug"))
            {
                InvokeOnMainThread(() =>
                {
                    _orientationDebugLabel.Text = cmd.GetParameter(EvletroCommandParameter.MESSAGE) as string;
                });
            }
            else if (cmd.CommandAction.Equals(EvletroCommandAction.UPDATE_POSITION))
            {
                // A command without a POSITION parameter leaves the label untouched, while a
                // POSITION parameter that is null hides the label.
                if (cmd.HasParameter(EvletroCommandParameter.POSITION))
                {
                    InvokeOnMainThread(() =>
                    {
                        if(cmd.GetParameter(EvletroCommandParameter.POSITION) != null)
                        {
                            var position = (EvletroPosition)cmd.GetParameter(EvletroCommandParameter.POSITION);

                            // For example, latitude 48.1 and longitude 11.5 are shown as "48.1°,
                            // 11.5°".
                            _locationInfoLabel.Text = position.Latitude + "°, " + position.Longitude + "°";
                            _locationInfoLabel.IsVisible = true;
                        }
                        else
                        {
                            _locationInfoLabel.IsVisible = false;
                        }
                    });
                }
            }
            else if (cmd.CommandAction.Equals(EvletroCommandAction.SHOW_MESSAGE))
            {
                InvokeOnMainThread(() =>
                {
                    DisplayAlert(I18n.Get("Information"), cmd.GetParameter(EvletroCommandParameter.MESSAGE) as string, I18n.Get("Ok"));
                });
            }
            else if (cmd.CommandAction.Equals(EvletroCommandAction.SHOW_BOTTOMSHEET))
            {
                var bottomViewParameters = (BottomViewParameters)cmd.GetParameter(EvletroCommandParameter.VIEW);
                SetBottomView(bottomViewParameters);
            }
        }

        public override void OnNavigatedFrom(NavigationMode mode)
        {
            base.OnNavigatedFrom(mode);

            // Removes the subscriptions made in OnNavigatedTo, so the sleep and resume handlers
            // don't run while the page is away and aren't registered twice when it returns.
            MessagingCenter.Unsubscribe<Application>(this, "OnAppSleep");
            MessagingCenter.Unsubscribe<Application>(this, "OnAppResume");

            if (_cameraView != null)
            {
                _cameraView.StopCamera();
            }
            // Cancelling stops a camera view that is still inside its 500 ms wait in AddCameraView
            // from being started after the page has left.
            _cameraStartCancellation?.Cancel();

            _pageController.Pause();
        }

        public override void OnNavigatedTo(NavigationMode mode, Type previousPageType)
        {
            base.OnNavigatedTo(mode, previousPageType);

            // Builds a new camera view on each arrival, since leaving the page stopped the
            // previous one.
            AddCameraView();

            MessagingCenter.Subscribe<Application>(this, "OnAppSleep", (sender) =>
            {
                if (_cameraView != null)
                {
                    _cameraView.StopCamera();
                }
                _cameraStartCancellation?.Cancel();

                _pageController.Pause();
            });

            MessagingCenter.Subscribe<Application>(this, "OnAppResume", (sender) =>
            {
                // On resume a fresh camera view replaces the stopped one instead of restarting it.
                AddCameraView();

                _pageController.Resume();
            });

            _pageController.Resume();

            // The safety warning appears only when the page is newly navigated to, and only on
            // Android.
            if (mode.Equals(NavigationMode.NEW) && Device.RuntimePlatform.Equals(Device.Android))
            {
                Application.Current.MainPage.DisplayAlert(I18n.Get("AugmentedRealtiy_SafetyWarning_Title"),
                    I18n.Get("AugmentedRealtiy_SafetyWarning_Text"), null, I18n.Get("Confirm"));
            }
        }

        protected override View CreatePageLayout()
        {
            // Children added without row or column settings share the grid's single cell, and
            // later children are drawn over earlier ones; the camera view is later inserted at
            // index 0 so it lies beneath everything else.
            _rootLayout = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            _locationInfoLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                Style = Application.Current.Resources["LabelSmallStyle"] as Style,
                IsVisible = false,
                TextColor = Color.White
            };
            // Turns on the label effect with a black outline around the white text.
            _locationInfoLabel.SetValue(LabelEffect.IsEnabledProperty, true);
            _locationInfoLabel.SetValue(LabelEffect.OutlineColorProperty, Color.Black);
            _rootLayout.Children.Add(_locationInfoLabel);

            _orientationDebugLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.EndAndExpand,
                Style = Application.Current.Resources["LabelSmallStyle"] as Style,
                TextColor = Color.White
            };
            _rootLayout.Children.Add(_orientationDebugLabel);

            _arView = new ARView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            _rootLayout.Children.Add(_arView);

            return _rootLayout;
        }

        private void AddCameraView()
        {
            // The local copy is captured by the closures, so the delayed start checks this call's
            // token even if a later call replaces the field.
            var cameraStartCancellation = _cameraStartCancellation = new CancellationTokenSource();
            Task.Run(async () =>
            {
                var res = await DependencyService.Get<IPermissionManager>(DependencyFetchTarget.NewInstance).CheckAndAskForPermission(new EvletroPermission("android.permission.CAMERA","Camera","Camera",""));

                if (res)
                {
                    InvokeOnMainThread(() =>
                    {
                        // Detaching the handler and removing the old view keeps one camera view in
                        // the layout and one Error subscription across repeated calls.
                        if (_cameraView != null)
                        {
                            _cameraView.Error -= CameraView_Error;
                            _rootLayout.Children.Remove(_cameraView);
                        }

                        _cameraView = new CameraView();
                        _cameraView.Error += CameraView_Error;

                        _rootLayout.Children.Insert(0, _cameraView);

                        // The start runs 500 ms after the view is inserted, back on the main
                        // thread, and is skipped if this call's token was cancelled in the
                        // meantime.
                        Task.Run(async () =>
                        {
                            await Task.Delay(500);

                            InvokeOnMainThread(() =>
                            {
                                if (!cameraStartCancellation.IsCancellationRequested)
                                {
                                    _cameraView.StartCamera();
                                }
                            });
                        });
                    });
                }
                else if (Device.RuntimePlatform.Equals(Device.Android))
                {
                    // When permission is refused, Android users are asked whether to open the
                    // permission settings; on other platforms nothing further happens.
                    InvokeOnMainThread(async () =>
                    {
                        // DisplayAlert returns true when the first (accept) button is tapped,
                        // which is the only case that opens the settings.
                        if (await Application.Current.MainPage.DisplayAlert(I18n.Get("Information"), I18n.Get("Error_Camera_AppPermission"), I18n.Get("SwitchToPermissionSettings"), I18n.Get("SwitchToPermissionSettingsConfirm")))
                        {
                            DependencyService.Get<IPermissionManager>(DependencyFetchTarget.GlobalInstance).OpenPermissionSettings();

                        }
                    });
                }
            });
        }

        /// <summary>
        /// Shows the error message raised by the camera view in an information alert; the handler
        /// is async void to match the event signature.
        /// </summary>
        private async void CameraView_Error(object sender, string message)
        {
            await DisplayAlert(I18n.Get("Information"), message, I18n.Get("Ok"));
        }
    }
}
