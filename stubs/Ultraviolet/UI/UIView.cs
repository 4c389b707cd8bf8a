// Stand-in for Ultraviolet's UIView: the view of a screen and its view model.
namespace Ultraviolet.UI
{
    public abstract partial class UIView
    {
        public object ViewModel { get; protected set; }

        /// <summary>Makes the view show the view model: builds its elements with it as their data source.</summary>
        internal abstract void SetViewModel(object viewModel);

        internal abstract void Open();

        internal abstract void Close();

        internal abstract void Update(UltravioletTime time);
    }
}
