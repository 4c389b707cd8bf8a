// Part of the Phoenix channels client stand-in: one message of the channel protocol. On the wire (V2 JSON
// serializer) it is the array [join_ref, ref, topic, event, payload].
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Phoenix
{
    public class Message
    {
        public string topic;
        public string @event;
        public JObject payload;
        internal string joinRef;
        internal string @ref;

        internal static Message Parse(string text)
        {
            var array = JArray.Parse(text);
            return new Message
            {
                joinRef = (string)array[0],
                @ref = (string)array[1],
                topic = (string)array[2],
                @event = (string)array[3],
                payload = array[4] as JObject ?? new JObject(),
            };
        }

        internal string Serialize()
        {
            return new JArray(joinRef, @ref, topic, @event, payload ?? new JObject()).ToString(Formatting.None);
        }
    }
}
