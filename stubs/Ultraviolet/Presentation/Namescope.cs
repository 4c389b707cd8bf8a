// Stand-in for Ultraviolet's Namescope (UPF): the named elements of one view or control template.
using System.Collections.Generic;

namespace Ultraviolet.Presentation
{
    public partial class Namescope
    {
        private readonly Dictionary<string, object> elements = new();

        public void RegisterName(string name, object element) => elements[name] = element;

        public void UnregisterName(string name) => elements.Remove(name);

        public object FindName(string name) => elements.TryGetValue(name, out var element) ? element : null;
    }
}
