// Part of the Phoenix channels client stand-in: a channel is a topic joined over the socket; incoming
// events are handed to the handlers bound to their name.
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Phoenix
{
    public class Channel
    {
        private readonly Socket socket;
        private readonly Dictionary<string, Action<Message>> bindings = new();

        internal Channel(Socket socket, string topic)
        {
            this.socket = socket;
            Topic = topic;
        }

        public string Topic { get; }

        internal string JoinRef { get; private set; }

        /// <summary>
        /// The join goes out once with empty params and no timeout; unlike the Phoenix client,
        /// which schedules a rejoin after a join times out or errors, nothing here sends it again.
        /// </summary>
        public Push Join()
        {
            JoinRef = socket.MakeRef();
            return socket.Send(JoinRef, JoinRef, Topic, "phx_join", new JObject());
        }

        public Push Leave()
        {
            socket.Remove(this);
            return socket.Send(JoinRef, socket.MakeRef(), Topic, "phx_leave", new JObject());
        }

        public Push Push(string @event, JObject payload)
        {
            return socket.Send(JoinRef, socket.MakeRef(), Topic, @event, payload);
        }

        public void On(string @event, Action<Message> handler)
        {
            lock (bindings)
            {
                bindings.TryGetValue(@event, out var handlers);
                bindings[@event] = handlers + handler;
            }
        }

        public void Off(string @event)
        {
            lock (bindings)
                bindings.Remove(@event);
        }

        internal void Trigger(Message message)
        {
            Action<Message> handlers;
            lock (bindings)
                bindings.TryGetValue(message.@event, out handlers);
            handlers?.Invoke(message);
        }
    }
}
