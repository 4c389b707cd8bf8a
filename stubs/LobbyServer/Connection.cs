// Part of the lobby server stand-in: one client's websocket, the topics it has joined (with their join
// refs) and its queue of outgoing messages, sent one at a time.
using System.Collections.Generic;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LobbyServer
{
    internal class Connection
    {
        private readonly Channel<string> outgoing = Channel.CreateUnbounded<string>();

        public Connection(string userName)
        {
            UserName = userName;
        }

        public string UserName { get; }

        public Dictionary<string, string> Topics { get; } = new();

        /// <summary>Sends an event on a joined topic (or a reply with the ref of the message it answers).</summary>
        public void Push(string topic, string @event, JObject payload, string joinRef = null, string @ref = null)
        {
            joinRef ??= Topics.GetValueOrDefault(topic);
            outgoing.Writer.TryWrite(new JArray(joinRef, @ref, topic, @event, payload).ToString(Formatting.None));
        }

        public void Reply(string topic, string joinRef, string @ref, string status, JObject response = null)
        {
            Push(topic, "phx_reply", new JObject { ["status"] = status, ["response"] = response ?? new JObject() }, joinRef, @ref);
        }

        public void Close() => outgoing.Writer.TryComplete();

        public async Task SendAll(WebSocket webSocket)
        {
            await foreach (var text in outgoing.Reader.ReadAllAsync())
                await webSocket.SendAsync(Encoding.UTF8.GetBytes(text), WebSocketMessageType.Text, true, CancellationToken.None);
        }
    }
}
