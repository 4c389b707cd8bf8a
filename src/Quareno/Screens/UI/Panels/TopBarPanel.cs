/*
 * Top bar control that forwards its back button to whichever screen registered an action:
 * RegisterBackButton stores a single Action, replacing any earlier one, and BackButtonPressed
 * invokes it, doing nothing if none is registered.
 */
using System;
using Ultraviolet;
using Ultraviolet.Content;
using Ultraviolet.Core;
using Ultraviolet.Platform;
using Ultraviolet.Content;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Media;
using Ultraviolet.UI;
using Quareno.Networking;
using System.Net.Sockets;
using STUN;

namespace Quareno.Screens.UI.Panels
{
    [UvmlKnownType(null, "Quareno.Content.UI.Panels.TopBarPanel.xml")]
    public class TopBarPanel : ContentControl
    {
        /// <summary>
        /// Holds only the most recently registered action.
        /// </summary>
        private Action backButtonAction;
        public TopBarPanel(UltravioletContext uv, String name)
            : base(uv, name)
        {

        }

        public void RegisterBackButton(Action result)
        {
            this.backButtonAction = result;
        }

        public void BackButtonPressed(DependencyObject element, RoutedEventData data)
        {
            if (this.backButtonAction != null)
            {
                this.backButtonAction.Invoke();
            }
        }
    }
}
