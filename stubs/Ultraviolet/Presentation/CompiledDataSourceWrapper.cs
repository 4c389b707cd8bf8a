// Stand-in for Ultraviolet's compiled binding infrastructure (UPF): the base class of the compiled data
// source wrappers (Ultraviolet.Presentation.CompiledExpressions), the attributes that mark them and the delegates of their fast accessors.
using System;
using System.ComponentModel;
using System.Globalization;

namespace Ultraviolet.Presentation
{
    /// <summary>Reads the value of a compiled binding expression from a wrapper.</summary>
    public delegate T DataBindingGetter<T>(object model);

    /// <summary>Writes the value of a compiled binding expression through a wrapper.</summary>
    public delegate void DataBindingSetter<T>(object model, T value);

    /// <summary>Marks a compiled wrapper with the type of the data source it wraps.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WrappedDataSourceAttribute : Attribute
    {
        public WrappedDataSourceAttribute(Type wrappedType)
        {
            WrappedType = wrappedType;
        }

        public Type WrappedType { get; }
    }

    /// <summary>Marks a wrapper property as the compiled form of a binding expression.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class CompiledBindingExpressionAttribute : Attribute
    {
        public CompiledBindingExpressionAttribute(string expression)
        {
            Expression = expression;
        }

        public string Expression { get; }

        public Type SimpleDependencyPropertyOwner { get; set; }

        public string SimpleDependencyPropertyName { get; set; }
    }

    /// <summary>The base class of the compiled data source wrappers.</summary>
    public abstract class CompiledDataSourceWrapper
    {
        protected CompiledDataSourceWrapper(Namescope namescope)
        {
            Namescope = namescope;
        }

        /// <summary>The data source that the wrapper wraps.</summary>
        public abstract object WrappedDataSource { get; }

        /// <summary>The named elements of the view that the data source belongs to.</summary>
        public Namescope Namescope { get; }

        protected string __UPF_ConvertToString<T>(T value, T defaultValue = default)
        {
            object result = value == null ? defaultValue : value;
            return result == null ? null : Convert.ToString(result, CultureInfo.InvariantCulture);
        }

        protected T __UPF_ConvertFromString<T>(string value, T original)
        {
            if (value is T same)
                return same;
            if (value == null)
                return default;
            return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(value);
        }
    }
}
