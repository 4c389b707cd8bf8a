// Stand-in for Ultraviolet's DependencyObject (UPF): the root of the presentation classes. It keeps the
// values set on it by dependency property: a local value over a styled value over a default value. The
// stand-in runs no animations (an animated value takes its target at once), styles or triggers, and
// binds through the UVML loader rather than by property.
using System;
using System.Collections.Generic;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Styles;

namespace Ultraviolet.Presentation
{
    public partial class DependencyObject
    {
        private protected readonly Dictionary<DependencyProperty, object> localValues = new();
        private protected readonly Dictionary<DependencyProperty, object> styledValues = new();
        private readonly Dictionary<DependencyProperty, object> defaultValues = new();
        private protected readonly Dictionary<DependencyProperty, SetTriggerAction> triggeredValues = new();

        public bool IsDeferringChangeEvents => false;

        /// <summary>
        /// Triggered values are stored but never read here, so a SetTriggerAction changes nothing
        /// GetValue returns, while in Ultraviolet an active trigger changes the property's value.
        /// </summary>
        public object GetUntypedValue(DependencyProperty dp) =>
            localValues.TryGetValue(dp, out var value) || styledValues.TryGetValue(dp, out value) || defaultValues.TryGetValue(dp, out value) ? value : null;

        /// <summary>
        /// With no layer holding a value, or one holding another type, this gives default(T) (0,
        /// false or null), not a default declared with the property as in Ultraviolet.
        /// </summary>
        public T GetValue<T>(DependencyProperty dp) => GetUntypedValue(dp) is T value ? value : default;

        public bool HasDefinedValue(DependencyProperty dp) => localValues.ContainsKey(dp) || styledValues.ContainsKey(dp);

        public bool HasDefaultValue(DependencyProperty dp) => !HasDefinedValue(dp);

        /// <summary>
        /// Only stores the value, with no coercion and no change callbacks, which Ultraviolet runs
        /// on each change.
        /// </summary>
        public void SetValue<T>(DependencyProperty dp, T value) => localValues[dp] = value;

        public void SetValue<T>(DependencyPropertyKey key, T value) => SetValue(key.DependencyProperty, value);

        public void SetLocalValue<T>(DependencyProperty dp, T value) => localValues[dp] = value;

        public void SetLocalValue<T>(DependencyPropertyKey key, T value) => SetLocalValue(key.DependencyProperty, value);

        public void SetStyledValue<T>(DependencyProperty dp, T value) => styledValues[dp] = value;

        public void SetStyledValue<T>(DependencyPropertyKey key, T value) => SetStyledValue(key.DependencyProperty, value);

        public void SetDefaultValue<T>(DependencyProperty dp, T value) => defaultValues[dp] = value;

        public void SetDefaultValue<T>(DependencyPropertyKey key, T value) => SetDefaultValue(key.DependencyProperty, value);

        public void SetTriggeredValue(DependencyProperty dp, SetTriggerAction action) => triggeredValues[dp] = action;

        public void SetTriggeredValue(DependencyPropertyKey key, SetTriggerAction action) => SetTriggeredValue(key.DependencyProperty, action);

        public void ClearLocalValue(DependencyProperty dp) => localValues.Remove(dp);

        public void ClearLocalValue(DependencyPropertyKey key) => ClearLocalValue(key.DependencyProperty);

        public void ClearStyledValue(DependencyProperty dp) => styledValues.Remove(dp);

        public void ClearStyledValue(DependencyPropertyKey key) => ClearStyledValue(key.DependencyProperty);

        public void ClearTriggeredValue(DependencyProperty dp) => triggeredValues.Remove(dp);

        public void ClearTriggeredValue(DependencyProperty dp, SetTriggerAction action)
        {
            if (triggeredValues.TryGetValue(dp, out var current) && current == action)
                triggeredValues.Remove(dp);
        }

        public void ClearTriggeredValue(DependencyPropertyKey key) => ClearTriggeredValue(key.DependencyProperty);

        public void ClearTriggeredValue(DependencyPropertyKey key, SetTriggerAction action) => ClearTriggeredValue(key.DependencyProperty, action);

        public void Animate(DependencyProperty dp, AnimationBase animation, Clock clock) { }

        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, Clock clock) => SetValue(dp, value);

        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, LoopBehavior loopBehavior, TimeSpan duration) => SetValue(dp, value);

        public void ClearAnimation(DependencyProperty dp) { }

        public void ClearAnimation(DependencyPropertyKey key) { }

        public void BindValue(DependencyProperty dp, Type dataSourceType, String expression) { }

        public void UnbindValue(DependencyProperty dp) { }

        public void CoerceValue(DependencyProperty dp) { }

        public void SetFormatString(DependencyProperty dp, String formatString) { }

        public void InitializeDependencyProperty(DependencyProperty dp) { }

        public void Digest(UltravioletTime time) { }

        public void DigestImmediately() { }

        public void DigestImmediately(DependencyProperty dp) { }

        public void DigestImmediatelyIfDataBound(DependencyProperty dp) { }

        public void RaisePendingChangeEvents() { }

        public void InvalidateDependencyObject() { }

        public void InvalidateDisplayCache(DependencyProperty dp) { }

        public void InvalidateInheritanceCache() { }

        public void InvalidateInheritanceCache(DependencyProperty dp) { }

        public bool WasInvalidatedAfterDigest(long digestID) => false;
    }
}
