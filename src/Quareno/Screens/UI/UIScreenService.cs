/*
 * Hands out one screen per screen type, built on the first Get and then cached by its type. Every
 * screen gets the same global content manager and this service.
 */
using System;
using System.Collections.Generic;
using Ultraviolet.Content;
using Ultraviolet.UI;

namespace Quareno.Screens.UI
{
    /// <summary>
    /// Creates the client's screens, one of each type, and hands them out.
    /// </summary>
    public partial class UIScreenService
    {
        private readonly ContentManager globalContent;
        private readonly Dictionary<Type, UIScreen> screens = new Dictionary<Type, UIScreen>();

        public UIScreenService(ContentManager globalContent)
        {
            this.globalContent = globalContent;
        }

        public T Get<T>() where T : UIScreen
        {
            if (!screens.TryGetValue(typeof(T), out var screen))
            {
                // The binding flags let Activator reach internal constructors such as
                // LanConnectionScreen's. A screen type without a (ContentManager, UIScreenService)
                // constructor makes this call throw.
                screen = (T)Activator.CreateInstance(typeof(T), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                    null, new object[] { globalContent, this }, null);
                screens[typeof(T)] = screen;
            }
            return (T)screen;
        }
    }
}
