// Stand-in for Ultraviolet's VersionedStringSource (UPF): the text of a text box as bindings read it.
namespace Ultraviolet.Presentation
{
    public readonly partial struct VersionedStringSource
    {
        private readonly string value;

        public VersionedStringSource(string value)
        {
            this.value = value;
        }

        public int Length => value?.Length ?? 0;

        public override string ToString() => value ?? string.Empty;

        public static implicit operator VersionedStringSource(string value) => new VersionedStringSource(value);

        public static implicit operator string(VersionedStringSource source) => source.value;
    }
}
