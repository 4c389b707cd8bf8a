/*
 * Checks that a UVML binding whose data source is a control reads that control's properties and
 * writes them back. Bind parses the markup and loads one element with a Scope over the control.
 * The test first checks the initial values, then changes each element and calls the binding's
 * Update.
 */
using System.Linq;
using System.Xml.Linq;
using Ultraviolet;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Controls.Primitives;
using Xunit;

namespace Quareno.Tests
{
    public class StandardControlsTests
    {
        /// <summary>Binds the element's property to the expression, with the control as the data source.</summary>
        private static T Bind<T>(string uvml, object control) where T : UIElement
        {
            // Each load gets its own context, separate from the one the source controls were built
            // with.
            return (T)UvmlLoader.LoadElement(new UltravioletContext(), XElement.Parse(uvml), new UvmlLoader.Scope(control), null);
        }

        [Fact]
        public void ControlWrappersReadAndWriteTheControlsOwnProperties()
        {
            var uv = new UltravioletContext();
            var slider = new HSlider(uv, "volume") { Maximum = 10 };
            var scrollBar = new HScrollBar(uv, "chatScroll") { ViewportSize = 30 };

            var sliderElement = Bind<HSlider>("<HSlider Maximum=\"{{Maximum}}\"/>", slider);
            var scrollBarElement = Bind<HScrollBar>("<HScrollBar ViewportSize=\"{{ViewportSize}}\"/>", scrollBar);
            Assert.Equal(10, sliderElement.Maximum);
            Assert.Equal(30, scrollBarElement.ViewportSize);

            sliderElement.Maximum = 4;
            scrollBarElement.ViewportSize = 12;
            // Update pushes the element's new value into the source control, which the assertions
            // then read.
            sliderElement.Bindings.Single().Update();
            scrollBarElement.Bindings.Single().Update();
            Assert.Equal(4, slider.Maximum);
            Assert.Equal(12, scrollBar.ViewportSize);
        }
    }
}
