// Part of the Ultraviolet stand-in's UPF: a property of an element bound to a compiled binding expression.
// Every update writes a value the element changed (text typed, a slider moved) back through the wrapper's
// setter, then reads the expression through the wrapper's getter into the property.
using System;
using System.Reflection;

namespace Ultraviolet.Presentation
{
    internal sealed class ElementBinding
    {
        private readonly UIElement element;
        private readonly PropertyInfo target;
        private readonly CompiledDataSourceWrapper wrapper;
        private readonly Delegate getter;
        private readonly Delegate setter;
        private object lastValue;

        internal ElementBinding(UIElement element, PropertyInfo target, CompiledDataSourceWrapper wrapper, Delegate getter, Delegate setter)
        {
            this.element = element;
            this.target = target;
            this.wrapper = wrapper;
            this.getter = getter;
            this.setter = setter;
            lastValue = target.GetValue(element);
        }

        internal void Update()
        {
            var current = target.GetValue(element);
            if (setter != null && !Equals(current, lastValue))
            {
                var valueType = setter.GetType().GetMethod("Invoke").GetParameters()[1].ParameterType;
                setter.DynamicInvoke(wrapper, UvmlLoader.ConvertValue(current, valueType));
            }
            target.SetValue(element, UvmlLoader.ConvertValue(getter.DynamicInvoke(wrapper), target.PropertyType));
            lastValue = target.GetValue(element);
        }
    }
}
