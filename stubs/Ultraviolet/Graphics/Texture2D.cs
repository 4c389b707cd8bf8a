// Stand-in for Ultraviolet's textures and render targets: nothing is drawn, so a texture only knows its asset
// and its size (a loaded texture reads it from its PNG header).
using System;
using System.IO;

namespace Ultraviolet.Graphics
{
    public enum TextureOptions { LinearColor }

    public enum RenderBufferFormat { Color }

    public enum RenderBufferOptions { WillNotBeSampled }

    public enum RenderTargetUsage { PreserveContents }

    public class Texture2D : IDisposable
    {
        private Color[] data;

        /// <summary>Loads the texture's size from the header of the PNG file at the path.</summary>
        public Texture2D(string path)
        {
            var header = new byte[24];
            using (var file = File.OpenRead(path))
                file.ReadExactly(header);
            if (header[1] != (byte)'P' || header[2] != (byte)'N' || header[3] != (byte)'G')
                throw new InvalidDataException($"'{path}' is not a PNG file");
            Asset = Path.GetRelativePath(AppContext.BaseDirectory, path).Replace('\\', '/');
            Width = ReadBigEndian(header, 16);
            Height = ReadBigEndian(header, 20);
        }

        protected Texture2D(string asset, int width, int height)
        {
            Asset = asset;
            Width = width;
            Height = height;
        }

        /// <summary>The content file the texture was loaded from, or what made it.</summary>
        public string Asset { get; }
        public int Width { get; }
        public int Height { get; }

        public static Texture2D CreateTexture(int width, int height, TextureOptions options) =>
            new Texture2D($"texture {width}x{height}", width, height);

        public static RenderBuffer2D CreateRenderBuffer(RenderBufferFormat format, int width, int height, RenderBufferOptions options) =>
            new RenderBuffer2D(width, height);

        /// <summary>
        /// The pixels are only stored here and nothing reads them back, whereas Ultraviolet's
        /// SetData copies them into the texture.
        /// </summary>
        public void SetData(Color[] data)
        {
            if (data.Length != Width * Height)
                throw new ArgumentException("The data does not fill the texture", nameof(data));
            this.data = data;
        }

        /// <summary>
        /// Dispose frees nothing in this stub, unlike Ultraviolet, which releases the texture's
        /// graphics resource.
        /// </summary>
        public void Dispose() { }

        private static int ReadBigEndian(byte[] bytes, int offset) =>
            bytes[offset] << 24 | bytes[offset + 1] << 16 | bytes[offset + 2] << 8 | bytes[offset + 3];
    }

    public class RenderBuffer2D : Texture2D
    {
        internal RenderBuffer2D(int width, int height) : base($"render buffer {width}x{height}", width, height) { }
    }

    public class RenderTarget2D : IDisposable
    {
        private RenderBuffer2D buffer;

        private RenderTarget2D(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }
        public int Height { get; }

        public static RenderTarget2D Create(int width, int height, RenderTargetUsage usage) => new RenderTarget2D(width, height);

        public void Attach(RenderBuffer2D buffer) => this.buffer = buffer;

        public void Dispose() { }
    }
}
