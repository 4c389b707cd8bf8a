using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Input;

namespace Ultraviolet.Presentation.CompiledExpressions {
    /// <summary>
    /// Wrapper generated for source type <see cref="Quareno.Screens.UI.Panels.ChatName"/>.
    /// </summary>
    [global::System.CLSCompliant(false)]
    [WrappedDataSource(typeof(global::Quareno.Screens.UI.Panels.ChatName))]
    public sealed class __Wrapper_ChatPanel_3e5ae4bb690a4f87b3348ddb8afdab91_Tmpl0 : CompiledDataSourceWrapper {
        readonly global::Quareno.Screens.UI.Panels.ChatName value;

        public __Wrapper_ChatPanel_3e5ae4bb690a4f87b3348ddb8afdab91_Tmpl0(global::Quareno.Screens.UI.Panels.ChatName dataSource, Namescope namescope) : base(namescope) {
            // dataSource is stored without a null check, and every member dereferences it.
            value = dataSource;
        }
      
        /// <summary>Gets the data source being wrapped by this wrapper object.</summary>
        public override object WrappedDataSource { get { return value; } }

        /// <summary>
        ///     Compares the current instance with another object of the same type and returns an integer that indicates whether the
        ///     current instance precedes, follows, or occurs in the same position in the sort order as the other object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        public int CompareTo(global::System.Object obj) {
            // obj is handed to the wrapped ChatName unchanged, so the result is whatever
            // ChatName.CompareTo returns for that object.
            return value.CompareTo(obj);
        }
      

        public string name {
            get { return value.name; }
            // Inside a setter the keyword value means the incoming string, so the field has to be
            // reached as this.value. The getter above can use the bare field name because no
            // setter value is in scope there.
            set { this.value.name = value; }
        }

        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{name}}",
            SimpleDependencyPropertyOwner = null,
            SimpleDependencyPropertyName  = null
        )]
        public string __UPF_Expression0 {
            get {
                var scratch1 = name;
                return base.__UPF_ConvertToString(scratch1, default(global::System.String));
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when vm is not this wrapper type.
        /// </summary>
        public static readonly DataBindingGetter<global::System.String> __Get__UPF_Expression0 = (vm) => ((__Wrapper_ChatPanel_3e5ae4bb690a4f87b3348ddb8afdab91_Tmpl0)vm).__UPF_Expression0;
    }
}
