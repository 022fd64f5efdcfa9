using System;
using System.Collections.Generic;
using System.Numerics;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Util.Location;
using Evletro.AugmentedReality.ViewModels;
using Xamarin.Forms;

namespace Evletro.AugmentedReality.Views
{
    /// <summary>
    /// Named by the device's turn. ARView treats 90 and 270 alike as landscape and mirrors only for
    /// 180.
    /// </summary>
    public enum ViewOrientation {Portrait, Clockwise90Degrees, Clockwise270Degrees, Clockwise180Degrees}

    /// <summary>
    /// The points around the user over the camera picture: each item stands at its bearing from Location relative to
    /// CompassHeading within the horizontal field of view, and at the camera's tilt (from Attitude) within the vertical
    /// one; items outside them, behind the user among them, are hidden. Tapping an item selects its Odv.
    /// </summary>
    public class ARView : Grid
    {
        /// <summary>
        /// Degrees across the screen's width. Portrait uses 50 across and 65 up; landscape swaps
        /// them.
        /// </summary>
        const double FieldOfViewPortrait = 50, FieldOfViewLandscape = 65;

        readonly Dictionary<AROdvViewModel, Label> items = new Dictionary<AROdvViewModel, Label>();
        EvletroPosition location;
        double compassHeading;
        Matrix4x4 attitude;
        ViewOrientation orientation;

        public EvletroPosition Location { get => location; set { location = value; Update(); } }
        public double CompassHeading { get => compassHeading; set { compassHeading = value; Update(); } }
        public Matrix4x4 Attitude { get => attitude; set { attitude = value; Update(); } }
        public ViewOrientation Orientation { get => orientation; set { orientation = value; Update(); } }

        public List<AROdvViewModel> ViewModels
        {
            // Returns a copy, so callers can iterate while items are added or removed.
            get { lock (items) return new List<AROdvViewModel>(items.Keys); }
        }

        public void AddViewModel(AROdvViewModel viewModel)
        {
            var label = new Label { TextColor = Color.White };
            var tap = new TapGestureRecognizer();
            tap.Tapped += (sender, e) => {
                var cmd = new EvletroCommand(EvletroCommandAction.ITEM_SELECTED);
                cmd.SetParameter(EvletroCommandParameter.ODV, viewModel.Odv);
                viewModel.ViewModelListener?.OnCommandTriggered(viewModel, cmd);
            };
            label.GestureRecognizers.Add(tap);
            lock (items) {
                items.Add(viewModel, label);
                // Children change under the same lock as items, so Place never sees a label
                // without its model.
                Children.Add(label);
            }
            Update();
        }

        public void RemoveViewModel(AROdvViewModel viewModel)
        {
            lock (items) {
                // The model must have been added before; an unknown one makes the indexer throw
                // KeyNotFoundException.
                Children.Remove(items[viewModel]);
                items.Remove(viewModel);
            }
        }

        /// <summary>Stops placing the items, and hides them, until the next reading.</summary>
        public void Pause()
        {
            lock (items) {
                foreach (var item in items)
                    item.Key.IsVisible = item.Value.IsVisible = false;
            }
        }

        void Update()
        {
            lock (items) {
                // Nothing is placed until a Location arrives. Before that, heading, attitude or
                // orientation only store their value.
                if (location != null)
                    Place();
            }
        }

        void Place()
        {
            bool landscape = orientation == ViewOrientation.Clockwise90Degrees || orientation == ViewOrientation.Clockwise270Degrees;
            double horizontal = landscape ? FieldOfViewLandscape : FieldOfViewPortrait, vertical = landscape ? FieldOfViewPortrait : FieldOfViewLandscape;
            // the camera looks along the device's -z axis; its height above the horizon in the world is -M33 of the attitude
            double tilt = MathHelper.RadianToDegree(Math.Asin(Math.Clamp(-attitude.M33, -1, 1)));
            foreach (var item in items) {
                var model = item.Key;
                // Folds the bearing relative to the heading into -180..180. Example: bearing 10
                // and heading 350 give (10 - 350 + 540) % 360 - 180 = 20.
                double relative = (location.GetBearingTo(model.Location) - compassHeading + 540) % 360 - 180;
                model.Distance = location.GetDistanceTo(model.Location);
                // Example: relative 20 in portrait (50 wide) gives 0.5 + 0.4 = 0.9. Relative ±25
                // lands on the edges 0 and 1.
                model.ScreenX = 0.5 + relative / horizontal;
                // Upside down, left and right swap.
                if (orientation == ViewOrientation.Clockwise180Degrees)
                    model.ScreenX = 1 - model.ScreenX;
                // Uses only the camera's tilt, so every item gets the same ScreenY. It is flipped
                // upside down like ScreenX.
                model.ScreenY = 0.5 + (orientation == ViewOrientation.Clockwise180Degrees ? -tilt : tilt) / vertical;
                // An item behind the user has |relative| near 180, falls outside the field, and is
                // hidden.
                model.IsVisible = Math.Abs(relative) <= horizontal / 2 && Math.Abs(tilt) <= vertical / 2;
                item.Value.IsVisible = model.IsVisible;
                item.Value.Text = $"{model.Odv.Name} ({Math.Round(model.Distance)} m)";
            }
        }
    }
}
