// Stand-in for Ultraviolet's UIScreen: a screen whose view is loaded from the UVML file
// <root directory>/<definition asset>.xml under the application's folder; its view model comes from CreateViewModel.
using Ultraviolet.Content;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Presentation;

namespace Ultraviolet.UI
{
    public abstract partial class UIScreen
    {
        private readonly string definitionPath;

        protected UIScreen(string rootDirectory, string definitionAsset, ContentManager globalContent)
        {
            Ultraviolet = UltravioletContext.Current;
            definitionPath = ContentManager.Create(rootDirectory).ResolvePath(definitionAsset + ".xml");
        }

        public UltravioletContext Ultraviolet { get; }

        /// <summary>The stack the screen is open in, or null when it is closed.</summary>
        public UIScreenStack Screens { get; private set; }

        public UIView View { get; private set; }

        /// <summary>True when the screen hides the screens below it.</summary>
        public bool IsOpaque { get; protected set; }

        protected virtual object CreateViewModel(UIView view) => null;

        /// <summary>Replaces the view model with a new one from CreateViewModel.</summary>
        protected void ResetViewModel()
        {
            View ??= PresentationFoundationView.Load(Ultraviolet, definitionPath);
            View.SetViewModel(CreateViewModel(View));
        }

        protected virtual void OnOpening() { }

        protected virtual void OnClosing() { }

        protected virtual void OnDrawingForeground(UltravioletTime time, SpriteBatch spriteBatch) { }

        internal void Open(UIScreenStack stack)
        {
            Screens = stack;
            OnOpening();
            if (View == null)
                ResetViewModel();
            View.Open();
        }

        internal void Close()
        {
            OnClosing();
            View?.Close();
            Screens = null;
        }

        internal void Update(UltravioletTime time) => View?.Update(time);

        internal void Draw(UltravioletTime time, SpriteBatch spriteBatch) => OnDrawingForeground(time, spriteBatch);
    }
}
