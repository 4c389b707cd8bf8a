// Part of the Phoenix channels client stand-in: a message sent to the server, answered by a "phx_reply"
// with a status ("ok", "error") and a response.
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Phoenix
{
    public class Push
    {
        private readonly Dictionary<string, Action<JObject>> callbacks = new();
        private string status;
        private JObject response;

        internal Push() { }

        /// <summary>Calls the callback when the reply has this status (at once if it already has).</summary>
        public Push Receive(string status, Action<JObject> callback)
        {
            bool replied;
            lock (callbacks)
            {
                replied = this.status == status;
                if (!replied)
                    callbacks[status] = callback;
            }
            if (replied)
                callback(response);
            return this;
        }

        internal void Reply(string status, JObject response)
        {
            Action<JObject> callback;
            lock (callbacks)
            {
                this.status = status;
                this.response = response;
                callbacks.TryGetValue(status, out callback);
            }
            callback?.Invoke(response);
        }
    }
}
