// Stand-in for Ultraviolet's presentation value types (UPF): alignment, visibility, spacing, resources and
// the collections and identifiers the elements expose. The stand-in lays nothing out and draws nothing.
using System;
using System.Collections.Generic;

namespace Ultraviolet.Presentation
{
    public enum HorizontalAlignment { Left, Center, Right, Stretch }

    public enum VerticalAlignment { Top, Center, Bottom, Stretch }

    public enum Visibility { Visible, Collapsed }

    public enum FlowDirection { LeftToRight, RightToLeft }

    [Flags]
    public enum ArrangeOptions { None = 0 }

    public partial struct Thickness
    {
    }

    /// <summary>A resource of type T named by its asset.</summary>
    public partial struct SourcedResource<T> where T : class
    {
    }

    /// <summary>A mouse cursor named by its asset.</summary>
    public partial struct SourcedCursor
    {
    }

    /// <summary>The style classes of an element.</summary>
    public partial class UIElementClassCollection : List<string>
    {
    }

    /// <summary>The touches over or captured by an element (the stand-in has no touch input).</summary>
    public partial class TouchesCollection : List<long>
    {
    }

    /// <summary>The state of the drawing of an element tree.</summary>
    public partial class DrawingContext
    {
    }

    /// <summary>Identifies a value an element keeps by property (GetValue, SetValue).</summary>
    public partial class DependencyProperty
    {
        public DependencyProperty(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>The key of a read-only dependency property, needed to set it.</summary>
    public partial class DependencyPropertyKey
    {
        public DependencyPropertyKey(DependencyProperty dependencyProperty)
        {
            DependencyProperty = dependencyProperty;
        }

        public DependencyProperty DependencyProperty { get; }
    }
}
