/*
 * Represents a listed game with an id and a name, sorted by name, whose join button forwards to a
 * callback given at construction.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Ultraviolet;
using Ultraviolet.Input;
using Ultraviolet.UI;
using Ultraviolet.Platform;
using Ultraviolet.Graphics;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Input;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Serilog;
using Quareno.Networking;
using Quareno.Screens.UI.Shared;
using Ultraviolet.Core;
using Ultraviolet.Core.Collections;

namespace Quareno.Screens.UI.Shared
{
    public class GameDetails : IComparable
    {
        private readonly Action<string> onJoin;
        public string id { set; get; }
        public string name { set; get; }
        public Button joinButton;
        public void ClickJoinRoom(DependencyObject dobj, RoutedEventData data)
        {
            // Passes the join button's Tag as text, not the id field; joinButton must be set and
            // tagged before a click, or this throws.
            onJoin.Invoke(((FrameworkElement)joinButton).Tag.ToString());
        }

        public GameDetails(string id, string name, Action<string> onJoin)
        {
            this.id = id;
            this.name = name;
            this.onJoin = onJoin;
        }

        public int CompareTo(object obj)
        {
            // Ordered by name with culture-sensitive string comparison; any other object, null
            // included, throws ArgumentException.
            if (obj is GameDetails g)
            {
                return this.name.CompareTo(g.name);
            }
            else
            {
                throw new ArgumentException("Object is not a Name");
            }
        }
  
    }
}
