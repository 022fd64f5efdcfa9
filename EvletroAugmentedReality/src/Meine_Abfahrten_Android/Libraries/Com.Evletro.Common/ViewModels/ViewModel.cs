namespace Com.Evletro.Common.ViewModels
{
    /// <summary>The state of a view; the view's commands go to its listener.</summary>
    public abstract class ViewModel
    {
        /// <summary>
        /// Null until set. ARView raises commands through it with ?., so an unset listener drops
        /// them.
        /// </summary>
        public ViewModelListener ViewModelListener { get; set; }
    }
}
