// Stand-in for Ultraviolet.Core.Contract: argument checks the Quareno client calls.
using System;

namespace Ultraviolet.Core
{
    public static class Contract
    {
        public static void Require<T>(T argument, string message) where T : class
        {
            if (argument == null)
                throw new ArgumentNullException(message);
        }
    }
}
