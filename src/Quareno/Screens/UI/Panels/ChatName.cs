/*
 * Wraps a chat user's name so that chat users can be kept in a sorted collection.
 */
using System;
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
using System.Runtime.CompilerServices;
using Ultraviolet.Core;

namespace Quareno.Screens.UI.Panels
{
    public class ChatName : IComparable
    {
        public string name { set; get; }
   

        public ChatName(string name)
        {
            this.name = name;

        }

        /// <summary>
        /// Orders by name with string.CompareTo, which is culture-sensitive; anything that isn't a
        /// ChatName, null included, throws ArgumentException instead of sorting.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ChatName g)
            {
                return this.name.CompareTo(g.name);
            } else
            {
                throw new ArgumentException("Object is not a Name");
            }
        }
  
    }
}
