// Stand-in for Ultraviolet's UIScreenStack: the screens open in the window, the last opened on top.
using System.Collections.Generic;
using System.Linq;
using Ultraviolet.Graphics.Graphics2D;

namespace Ultraviolet.UI
{
    public partial class UIScreenStack
    {
        private readonly List<UIScreen> screens = new();
        private SpriteBatch spriteBatch;

        /// <summary>The open screens, bottom first.</summary>
        public IReadOnlyList<UIScreen> Screens => screens;

        public void Open(UIScreen screen)
        {
            screens.Remove(screen);
            screens.Add(screen);
            screen.Open(this);
        }

        public void Close(UIScreen screen)
        {
            if (screens.Remove(screen))
                screen.Close();
        }

        public void CloseThenOpen(UIScreen closing, UIScreen opening)
        {
            Close(closing);
            Open(opening);
        }

        internal void CloseAll()
        {
            foreach (var screen in screens.AsEnumerable().Reverse().ToList())
                Close(screen);
        }

        internal void Update(UltravioletTime time)
        {
            foreach (var screen in screens.ToList())
                screen.Update(time);
        }

        internal void Draw(UltravioletTime time)
        {
            spriteBatch ??= SpriteBatch.Create();
            foreach (var screen in screens.ToList())
                screen.Draw(time, spriteBatch);
        }
    }
}
