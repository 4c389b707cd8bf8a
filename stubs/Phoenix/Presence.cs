// Part of the Phoenix channels client stand-in: the presences of a channel's topic, kept from the
// server's "presence_state" and "presence_diff" events ({key: {metas: [{phx_ref, ...}]}}). onJoin gets
// (key, the presence before, the one that joined); onLeave gets (key, the presence left, the one that left).
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Phoenix
{
    public class Presence
    {
        private readonly JObject state = new();

        /// <summary>
        /// Each presence_diff is applied as soon as it arrives, even before the first
        /// presence_state. The Phoenix client instead holds such diffs back until the channel's
        /// state has been synced.
        /// </summary>
        public Presence(Channel channel)
        {
            channel.On("presence_state", message => SyncState(message.payload));
            channel.On("presence_diff", message => SyncDiff((JObject)message.payload["joins"], (JObject)message.payload["leaves"]));
        }

        public Action<string, JToken, JToken> onJoin;
        public Action<string, JToken, JToken> onLeave;

        private static JObject Without(JToken presence, JToken other)
        {
            var refs = other?["metas"].Select(meta => (string)meta["phx_ref"]).ToHashSet() ?? new();
            return new JObject { ["metas"] = new JArray(presence["metas"].Where(meta => !refs.Contains((string)meta["phx_ref"]))) };
        }

        private void SyncState(JObject newState)
        {
            var joins = new JObject();
            var leaves = new JObject();
            foreach (var (key, current) in state)
            {
                if (!newState.ContainsKey(key))
                    leaves[key] = current;
            }
            foreach (var (key, presence) in newState)
            {
                var joined = Without(presence, state[key]);
                if (joined["metas"].Any())
                    joins[key] = joined;
                if (state[key] != null && Without(state[key], presence)["metas"] is JArray left && left.Any())
                    leaves[key] = new JObject { ["metas"] = left };
            }
            SyncDiff(joins, leaves);
        }

        private void SyncDiff(JObject joins, JObject leaves)
        {
            foreach (var (key, presence) in joins ?? new JObject())
            {
                var current = state[key]?.DeepClone();
                state[key] = new JObject { ["metas"] = new JArray((current?["metas"] ?? new JArray()).Concat(presence["metas"])) };
                onJoin?.Invoke(key, current, presence);
            }
            foreach (var (key, presence) in leaves ?? new JObject())
            {
                if (state[key] == null)
                    continue;
                var remaining = Without(state[key], presence);
                if (remaining["metas"].Any())
                    state[key] = remaining;
                else
                    state.Remove(key);
                onLeave?.Invoke(key, remaining, presence);
            }
        }
    }
}
