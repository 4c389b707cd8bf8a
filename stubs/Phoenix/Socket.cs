// Part of the Phoenix channels client stand-in: the socket is one websocket connection to
// "<endpoint>/websocket?vsn=2.0.0&<params>" that carries every channel. It sends a heartbeat, answers
// each push with its reply and hands every other message to the channel of its topic; when the
// connection drops, each channel gets a "phx_error".
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace Phoenix
{
    public class Socket
    {
        private static readonly TimeSpan HeartbeatInterval = TimeSpan.FromSeconds(30);

        private readonly Uri address;
        private readonly ClientWebSocket webSocket = new();
        private readonly SemaphoreSlim sendLock = new(1, 1);
        private readonly List<Channel> channels = new();
        private readonly ConcurrentDictionary<string, Push> pushes = new();
        private Timer heartbeatTimer;
        private string heartbeatRef;
        private int lastRef;
        private bool disconnecting;

        public Socket(string endpoint, Dictionary<string, string> parameters)
        {
            var query = parameters.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? ""));
            address = new Uri(endpoint.TrimEnd('/') + "/websocket?" + string.Join("&", query.Prepend("vsn=2.0.0")));
        }

        /// <summary>Opens the connection; throws when the server can't be reached or refuses it.</summary>
        public void Connect()
        {
            webSocket.ConnectAsync(address, CancellationToken.None).GetAwaiter().GetResult();
            heartbeatTimer = new Timer(_ => Heartbeat(), null, HeartbeatInterval, HeartbeatInterval);
            new Thread(Receive) { IsBackground = true, Name = "phoenix socket" }.Start();
        }

        public void Disconnect()
        {
            disconnecting = true;
            heartbeatTimer?.Dispose();
            if (webSocket.State == WebSocketState.Open)
                webSocket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None).Wait(TimeSpan.FromSeconds(1));
        }

        public Channel Channel(string topic)
        {
            var channel = new Channel(this, topic);
            lock (channels)
                channels.Add(channel);
            return channel;
        }

        internal string MakeRef() => Interlocked.Increment(ref lastRef).ToString();

        internal void Remove(Channel channel)
        {
            lock (channels)
                channels.Remove(channel);
        }

        /// <summary>
        /// No reply timeout is set. A push that is never answered keeps waiting and keeps its entry
        /// in pushes, whereas a Phoenix client push gets a "timeout" status after its timeout.
        /// </summary>
        internal Push Send(string joinRef, string @ref, string topic, string @event, JObject payload)
        {
            var push = new Push();
            pushes[@ref] = push;
            var message = new Message { joinRef = joinRef, @ref = @ref, topic = topic, @event = @event, payload = payload };
            sendLock.Wait();
            try
            {
                webSocket.SendAsync(Encoding.UTF8.GetBytes(message.Serialize()), WebSocketMessageType.Text, true, CancellationToken.None).GetAwaiter().GetResult();
            }
            catch (WebSocketException e)
            {
                pushes.TryRemove(@ref, out _);
                push.Reply("error", new JObject { ["reason"] = e.Message });
            }
            finally
            {
                sendLock.Release();
            }
            return push;
        }

        private void Heartbeat()
        {
            // The last heartbeat went unanswered: the connection is dead.
            if (heartbeatRef != null)
            {
                webSocket.Abort();
                return;
            }
            heartbeatRef = MakeRef();
            Send(null, heartbeatRef, "phoenix", "heartbeat", new JObject()).Receive("ok", _ => heartbeatRef = null);
        }

        private void Receive()
        {
            var buffer = new byte[8192];
            var text = new MemoryStream();
            var reason = "connection closed";
            try
            {
                while (true)
                {
                    var result = webSocket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None).GetAwaiter().GetResult();
                    if (result.MessageType == WebSocketMessageType.Close)
                        break;
                    text.Write(buffer, 0, result.Count);
                    if (!result.EndOfMessage)
                        continue;
                    Dispatch(Encoding.UTF8.GetString(text.ToArray()));
                    text.SetLength(0);
                }
            }
            catch (WebSocketException e)
            {
                reason = e.Message;
            }
            heartbeatTimer?.Dispose();
            if (disconnecting)
                return;
            Channel[] joined;
            lock (channels)
                joined = channels.ToArray();
            // After the connection drops, nothing here tries to reconnect: the channels only get
            // phx_error. The Phoenix client socket reconnects on its own after a growing delay and
            // rejoins its channels.
            foreach (var channel in joined)
                channel.Trigger(new Message { topic = channel.Topic, @event = "phx_error", payload = new JObject { ["reason"] = reason } });
        }

        private void Dispatch(string text)
        {
            try
            {
                var message = Message.Parse(text);
                if (message.@event == "phx_reply" && message.@ref != null && pushes.TryRemove(message.@ref, out var push))
                    push.Reply((string)message.payload["status"], message.payload["response"] as JObject ?? new JObject());
                Channel[] matching;
                lock (channels)
                    matching = channels.Where(c => c.Topic == message.topic && (message.joinRef == null || message.joinRef == c.JoinRef)).ToArray();
                foreach (var channel in matching)
                    channel.Trigger(message);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"phoenix: message {text} failed: {e}");
            }
        }
    }
}
