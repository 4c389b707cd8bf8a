/*
 * Runs the whole client from a command script to check the main menu's username binding and the
 * Exit button. It also checks NotificationSortedSet as a ListBox's ItemsSource, loading the
 * ListBox from UVML on a fresh context.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Quareno.Screens.UI;
using Quareno.Screens.UI.Shared;
using Ultraviolet;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Controls;
using Xunit;

namespace Quareno.Tests
{
    public class MainMenuTests
    {
        /// <summary>The client as the program starts it, remembering the main menu's view model.</summary>
        private sealed class ObservedGame : QuarenoGame
        {
            public LanConnectionViewModel MainMenu;

            protected override void OnUpdating(UltravioletTime time)
            {
                // ??= keeps the first view model found; as gives null while the top screen has
                // another view model, so the search goes on each frame until one is found.
                MainMenu ??= Ultraviolet.GetScreens().Screens.Last().View.ViewModel as LanConnectionViewModel;
                base.OnUpdating(time);
            }
        }

        private static UIElement Load(string uvml, object dataSource) =>
            UvmlLoader.LoadElement(new UltravioletContext(), XElement.Parse(uvml), new UvmlLoader.Scope(dataSource), null);

        [Fact]
        public void MainMenuTakesTheUsernameThroughItsWrapperAndExitEndsTheClient()
        {
            var game = new ObservedGame();
            var output = new StringWriter();

            game.Run(new StringReader("show\ntext Username alice\nshow\nclick Exit\nshow\n"), output);

            // The value typed into the Username text box must reach the view model's Username.
            Assert.Equal("alice", game.MainMenu.Username);
            // Only the two shows before Exit print the main menu.
            Assert.Equal(2, Regex.Matches(output.ToString(), "screen LanConnectionScreen").Count);
            Assert.Contains("TextBox Username: alice", output.ToString());
            Assert.Contains("Button Exit: Exit", output.ToString());
        }

        [Fact]
        public void SortedSetAsItemsSourceKeepsTheListItemsInOrder()
        {
            var set = new NotificationSortedSet<string>();
            set.Add("b", "bob");
            var list = (ListBox)Load("<ListBox/>", null);
            list.ItemsSource = set;
            // Reads the list's live containers on each call, so each assert sees the state after
            // the latest change to the set.
            string[] Items() => list.ItemContainers.Select(item => ((ListBoxItem)item).Content.ToString()).ToArray();

            set.Add("c", "carol");
            // Items are ordered by key, not by insertion: adding c and then a still gives alice,
            // bob, carol. Remove and Clear take keys too.
            set.Add("a", "alice");
            Assert.Equal(new[] { "alice", "bob", "carol" }, Items());

            set.Remove("b");
            Assert.Equal(new[] { "alice", "carol" }, Items());

            set.Clear();
            Assert.Empty(Items());
        }
    }
}
