// Stand-in for Ultraviolet's Effect: a shader loaded from its source file. Nothing is drawn; the effect's
// parameters are the uniforms the file declares, and they keep the values set on them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace Ultraviolet.Graphics
{
    public class Effect : IDisposable
    {
        public Effect(string path)
        {
            foreach (Match uniform in Regex.Matches(File.ReadAllText(path), @"uniform\s+\w+\s+(\w+)"))
                Parameters.Add(uniform.Groups[1].Value);
        }

        public EffectParameterCollection Parameters { get; } = new EffectParameterCollection();

        /// <summary>
        /// Disposing releases nothing here, unlike Ultraviolet, where it frees the effect's
        /// graphics resources.
        /// </summary>
        public void Dispose() { }
    }

    public class EffectParameterCollection
    {
        private readonly Dictionary<string, EffectParameter> parameters = new();

        /// <summary>The parameter of that name; a name the shader does not declare throws.</summary>
        public EffectParameter this[string name] => parameters[name];

        internal void Add(string name) => parameters[name] = new EffectParameter();
    }

    public class EffectParameter
    {
        internal object Value { get; private set; }

        public void SetValue(Texture2D value) => Value = value;
    }
}
