/*
 * Wraps a single HSlider so that compiled binding expressions written against it run as ordinary
 * C# member access. Ten expression properties each carry their expression text in an attribute.
 * The simple ones read and write one dependency property through the wrapper's own GetValue and
 * SetValue, which forward to the wrapped slider. Three of them compute a Visibility or a float
 * from other wrapper members and have no setter. Each expression also has a static getter
 * delegate, plus a setter delegate when it is writable, and every other member forwards one-to-one
 * to the slider after casting it to the type that declares that member.
 */
namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// The type name and its public expression members begin with underscores, which CLS naming
    /// rules do not allow, so the type is marked non-compliant to keep CLS checks from flagging
    /// them. The second attribute names HSlider as the wrapped type, the same type as the field and
    /// the constructor parameter.
    /// </summary>
    [System.CLSCompliant(false)]
    [Ultraviolet.Presentation.WrappedDataSourceAttribute(typeof(Ultraviolet.Presentation.Controls.HSlider))]
    public sealed class __Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6 : Ultraviolet.Presentation.CompiledDataSourceWrapper
    {
        /// <summary>
        /// The wrapped slider, fixed for the wrapper's lifetime. In every property setter, and in
        /// every method with a parameter called value, that parameter hides this field, so those
        /// bodies must write this.value. In getters and other methods the bare name means the
        /// field. Dropping this. in one of those bodies, or renaming a parameter to value, would
        /// cast the argument instead of the slider.
        /// </summary>
        private readonly Ultraviolet.Presentation.Controls.HSlider value;
        
        /// <summary>
        /// The namescope goes straight to the base class and the slider is stored without a check.
        /// dataSource must not be null: casting null yields null, so every forwarding member below
        /// would then throw NullReferenceException on its first member access.
        /// </summary>
        public __Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6(Ultraviolet.Presentation.Controls.HSlider dataSource, Ultraviolet.Presentation.Namescope namescope)
            : base(namescope)
        {
            this.value = dataSource;
        }
        
        /// <summary>
        /// Hands out the HSlider itself rather than the wrapper, so code that needs the real
        /// element gets the same object that every forwarding member below acts on.
        /// </summary>
        public override object WrappedDataSource
        {
            get
            {
                return value;
            }
        }
        
        /// <summary>
        /// Expression 0 mirrors MinHeight. The attribute names FrameworkElement and MinHeight as
        /// the simple owner and property, and the body matches. Both accessors call this wrapper's
        /// GetValue and SetValue with MinHeightProperty, which cast the slider to DependencyObject,
        /// instead of using the MinHeight CLR property further down.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{MinHeight}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.FrameworkElement), SimpleDependencyPropertyName = "MinHeight")]
        public double __UPF_Expression0
        {
            get
            {
                // GetValue<double> already returns a double, so the cast leaves the value
                // unchanged.
                return (double)this.GetValue<double>(global::Ultraviolet.Presentation.FrameworkElement.MinHeightProperty);
            }
            set
            {
                // Here value is the incoming double, so SetValue<double> receives the new height.
                // SetValue itself then uses this.value to reach the slider.
                this.SetValue<double>(global::Ultraviolet.Presentation.FrameworkElement.MinHeightProperty, value);
            }
        }
        
        /// <summary>
        /// This static getter delegate serves every wrapper instance. vm must be an instance of
        /// this wrapper, or the cast throws InvalidCastException. A null vm passes the cast and
        /// then throws NullReferenceException when the property is read.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<double> __Get__UPF_Expression0 = new Ultraviolet.Presentation.DataBindingGetter<double>(
            (vm) =>
            {
                return ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression0;
            });
        /// <summary>
        /// The setter counterpart uses the same cast rules and assigns through the property. The
        /// write therefore ends in SetValue&lt;double&gt; on MinHeightProperty of the wrapped
        /// slider.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<double> __Set__UPF_Expression0 = new Ultraviolet.Presentation.DataBindingSetter<double>(
            (vm, value) =>
            {
                ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression0 = value; ;
            });
        /// <summary>
        /// Expression 1 is computed, so its attribute carries null for owner and name, and the
        /// property has only a getter. Only a getter delegate exists for it, with no setter
        /// delegate.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{TickPlacement == TickPlacement.TopLeft || TickPlacement == TickPlacement.Both ? Visibility.Visible : Visibility.Collapsed}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
        public Ultraviolet.Presentation.Visibility __UPF_Expression1
        {
            get
            {
                // Reads the wrapper's TickPlacement property, which forwards to the slider.
                // TopLeft gives Visible, Both gives Visible, and BottomRight or any other value
                // gives Collapsed. The || short-circuits, so TickPlacement is read once when the
                // first test matches and twice otherwise. The global:: names keep lookup on the
                // enum types rather than on the wrapper's TickPlacement and Visibility properties.
                return (((TickPlacement == global::Ultraviolet.Presentation.Controls.Primitives.TickPlacement.TopLeft) || (TickPlacement == global::Ultraviolet.Presentation.Controls.Primitives.TickPlacement.Both)) ? global::Ultraviolet.Presentation.Visibility.Visible : global::Ultraviolet.Presentation.Visibility.Collapsed);
            }
        }
        
        /// <summary>
        /// There is only a getter delegate, because expression 1 cannot be written. The cast rules
        /// are the same as for expression 0.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.Visibility> __Get__UPF_Expression1 = new Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.Visibility>(
            (vm) =>
            {
                return ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression1;
            });
        /// <summary>
        /// Expression 2 maps onto Slider.IsDirectionReversedProperty. Reads and writes go through
        /// the slider's dependency property store via GetValue and SetValue, while the
        /// IsDirectionReversed member further down forwards to the OrientedSlider CLR property
        /// instead.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{IsDirectionReversed}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.Slider), SimpleDependencyPropertyName = "IsDirectionReversed")]
        public bool __UPF_Expression2
        {
            get
            {
                return this.GetValue<bool>(global::Ultraviolet.Presentation.Controls.Slider.IsDirectionReversedProperty);
            }
            set
            {
                this.SetValue<bool>(global::Ultraviolet.Presentation.Controls.Slider.IsDirectionReversedProperty, value);
            }
        }
        
        /// <summary>
        /// Casts vm to this wrapper and reads expression 2. Any other type throws
        /// InvalidCastException.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<bool> __Get__UPF_Expression2 = new Ultraviolet.Presentation.DataBindingGetter<bool>(
            (vm) =>
            {
                return ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression2;
            });
        /// <summary>
        /// Writes expression 2 through the property setter, which ends in SetValue&lt;bool&gt; on
        /// the slider.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<bool> __Set__UPF_Expression2 = new Ultraviolet.Presentation.DataBindingSetter<bool>(
            (vm, value) =>
            {
                ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression2 = value; ;
            });
        /// <summary>
        /// Expression 3 reads and writes RepeatButton.DelayProperty through this wrapper's GetValue
        /// and SetValue. The value is therefore held under that key in the wrapped slider's store,
        /// while the Delay member further down calls OrientedSlider.Delay. A change to one path
        /// should be checked against the other.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Delay}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.RepeatButton), SimpleDependencyPropertyName = "Delay")]
        public double __UPF_Expression3
        {
            get
            {
                // The double cast leaves the result of GetValue<double> unchanged.
                return (double)this.GetValue<double>(global::Ultraviolet.Presentation.Controls.RepeatButton.DelayProperty);
            }
            set
            {
                this.SetValue<double>(global::Ultraviolet.Presentation.Controls.RepeatButton.DelayProperty, value);
            }
        }
        
        /// <summary>
        /// Static getter for expression 3. vm must be this wrapper type.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<double> __Get__UPF_Expression3 = new Ultraviolet.Presentation.DataBindingGetter<double>(
            (vm) =>
            {
                return ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression3;
            });
        /// <summary>
        /// Static setter for expression 3. The assigned double reaches RepeatButton.DelayProperty
        /// on the slider.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<double> __Set__UPF_Expression3 = new Ultraviolet.Presentation.DataBindingSetter<double>(
            (vm, value) =>
            {
                ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression3 = value; ;
            });
        /// <summary>
        /// Expression 4 uses the same scheme as expression 3 with RepeatButton.IntervalProperty.
        /// The Interval member further down forwards to OrientedSlider.Interval instead.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Interval}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.RepeatButton), SimpleDependencyPropertyName = "Interval")]
        public double __UPF_Expression4
        {
            get
            {
                return (double)this.GetValue<double>(global::Ultraviolet.Presentation.Controls.RepeatButton.IntervalProperty);
            }
            set
            {
                this.SetValue<double>(global::Ultraviolet.Presentation.Controls.RepeatButton.IntervalProperty, value);
            }
        }
        
        /// <summary>
        /// Static getter for expression 4. The cast rules are the same as for the other delegates.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<double> __Get__UPF_Expression4 = new Ultraviolet.Presentation.DataBindingGetter<double>(
            (vm) =>
            {
                return ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression4;
            });
        /// <summary>
        /// Static setter for expression 4. It writes through to IntervalProperty on the slider.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<double> __Set__UPF_Expression4 = new Ultraviolet.Presentation.DataBindingSetter<double>(
            (vm, value) =>
            {
                ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression4 = value; ;
            });
        /// <summary>
        /// Expression 5 goes through RangeBase.MinimumProperty. The Minimum member further down
        /// reaches the same-named CLR property on RangeBase rather than this dependency property
        /// path.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Minimum}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.Primitives.RangeBase), SimpleDependencyPropertyName = "Minimum")]
        public double __UPF_Expression5
        {
            get
            {
                return (double)this.GetValue<double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MinimumProperty);
            }
            set
            {
                this.SetValue<double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MinimumProperty, value);
            }
        }
        
        /// <summary>
        /// Static getter for expression 5.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<double> __Get__UPF_Expression5 = new Ultraviolet.Presentation.DataBindingGetter<double>(
            (vm) =>
            {
                return ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression5;
            });
        /// <summary>
        /// Static setter for expression 5. It writes the new lower bound through
        /// SetValue&lt;double&gt;.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<double> __Set__UPF_Expression5 = new Ultraviolet.Presentation.DataBindingSetter<double>(
            (vm, value) =>
            {
                ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression5 = value; ;
            });
        /// <summary>
        /// Expression 6 goes through RangeBase.MaximumProperty in the same way that expression 5
        /// handles the lower bound.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Maximum}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.Primitives.RangeBase), SimpleDependencyPropertyName = "Maximum")]
        public double __UPF_Expression6
        {
            get
            {
                return (double)this.GetValue<double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MaximumProperty);
            }
            set
            {
                this.SetValue<double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MaximumProperty, value);
            }
        }
        
        /// <summary>
        /// Static getter for expression 6.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<double> __Get__UPF_Expression6 = new Ultraviolet.Presentation.DataBindingGetter<double>(
            (vm) =>
            {
                return ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression6;
            });
        /// <summary>
        /// Static setter for expression 6.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<double> __Set__UPF_Expression6 = new Ultraviolet.Presentation.DataBindingSetter<double>(
            (vm, value) =>
            {
                ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression6 = value; ;
            });
        /// <summary>
        /// Expression 7 goes through RangeBase.ValueProperty, the slider's current position. Reads
        /// and writes bypass the Value CLR property defined below.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Value}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.Primitives.RangeBase), SimpleDependencyPropertyName = "Value")]
        public double __UPF_Expression7
        {
            get
            {
                return (double)this.GetValue<double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.ValueProperty);
            }
            set
            {
                this.SetValue<double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.ValueProperty, value);
            }
        }
        
        /// <summary>
        /// Static getter for expression 7.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<double> __Get__UPF_Expression7 = new Ultraviolet.Presentation.DataBindingGetter<double>(
            (vm) =>
            {
                return ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression7;
            });
        /// <summary>
        /// Static setter for expression 7. The double goes to SetValue&lt;double&gt; on
        /// ValueProperty.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<double> __Set__UPF_Expression7 = new Ultraviolet.Presentation.DataBindingSetter<double>(
            (vm, value) =>
            {
                ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression7 = value; ;
            });
        /// <summary>
        /// Expression 8 turns IsFocusVisualVisible into a number. It is computed, so its attribute
        /// has null owner and name, and it has a getter but no setter.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{IsFocusVisualVisible ? 1 : 0}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
        public float __UPF_Expression8
        {
            get
            {
                // The conditional yields the int 1 or 0, which converts implicitly to float. The
                // result is 1f when the focus visual is visible and 0f otherwise.
                return (IsFocusVisualVisible ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Getter-only delegate, because expression 8 cannot be written.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<float> __Get__UPF_Expression8 = new Ultraviolet.Presentation.DataBindingGetter<float>(
            (vm) =>
            {
                return ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression8;
            });
        /// <summary>
        /// Expression 9 mirrors expression 1 for the bottom-right tick bar. With Both, expressions
        /// 1 and 9 are both Visible. With TopLeft only expression 1 is Visible, and with
        /// BottomRight only this one is.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{TickPlacement == TickPlacement.BottomRight || TickPlacement == TickPlacement.Both ? Visibility.Visible : Visibility.Collapsed}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
        public Ultraviolet.Presentation.Visibility __UPF_Expression9
        {
            get
            {
                // BottomRight gives Visible, Both gives Visible, and any other value gives
                // Collapsed. The short-circuit reads TickPlacement once or twice, as in expression
                // 1.
                return (((TickPlacement == global::Ultraviolet.Presentation.Controls.Primitives.TickPlacement.BottomRight) || (TickPlacement == global::Ultraviolet.Presentation.Controls.Primitives.TickPlacement.Both)) ? global::Ultraviolet.Presentation.Visibility.Visible : global::Ultraviolet.Presentation.Visibility.Collapsed);
            }
        }
        
        /// <summary>
        /// Getter-only delegate for expression 9. A vm that is not this wrapper type fails the
        /// cast.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.Visibility> __Get__UPF_Expression9 = new Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.Visibility>(
            (vm) =>
            {
                return ((__Wrapper_HSlider_7791f045bc924294b57d64eb58b75df6)vm).__UPF_Expression9;
            });
        
        /// <summary>
        /// Read-only. The cast to OrientedSlider makes the call bind to the Track member that type
        /// declares. A cast to a base type selects that type's member even where a more derived
        /// type hides it with new, which is why each forwarder below casts to a specific type.
        /// </summary>
        public Ultraviolet.Presentation.Controls.Primitives.Track Track
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.OrientedSlider)(value)).Track;
            }
        }
        
        /// <summary>
        /// Expressions 1 and 9 both read this property, so changing it changes what those
        /// expressions return on their next evaluation. The setter uses this.value because value
        /// there is the new TickPlacement.
        /// </summary>
        public Ultraviolet.Presentation.Controls.Primitives.TickPlacement TickPlacement
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.OrientedSlider)(value)).TickPlacement;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.OrientedSlider)(this.value)).TickPlacement = value;
            }
        }
        
        /// <summary>
        /// Forwarded both ways to OrientedSlider. None of the expressions here read it.
        /// </summary>
        public double TickFrequency
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.OrientedSlider)(value)).TickFrequency;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.OrientedSlider)(this.value)).TickFrequency = value;
            }
        }
        
        /// <summary>
        /// Forwards to OrientedSlider.Delay. Expression 3 instead goes through
        /// RepeatButton.DelayProperty on the same slider.
        /// </summary>
        public double Delay
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.OrientedSlider)(value)).Delay;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.OrientedSlider)(this.value)).Delay = value;
            }
        }
        
        /// <summary>
        /// Forwards to OrientedSlider.Interval. Expression 4 instead uses
        /// RepeatButton.IntervalProperty.
        /// </summary>
        public double Interval
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.OrientedSlider)(value)).Interval;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.OrientedSlider)(this.value)).Interval = value;
            }
        }
        
        /// <summary>
        /// This CLR path and expression 2 both concern direction reversal, but this one goes
        /// through OrientedSlider while expression 2 goes through
        /// Slider.IsDirectionReversedProperty.
        /// </summary>
        public bool IsDirectionReversed
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.OrientedSlider)(value)).IsDirectionReversed;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.OrientedSlider)(this.value)).IsDirectionReversed = value;
            }
        }
        
        /// <summary>
        /// Forwarded both ways to OrientedSlider. The setter must use this.value to reach the
        /// slider rather than the incoming bool.
        /// </summary>
        public bool IsSnapToTickEnabled
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.OrientedSlider)(value)).IsSnapToTickEnabled;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.OrientedSlider)(this.value)).IsSnapToTickEnabled = value;
            }
        }
        
        /// <summary>
        /// Same forwarding as IsSnapToTickEnabled, also through OrientedSlider.
        /// </summary>
        public bool IsMoveToPointEnabled
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.OrientedSlider)(value)).IsMoveToPointEnabled;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.OrientedSlider)(this.value)).IsMoveToPointEnabled = value;
            }
        }
        
        /// <summary>
        /// Casts to RangeBase, the type that declares Value. Expression 7 reaches the same name
        /// through RangeBase.ValueProperty instead of through this accessor.
        /// </summary>
        public double Value
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(value)).Value;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(this.value)).Value = value;
            }
        }
        
        /// <summary>
        /// RangeBase lower bound, forwarded both ways. Expression 5 covers the dependency property
        /// route.
        /// </summary>
        public double Minimum
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(value)).Minimum;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(this.value)).Minimum = value;
            }
        }
        
        /// <summary>
        /// RangeBase upper bound, forwarded both ways. Expression 6 covers the dependency property
        /// route.
        /// </summary>
        public double Maximum
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(value)).Maximum;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(this.value)).Maximum = value;
            }
        }
        
        /// <summary>
        /// Forwarded to RangeBase both ways. No expression here reads it.
        /// </summary>
        public double SmallChange
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(value)).SmallChange;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(this.value)).SmallChange = value;
            }
        }
        
        /// <summary>
        /// Forwarded to RangeBase both ways, like SmallChange.
        /// </summary>
        public double LargeChange
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(value)).LargeChange;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(this.value)).LargeChange = value;
            }
        }
        
        /// <summary>
        /// Read-only, since RangeBase is asked directly and the wrapper offers no setter. Whether a
        /// decrease is possible is decided entirely by the slider.
        /// </summary>
        public bool CanBeDecreased
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(value)).CanBeDecreased;
            }
        }
        
        /// <summary>
        /// Read-only counterpart of CanBeDecreased, also answered by RangeBase.
        /// </summary>
        public bool CanBeIncreased
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Primitives.RangeBase)(value)).CanBeIncreased;
            }
        }
        
        /// <summary>
        /// Cast to Control, the first of several members declared on that type.
        /// </summary>
        public bool IsTabStop
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Control)(value)).IsTabStop;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).IsTabStop = value;
            }
        }
        
        /// <summary>
        /// The font resource is passed back and forth between caller and slider without any
        /// conversion in the wrapper.
        /// </summary>
        public Ultraviolet.Presentation.SourcedResource<Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Control)(value)).Font;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).Font = value;
            }
        }
        
        /// <summary>
        /// Forwarded both ways through Control, like Font.
        /// </summary>
        public Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Control)(value)).FontStyle;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).FontStyle = value;
            }
        }
        
        /// <summary>
        /// Control foreground colour, forwarded both ways.
        /// </summary>
        public Ultraviolet.Color Foreground
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Control)(value)).Foreground;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).Foreground = value;
            }
        }
        
        /// <summary>
        /// Control background colour, forwarded both ways.
        /// </summary>
        public Ultraviolet.Color Background
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Control)(value)).Background;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).Background = value;
            }
        }
        
        /// <summary>
        /// Content alignment on Control, which is distinct from the FrameworkElement
        /// HorizontalAlignment further down.
        /// </summary>
        public Ultraviolet.Presentation.HorizontalAlignment HorizontalContentAlignment
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Control)(value)).HorizontalContentAlignment;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).HorizontalContentAlignment = value;
            }
        }
        
        /// <summary>
        /// Vertical counterpart of HorizontalContentAlignment, also on Control.
        /// </summary>
        public Ultraviolet.Presentation.VerticalAlignment VerticalContentAlignment
        {
            get
            {
                return ((Ultraviolet.Presentation.Controls.Control)(value)).VerticalContentAlignment;
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).VerticalContentAlignment = value;
            }
        }
        
        /// <summary>
        /// Read-only through FrameworkElement, so the wrapper cannot reparent the slider's
        /// template.
        /// </summary>
        public Ultraviolet.Presentation.DependencyObject TemplatedParent
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).TemplatedParent;
            }
        }
        
        /// <summary>
        /// Read-only here. A name can only be read through the wrapper, not assigned.
        /// </summary>
        public string Name
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).Name;
            }
        }
        
        /// <summary>
        /// Requested width on FrameworkElement, settable. ActualWidth further down is the read-only
        /// laid-out size.
        /// </summary>
        public double Width
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).Width;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Width = value;
            }
        }
        
        /// <summary>
        /// FrameworkElement lower width limit, forwarded both ways.
        /// </summary>
        public double MinWidth
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).MinWidth;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).MinWidth = value;
            }
        }
        
        /// <summary>
        /// FrameworkElement upper width limit, forwarded both ways.
        /// </summary>
        public double MaxWidth
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).MaxWidth;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).MaxWidth = value;
            }
        }
        
        /// <summary>
        /// Requested height, settable. ActualHeight further down is the read-only counterpart.
        /// </summary>
        public double Height
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).Height;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Height = value;
            }
        }
        
        /// <summary>
        /// Expression 0 reads the same setting, but through FrameworkElement.MinHeightProperty
        /// rather than this CLR property.
        /// </summary>
        public double MinHeight
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).MinHeight;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).MinHeight = value;
            }
        }
        
        /// <summary>
        /// FrameworkElement upper height limit, forwarded both ways.
        /// </summary>
        public double MaxHeight
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).MaxHeight;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).MaxHeight = value;
            }
        }
        
        /// <summary>
        /// Outer spacing as a Thickness, forwarded both ways through FrameworkElement.
        /// </summary>
        public Ultraviolet.Presentation.Thickness Margin
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).Margin;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Margin = value;
            }
        }
        
        /// <summary>
        /// Inner spacing as a Thickness, forwarded the same way as Margin.
        /// </summary>
        public Ultraviolet.Presentation.Thickness Padding
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).Padding;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Padding = value;
            }
        }
        
        /// <summary>
        /// Element alignment on FrameworkElement, separate from Control's
        /// HorizontalContentAlignment.
        /// </summary>
        public Ultraviolet.Presentation.HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).HorizontalAlignment;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).HorizontalAlignment = value;
            }
        }
        
        /// <summary>
        /// Vertical element alignment on FrameworkElement.
        /// </summary>
        public Ultraviolet.Presentation.VerticalAlignment VerticalAlignment
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).VerticalAlignment;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).VerticalAlignment = value;
            }
        }
        
        /// <summary>
        /// Forwarded both ways through FrameworkElement.
        /// </summary>
        public Ultraviolet.Presentation.FlowDirection FlowDirection
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).FlowDirection;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).FlowDirection = value;
            }
        }
        
        /// <summary>
        /// Layout transform on FrameworkElement, which is distinct from RenderTransform, declared
        /// on UIElement further down.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).LayoutTransform;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).LayoutTransform = value;
            }
        }
        
        /// <summary>
        /// Cursor resource on FrameworkElement, forwarded both ways.
        /// </summary>
        public Ultraviolet.Presentation.SourcedCursor Cursor
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).Cursor;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Cursor = value;
            }
        }
        
        /// <summary>
        /// Companion flag to Cursor, forwarded both ways.
        /// </summary>
        public bool ForceCursor
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).ForceCursor;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).ForceCursor = value;
            }
        }
        
        /// <summary>
        /// An arbitrary object slot. The wrapper neither inspects nor converts it.
        /// </summary>
        public object Tag
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).Tag;
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Tag = value;
            }
        }
        
        /// <summary>
        /// Read-only status from FrameworkElement. BeginInit and EndInit are forwarded further
        /// down.
        /// </summary>
        public bool IsInitialized
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).IsInitialized;
            }
        }
        
        /// <summary>
        /// Read-only load status from FrameworkElement.
        /// </summary>
        public bool IsLoaded
        {
            get
            {
                return ((Ultraviolet.Presentation.FrameworkElement)(value)).IsLoaded;
            }
        }
        
        /// <summary>
        /// Read-only. This cast goes to DependencyObject, the lowest type used by any forwarder
        /// here.
        /// </summary>
        public bool IsDeferringChangeEvents
        {
            get
            {
                return ((Ultraviolet.Presentation.DependencyObject)(value)).IsDeferringChangeEvents;
            }
        }
        
        /// <summary>
        /// Within this class, an expression that starts with the simple name Ultraviolet finds this
        /// property, not the namespace. That is why expression code above names framework types
        /// with global::, while type positions such as casts, typeof and field types resolve as
        /// namespaces and are unaffected.
        /// </summary>
        public Ultraviolet.UltravioletContext Ultraviolet
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).Ultraviolet;
            }
        }
        
        /// <summary>
        /// Read-only reference to the slider's class collection, taken from UIElement.
        /// </summary>
        public Ultraviolet.Presentation.UIElementClassCollection Classes
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).Classes;
            }
        }
        
        /// <summary>
        /// Read-only, taken from UIElement.
        /// </summary>
        public string UvmlName
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).UvmlName;
            }
        }
        
        /// <summary>
        /// Read-only view that owns the slider, if any, taken from UIElement.
        /// </summary>
        public Ultraviolet.Presentation.PresentationFoundationView View
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).View;
            }
        }
        
        /// <summary>
        /// Read-only. The wrapper exposes whatever view model UIElement reports and cannot assign
        /// one.
        /// </summary>
        public object ViewModel
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).ViewModel;
            }
        }
        
        /// <summary>
        /// Read-only parent element, taken from UIElement.
        /// </summary>
        public Ultraviolet.Presentation.UIElement Parent
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).Parent;
            }
        }
        
        /// <summary>
        /// Read-only flag from UIElement.
        /// </summary>
        public bool HasTransform
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).HasTransform;
            }
        }
        
        /// <summary>
        /// Read-only. InvalidateStyle further down is the forwarded way to affect style state.
        /// </summary>
        public bool IsStyleValid
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsStyleValid;
            }
        }
        
        /// <summary>
        /// Read-only arrange status. InvalidateArrange is forwarded further down.
        /// </summary>
        public bool IsArrangeValid
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsArrangeValid;
            }
        }
        
        /// <summary>
        /// Read-only measure status. InvalidateMeasure is forwarded further down.
        /// </summary>
        public bool IsMeasureValid
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsMeasureValid;
            }
        }
        
        /// <summary>
        /// IsVisible is read-only, while the settable Visibility property further down is a
        /// separate member; the wrapper offers no way to assign IsVisible.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsVisible;
            }
        }
        
        /// <summary>
        /// Settable through UIElement. The setter needs this.value because value is the new flag.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsEnabled;
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).IsEnabled = value;
            }
        }
        
        /// <summary>
        /// Read-only. Focus and MoveFocus further down are the forwarded ways to change focus.
        /// </summary>
        public bool IsFocused
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsFocused;
            }
        }
        
        /// <summary>
        /// Expression 8 reads this property and maps true to 1f and false to 0f.
        /// </summary>
        public bool IsFocusVisualVisible
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsFocusVisualVisible;
            }
        }
        
        /// <summary>
        /// Settable hit-test flag on UIElement.
        /// </summary>
        public bool IsHitTestVisible
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsHitTestVisible;
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).IsHitTestVisible = value;
            }
        }
        
        /// <summary>
        /// Settable flag on UIElement, distinct from the read-only IsFocused.
        /// </summary>
        public bool Focusable
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).Focusable;
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).Focusable = value;
            }
        }
        
        /// <summary>
        /// Visibility is settable, and its enum is the same type that expressions 1 and 9 produce.
        /// </summary>
        public Ultraviolet.Presentation.Visibility Visibility
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).Visibility;
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).Visibility = value;
            }
        }
        
        /// <summary>
        /// Read-only position from UIElement. The wrapper exposes no setter for this or any other
        /// position or bounds value below.
        /// </summary>
        public Ultraviolet.Point2D UntransformedRelativePosition
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).UntransformedRelativePosition;
            }
        }
        
        public Ultraviolet.Point2D UntransformedAbsolutePosition
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).UntransformedAbsolutePosition;
            }
        }
        
        /// <summary>
        /// Read-only offset, taken from UIElement.
        /// </summary>
        public Ultraviolet.Point2D RenderOffset
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).RenderOffset;
            }
        }
        
        /// <summary>
        /// Read-only size after rendering, taken from UIElement.
        /// </summary>
        public Ultraviolet.Size2D RenderSize
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).RenderSize;
            }
        }
        
        /// <summary>
        /// Read-only size from UIElement. Measure further down is forwarded to the slider.
        /// </summary>
        public Ultraviolet.Size2D DesiredSize
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).DesiredSize;
            }
        }
        
        /// <summary>
        /// Read-only rectangle from UIElement. The bounds variants that follow are likewise
        /// read-only.
        /// </summary>
        public Ultraviolet.RectangleD Bounds
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).Bounds;
            }
        }
        
        public Ultraviolet.RectangleD UntransformedRelativeBounds
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).UntransformedRelativeBounds;
            }
        }
        
        public Ultraviolet.RectangleD UntransformedAbsoluteBounds
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).UntransformedAbsoluteBounds;
            }
        }
        
        public Ultraviolet.RectangleD VisualBounds
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).VisualBounds;
            }
        }
        
        public Ultraviolet.RectangleD TransformedVisualBounds
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).TransformedVisualBounds;
            }
        }
        
        /// <summary>
        /// A nullable rectangle, returned exactly as UIElement reports it, null included.
        /// </summary>
        public Ultraviolet.RectangleD? ClipRectangle
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).ClipRectangle;
            }
        }
        
        /// <summary>
        /// Settable float on UIElement.
        /// </summary>
        public float Opacity
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).Opacity;
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).Opacity = value;
            }
        }
        
        /// <summary>
        /// Read-only, whereas Width above is the settable request.
        /// </summary>
        public double ActualWidth
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).ActualWidth;
            }
        }
        
        /// <summary>
        /// Read-only, whereas Height above is the settable request.
        /// </summary>
        public double ActualHeight
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).ActualHeight;
            }
        }
        
        /// <summary>
        /// Render transform on UIElement, separate from LayoutTransform on FrameworkElement.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).RenderTransform;
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).RenderTransform = value;
            }
        }
        
        /// <summary>
        /// Settable origin point for the render transform, taken from UIElement.
        /// </summary>
        public Ultraviolet.Point2D RenderTransformOrigin
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).RenderTransformOrigin;
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).RenderTransformOrigin = value;
            }
        }
        
        /// <summary>
        /// Settable effect, forwarded both ways through UIElement.
        /// </summary>
        public Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).Effect;
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).Effect = value;
            }
        }
        
        /// <summary>
        /// The property itself has no setter. Callers receive whatever collection object UIElement
        /// returns.
        /// </summary>
        public Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).InputBindings;
            }
        }
        
        /// <summary>
        /// Same shape as InputBindings, also through UIElement.
        /// </summary>
        public Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).CommandBindings;
            }
        }
        
        /// <summary>
        /// This and the input-state flags that follow are read-only and go straight to UIElement.
        /// The wrapper holds no input state of its own.
        /// </summary>
        public bool IsKeyboardFocused
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsKeyboardFocused;
            }
        }
        
        public bool IsKeyboardFocusWithin
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsKeyboardFocusWithin;
            }
        }
        
        /// <summary>
        /// Read-only mouse-capture flag. CaptureMouse and ReleaseMouseCapture further down are the
        /// forwarded ways to change it.
        /// </summary>
        public bool IsMouseCaptured
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsMouseCaptured;
            }
        }
        
        public bool IsMouseCaptureWithin
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsMouseCaptureWithin;
            }
        }
        
        public bool IsMouseOver
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsMouseOver;
            }
        }
        
        public bool IsMouseDirectlyOver
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).IsMouseDirectlyOver;
            }
        }
        
        /// <summary>
        /// The touch flags that follow are read-only queries. CaptureTouch and ReleaseTouchCapture
        /// further down take a touch id.
        /// </summary>
        public bool AreAnyTouchesCaptured
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).AreAnyTouchesCaptured;
            }
        }
        
        public bool AreAnyTouchesCapturedWithin
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).AreAnyTouchesCapturedWithin;
            }
        }
        
        public bool AreNewTouchesCaptured
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).AreNewTouchesCaptured;
            }
        }
        
        public bool AreNewTouchesCapturedWithin
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).AreNewTouchesCapturedWithin;
            }
        }
        
        public bool AreAnyTouchesOver
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).AreAnyTouchesOver;
            }
        }
        
        public bool AreAnyTouchesDirectlyOver
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).AreAnyTouchesDirectlyOver;
            }
        }
        
        /// <summary>
        /// Read-only cursor flags from UIElement.
        /// </summary>
        public bool AreAnyCursorsCaptured
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).AreAnyCursorsCaptured;
            }
        }
        
        public bool AreAnyCursorsCapturedWithin
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).AreAnyCursorsCapturedWithin;
            }
        }
        
        public bool AreAnyCursorsOver
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).AreAnyCursorsOver;
            }
        }
        
        public bool AreAnyCursorsDirectlyOver
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).AreAnyCursorsDirectlyOver;
            }
        }
        
        /// <summary>
        /// The touch collections that follow are read-only properties that return UIElement's
        /// TouchesCollection values.
        /// </summary>
        public Ultraviolet.Presentation.TouchesCollection TouchesCaptured
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).TouchesCaptured;
            }
        }
        
        public Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).TouchesCapturedWithin;
            }
        }
        
        public Ultraviolet.Presentation.TouchesCollection TouchesOver
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).TouchesOver;
            }
        }
        
        public Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver
        {
            get
            {
                return ((Ultraviolet.Presentation.UIElement)(value)).TouchesDirectlyOver;
            }
        }
        
        /// <summary>
        /// Forwarded to FrameworkElement. The wrapper keeps no count of its own, so pairing
        /// BeginInit with EndInit is up to the caller and the slider.
        /// </summary>
        public void BeginInit()
        {
            ((Ultraviolet.Presentation.FrameworkElement)(value)).BeginInit();
        }
        
        /// <summary>
        /// Counterpart of BeginInit, also forwarded unchanged.
        /// </summary>
        public void EndInit()
        {
            ((Ultraviolet.Presentation.FrameworkElement)(value)).EndInit();
        }
        
        /// <summary>
        /// Returns FrameworkElement's result unchanged.
        /// </summary>
        public bool ApplyTemplate()
        {
            return ((Ultraviolet.Presentation.FrameworkElement)(value)).ApplyTemplate();
        }
        
        /// <summary>
        /// Asks the slider through FrameworkElement. None of these name methods use the namescope
        /// passed to this wrapper's constructor.
        /// </summary>
        public object FindName(string name)
        {
            return ((Ultraviolet.Presentation.FrameworkElement)(value)).FindName(name);
        }
        
        /// <summary>
        /// Registers on the slider through FrameworkElement, with the same caveat about the
        /// constructor's namescope as FindName.
        /// </summary>
        public void RegisterName(string name, object scopedElement)
        {
            ((Ultraviolet.Presentation.FrameworkElement)(value)).RegisterName(name, scopedElement);
        }
        
        /// <summary>
        /// Removes a name through FrameworkElement on the slider.
        /// </summary>
        public void UnregisterName(string name)
        {
            ((Ultraviolet.Presentation.FrameworkElement)(value)).UnregisterName(name);
        }
        
        /// <summary>
        /// Parameterless overload, forwarded unchanged.
        /// </summary>
        public void BringIntoView()
        {
            ((Ultraviolet.Presentation.FrameworkElement)(value)).BringIntoView();
        }
        
        /// <summary>
        /// Overload taking a target rectangle, forwarded unchanged.
        /// </summary>
        public void BringIntoView(Ultraviolet.RectangleD targetRectangle)
        {
            ((Ultraviolet.Presentation.FrameworkElement)(value)).BringIntoView(targetRectangle);
        }
        
        /// <summary>
        /// The recursive flag is passed through as given. The parameterless overload further down
        /// always passes true.
        /// </summary>
        public void InitializeDependencyProperties(bool recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).InitializeDependencyProperties(recursive);
        }
        
        /// <summary>
        /// The recursive flag is passed straight to UIElement.
        /// </summary>
        public void ReloadContent(bool recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ReloadContent(recursive);
        }
        
        /// <summary>
        /// Passes recursive through. The parameterless ClearBindings further down fixes it to true.
        /// </summary>
        public void ClearBindings(bool recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ClearBindings(recursive);
        }
        
        /// <summary>
        /// Passes recursive through. The parameterless overload fixes it to true.
        /// </summary>
        public void ClearAnimations(bool recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ClearAnimations(recursive);
        }
        
        /// <summary>
        /// Passes recursive through. The parameterless overload fixes it to true.
        /// </summary>
        public void ClearLocalValues(bool recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ClearLocalValues(recursive);
        }
        
        /// <summary>
        /// Passes recursive through. The parameterless overload fixes it to true.
        /// </summary>
        public void ClearStyledValues(bool recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ClearStyledValues(recursive);
        }
        
        /// <summary>
        /// Passes recursive through. The parameterless overload fixes it to true.
        /// </summary>
        public void ClearTriggeredValues(bool recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ClearTriggeredValues(recursive);
        }
        
        /// <summary>
        /// Hard-codes recursive as true, so calling InitializeDependencyProperties() behaves
        /// exactly like InitializeDependencyProperties(true) above.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).InitializeDependencyProperties(true);
        }
        
        /// <summary>
        /// Single-property variant, forwarded through DependencyObject rather than UIElement.
        /// </summary>
        public void InitializeDependencyProperty(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).InitializeDependencyProperty(dp);
        }
        
        /// <summary>
        /// Hard-codes recursive as true, so ClearBindings() equals ClearBindings(true). To clear
        /// only the slider itself, call the overload with false.
        /// </summary>
        public void ClearBindings()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ClearBindings(true);
        }
        
        /// <summary>
        /// Hard-codes recursive as true, like ClearBindings().
        /// </summary>
        public void ClearAnimations()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ClearAnimations(true);
        }
        
        /// <summary>
        /// Hard-codes recursive as true, like ClearBindings().
        /// </summary>
        public void ClearLocalValues()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ClearLocalValues(true);
        }
        
        /// <summary>
        /// Hard-codes recursive as true, like ClearBindings().
        /// </summary>
        public void ClearStyledValues()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ClearStyledValues(true);
        }
        
        /// <summary>
        /// Hard-codes recursive as true, like ClearBindings().
        /// </summary>
        public void ClearTriggeredValues()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ClearTriggeredValues(true);
        }
        
        /// <summary>
        /// There is no parameter named value here, so the bare value is the slider field.
        /// </summary>
        public void Animate(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Animations.AnimationBase animation, Ultraviolet.Presentation.Animations.Clock clock)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).Animate(dp, animation, clock);
        }
        
        /// <summary>
        /// The target value parameter is named value, so the slider must be written this.value.
        /// Writing the bare name would cast the animation target value instead.
        /// </summary>
        public void Animate<T>(Ultraviolet.Presentation.DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, Ultraviolet.Presentation.Animations.Clock clock)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).Animate<T>(dp, value, fn, clock);
        }
        
        /// <summary>
        /// Same shadowing rule as the previous overload. This overload takes a loop behaviour and
        /// duration instead of a clock.
        /// </summary>
        public void Animate<T>(Ultraviolet.Presentation.DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, System.TimeSpan duration)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).Animate<T>(dp, value, fn, loopBehavior, duration);
        }
        
        /// <summary>
        /// The data source type and expression string go to the slider unchanged.
        /// </summary>
        public void BindValue(Ultraviolet.Presentation.DependencyProperty dp, System.Type dataSourceType, string expression)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).BindValue(dp, dataSourceType, expression);
        }
        
        /// <summary>
        /// Forwarded through DependencyObject.
        /// </summary>
        public void UnbindValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).UnbindValue(dp);
        }
        
        /// <summary>
        /// Forwarded through DependencyObject.
        /// </summary>
        public void CoerceValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).CoerceValue(dp);
        }
        
        /// <summary>
        /// Forwarded through DependencyObject.
        /// </summary>
        public void InvalidateDependencyObject()
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).InvalidateDependencyObject();
        }
        
        /// <summary>
        /// Forwarded through DependencyObject, for the given dependency property.
        /// </summary>
        public void InvalidateDisplayCache(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).InvalidateDisplayCache(dp);
        }
        
        /// <summary>
        /// Parameterless overload, forwarded through DependencyObject.
        /// </summary>
        public void InvalidateInheritanceCache()
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).InvalidateInheritanceCache();
        }
        
        /// <summary>
        /// Overload that takes a single dependency property, forwarded through DependencyObject.
        /// </summary>
        public void InvalidateInheritanceCache(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).InvalidateInheritanceCache(dp);
        }
        
        /// <summary>
        /// Untyped counterpart of GetValue&lt;T&gt;. It returns whatever DependencyObject gives
        /// back as object.
        /// </summary>
        public object GetUntypedValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((Ultraviolet.Presentation.DependencyObject)(value)).GetUntypedValue(dp);
        }
        
        /// <summary>
        /// Every simple expression property above reads through this method. It is the single point
        /// where their reads reach the slider's dependency property store.
        /// </summary>
        public T GetValue<T>(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((Ultraviolet.Presentation.DependencyObject)(value)).GetValue<T>(dp);
        }
        
        /// <summary>
        /// Every settable expression property above writes through this overload. The parameter
        /// named value hides the field, so the slider is reached as this.value.
        /// </summary>
        public void SetValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetValue<T>(dp, value);
        }
        
        /// <summary>
        /// Overload that takes a property key instead of a property, with the same this.value rule.
        /// The expression setters use the DependencyProperty overload, not this one.
        /// </summary>
        public void SetValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetValue<T>(key, value);
        }
        
        /// <summary>
        /// Same this.value rule, because the default value parameter is also called value.
        /// </summary>
        public void SetDefaultValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetDefaultValue<T>(dp, value);
        }
        
        /// <summary>
        /// Key-based overload of SetDefaultValue, with the same shadowing rule.
        /// </summary>
        public void SetDefaultValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetDefaultValue<T>(key, value);
        }
        
        /// <summary>
        /// Same shadowing rule, applied to SetLocalValue.
        /// </summary>
        public void SetLocalValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetLocalValue<T>(dp, value);
        }
        
        /// <summary>
        /// Key-based overload of SetLocalValue, with the same this.value rule.
        /// </summary>
        public void SetLocalValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetLocalValue<T>(key, value);
        }
        
        /// <summary>
        /// Same shadowing rule, applied to SetStyledValue.
        /// </summary>
        public void SetStyledValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetStyledValue<T>(dp, value);
        }
        
        /// <summary>
        /// Key-based overload of SetStyledValue, with the same this.value rule.
        /// </summary>
        public void SetStyledValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetStyledValue<T>(key, value);
        }
        
        /// <summary>
        /// There is no parameter named value here, so the bare value means the slider.
        /// </summary>
        public void SetTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).SetTriggeredValue(dp, action);
        }
        
        /// <summary>
        /// Key-based overload, with the bare value again meaning the slider.
        /// </summary>
        public void SetTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).SetTriggeredValue(key, action);
        }
        
        /// <summary>
        /// The format string goes to DependencyObject unchanged.
        /// </summary>
        public void SetFormatString(Ultraviolet.Presentation.DependencyProperty dp, string formatString)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).SetFormatString(dp, formatString);
        }
        
        /// <summary>
        /// Property-based overload, forwarded through DependencyObject.
        /// </summary>
        public void ClearAnimation(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).ClearAnimation(dp);
        }
        
        /// <summary>
        /// Key-based overload, forwarded through DependencyObject.
        /// </summary>
        public void ClearAnimation(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).ClearAnimation(key);
        }
        
        /// <summary>
        /// Property-based overload, forwarded through DependencyObject.
        /// </summary>
        public void ClearLocalValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).ClearLocalValue(dp);
        }
        
        /// <summary>
        /// Key-based overload, forwarded through DependencyObject.
        /// </summary>
        public void ClearLocalValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).ClearLocalValue(key);
        }
        
        /// <summary>
        /// Property-based overload, forwarded through DependencyObject.
        /// </summary>
        public void ClearStyledValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).ClearStyledValue(dp);
        }
        
        /// <summary>
        /// Key-based overload, forwarded through DependencyObject.
        /// </summary>
        public void ClearStyledValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).ClearStyledValue(key);
        }
        
        /// <summary>
        /// Clears by property alone. The next overload also takes the trigger action.
        /// </summary>
        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).ClearTriggeredValue(dp);
        }
        
        /// <summary>
        /// Overload that also takes the trigger action, passed through unchanged.
        /// </summary>
        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).ClearTriggeredValue(dp, action);
        }
        
        /// <summary>
        /// Key-based overload without an action.
        /// </summary>
        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).ClearTriggeredValue(key);
        }
        
        /// <summary>
        /// Key-based overload with an action.
        /// </summary>
        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).ClearTriggeredValue(key, action);
        }
        
        /// <summary>
        /// The digest id is passed through unchanged, and the bool comes back as DependencyObject
        /// returns it.
        /// </summary>
        public bool WasInvalidatedAfterDigest(long digestID)
        {
            return ((Ultraviolet.Presentation.DependencyObject)(value)).WasInvalidatedAfterDigest(digestID);
        }
        
        /// <summary>
        /// Forwarded through DependencyObject.
        /// </summary>
        public bool HasDefinedValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((Ultraviolet.Presentation.DependencyObject)(value)).HasDefinedValue(dp);
        }
        
        /// <summary>
        /// Forwarded through DependencyObject.
        /// </summary>
        public bool HasDefaultValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((Ultraviolet.Presentation.DependencyObject)(value)).HasDefaultValue(dp);
        }
        
        /// <summary>
        /// Forwarded through DependencyObject.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).RaisePendingChangeEvents();
        }
        
        /// <summary>
        /// Forwarded through DependencyObject for the single given property.
        /// </summary>
        public void DigestImmediatelyIfDataBound(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).DigestImmediatelyIfDataBound(dp);
        }
        
        /// <summary>
        /// Parameterless overload, forwarded through DependencyObject.
        /// </summary>
        public void DigestImmediately()
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).DigestImmediately();
        }
        
        /// <summary>
        /// Overload for a single dependency property, forwarded through DependencyObject.
        /// </summary>
        public void DigestImmediately(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).DigestImmediately(dp);
        }
        
        /// <summary>
        /// The time value is passed through unchanged.
        /// </summary>
        public void Digest(Ultraviolet.UltravioletTime time)
        {
            ((Ultraviolet.Presentation.DependencyObject)(value)).Digest(time);
        }
        
        /// <summary>
        /// Forwarded through UIElement.
        /// </summary>
        public void CacheLayoutParameters()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).CacheLayoutParameters();
        }
        
        /// <summary>
        /// The style sheet goes to UIElement unchanged.
        /// </summary>
        public void Style(Ultraviolet.Presentation.Styles.UvssDocument styleSheet)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).Style(styleSheet);
        }
        
        /// <summary>
        /// The recursive flag is passed through as given. There is no parameterless overload.
        /// </summary>
        public void InvalidateStyle(bool recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).InvalidateStyle(recursive);
        }
        
        /// <summary>
        /// Forwarded through UIElement. IsMeasureValid above reads the matching status.
        /// </summary>
        public void InvalidateMeasure()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).InvalidateMeasure();
        }
        
        /// <summary>
        /// The flag is passed through unchanged. IsArrangeValid above reads the matching status.
        /// </summary>
        public void InvalidateArrange(bool forceInvalidatePosition)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).InvalidateArrange(forceInvalidatePosition);
        }
        
        /// <summary>
        /// Two-argument overload, forwarded through UIElement.
        /// </summary>
        public void AddHandler(Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).AddHandler(evt, handler);
        }
        
        /// <summary>
        /// Overload that adds the handledEventsToo flag, passed through unchanged.
        /// </summary>
        public void AddHandler(Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler, bool handledEventsToo)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).AddHandler(evt, handler, handledEventsToo);
        }
        
        /// <summary>
        /// There is only one removal overload, with no handledEventsToo variant.
        /// </summary>
        public void RemoveHandler(Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).RemoveHandler(evt, handler);
        }
        
        /// <summary>
        /// Returns UIElement's result unchanged.
        /// </summary>
        public bool Focus()
        {
            return ((Ultraviolet.Presentation.UIElement)(value)).Focus();
        }
        
        /// <summary>
        /// Returns UIElement's result. IsMouseCaptured above reads the outcome.
        /// </summary>
        public bool CaptureMouse()
        {
            return ((Ultraviolet.Presentation.UIElement)(value)).CaptureMouse();
        }
        
        /// <summary>
        /// Counterpart of CaptureMouse.
        /// </summary>
        public void ReleaseMouseCapture()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ReleaseMouseCapture();
        }
        
        /// <summary>
        /// The touch id is passed through unchanged.
        /// </summary>
        public bool CaptureTouch(long touchID)
        {
            return ((Ultraviolet.Presentation.UIElement)(value)).CaptureTouch(touchID);
        }
        
        /// <summary>
        /// Counterpart of CaptureTouch, taking the same touch id.
        /// </summary>
        public void ReleaseTouchCapture(long touchID)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).ReleaseTouchCapture(touchID);
        }
        
        /// <summary>
        /// The direction is passed through, and the bool result is returned unchanged.
        /// </summary>
        public bool MoveFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return ((Ultraviolet.Presentation.UIElement)(value)).MoveFocus(direction);
        }
        
        /// <summary>
        /// Same direction argument as MoveFocus. It returns UIElement's answer as a
        /// DependencyObject.
        /// </summary>
        public Ultraviolet.Presentation.DependencyObject PredictFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return ((Ultraviolet.Presentation.UIElement)(value)).PredictFocus(direction);
        }
        
        /// <summary>
        /// This and the tree and transform queries that follow cast to Visual, the type that
        /// declares them.
        /// </summary>
        public bool IsAncestorOf(Ultraviolet.Presentation.DependencyObject descendant)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).IsAncestorOf(descendant);
        }
        
        public bool IsDescendantOf(Ultraviolet.Presentation.DependencyObject ancestor)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).IsDescendantOf(ancestor);
        }
        
        /// <summary>
        /// The inDevicePixels flag is passed through unchanged.
        /// </summary>
        public Ultraviolet.Matrix GetTransformToViewMatrix(bool inDevicePixels)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).GetTransformToViewMatrix(inDevicePixels);
        }
        
        /// <summary>
        /// The ancestor and flag are passed through unchanged.
        /// </summary>
        public Ultraviolet.Matrix GetTransformToAncestorMatrix(Ultraviolet.Presentation.Media.Visual ancestor, bool inDevicePixels)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }
        
        /// <summary>
        /// The descendant and flag are passed through unchanged.
        /// </summary>
        public Ultraviolet.Matrix GetTransformToDescendantMatrix(Ultraviolet.Presentation.Media.Visual descendant, bool inDevicePixels)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }
        
        /// <summary>
        /// Overload that returns a Transform object rather than a matrix.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).TransformToAncestor(ancestor);
        }
        
        /// <summary>
        /// Forwards to the same-named member on Visual and returns a Transform.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform TranformToDescendant(Ultraviolet.Presentation.Media.Visual descendant)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).TranformToDescendant(descendant);
        }
        
        /// <summary>
        /// Vector2 overload.
        /// </summary>
        public Ultraviolet.Vector2 TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Ultraviolet.Vector2 vector)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).TransformToAncestor(ancestor, vector);
        }
        
        /// <summary>
        /// Point2D overload.
        /// </summary>
        public Ultraviolet.Point2D TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Ultraviolet.Point2D point)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).TransformToAncestor(ancestor, point);
        }
        
        /// <summary>
        /// Vector2 overload that transforms toward a descendant.
        /// </summary>
        public Ultraviolet.Vector2 TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Ultraviolet.Vector2 vector)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).TransformToDescendant(descendant, vector);
        }
        
        /// <summary>
        /// Point2D overload that transforms toward a descendant.
        /// </summary>
        public Ultraviolet.Point2D TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Ultraviolet.Point2D point)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).TransformToDescendant(descendant, point);
        }
        
        /// <summary>
        /// The point is passed through, and the Visual comes back as Visual returns it.
        /// </summary>
        public Ultraviolet.Presentation.Media.Visual HitTest(Ultraviolet.Point2D point)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(value)).HitTest(point);
        }
        
        /// <summary>
        /// The time and drawing context go to UIElement unchanged.
        /// </summary>
        public void Draw(Ultraviolet.UltravioletTime time, Ultraviolet.Presentation.DrawingContext dc)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).Draw(time, dc);
        }
        
        /// <summary>
        /// The nullable transform is passed through as is, null included.
        /// </summary>
        public void DrawToRenderTarget(Ultraviolet.UltravioletTime time, Ultraviolet.Presentation.DrawingContext dc, Ultraviolet.Graphics.RenderTarget2D target, System.Nullable<Ultraviolet.Matrix> transform)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).DrawToRenderTarget(time, dc, target, transform);
        }
        
        /// <summary>
        /// Forwarded through UIElement.
        /// </summary>
        public void Update(Ultraviolet.UltravioletTime time)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).Update(time);
        }
        
        /// <summary>
        /// Forwarded through UIElement.
        /// </summary>
        public void UpdateLayout()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).UpdateLayout();
        }
        
        /// <summary>
        /// Forwarded through UIElement.
        /// </summary>
        public void Prepare()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).Prepare();
        }
        
        /// <summary>
        /// Forwarded through UIElement.
        /// </summary>
        public void Cleanup()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).Cleanup();
        }
        
        /// <summary>
        /// The available size is passed straight to UIElement.
        /// </summary>
        public void Measure(Ultraviolet.Size2D availableSize)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).Measure(availableSize);
        }
        
        /// <summary>
        /// The rectangle and options are passed straight to UIElement.
        /// </summary>
        public void Arrange(Ultraviolet.RectangleD finalRect, Ultraviolet.Presentation.ArrangeOptions options)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).Arrange(finalRect, options);
        }
        
        /// <summary>
        /// The offset is passed straight to UIElement.
        /// </summary>
        public void Position(Ultraviolet.Size2D offset)
        {
            ((Ultraviolet.Presentation.UIElement)(value)).Position(offset);
        }
        
        /// <summary>
        /// Forwarded through UIElement.
        /// </summary>
        public void PositionChildren()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).PositionChildren();
        }
        
        /// <summary>
        /// Last forwarder. Like the others, it relies on the wrapped slider not being null.
        /// </summary>
        public void Clip()
        {
            ((Ultraviolet.Presentation.UIElement)(value)).Clip();
        }
    }
}
