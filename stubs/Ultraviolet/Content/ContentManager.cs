// Stand-in for Ultraviolet's ContentManager: loads assets from files under the content folder; a missing
// file throws. An asset type is made by its constructor that takes the asset's full file path.
using System;
using System.IO;
using System.Reflection;

namespace Ultraviolet.Content
{
    public partial class ContentManager
    {
        private ContentManager(string rootDirectory)
        {
            RootDirectory = rootDirectory;
        }

        public string RootDirectory { get; }

        public static ContentManager Create(string rootDirectory) => new ContentManager(rootDirectory);

        public T Load<T>(string asset, bool cache = true, bool fromSolution = false)
        {
            var path = ResolvePath(asset);
            return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { path }, null);
        }

        /// <summary>The full path of an asset, named with or without its file extension.</summary>
        internal string ResolvePath(string asset)
        {
            var path = Path.Combine(AppContext.BaseDirectory, RootDirectory, asset);
            if (File.Exists(path))
                return path;
            var dir = Path.GetDirectoryName(path);
            if (Directory.Exists(dir))
            {
                foreach (var candidate in Directory.GetFiles(dir, Path.GetFileName(path) + ".*"))
                    return candidate;
            }
            throw new FileNotFoundException($"Content asset '{asset}' not found", path);
        }
    }
}
