namespace Quareno.Networking
{
    //the kind of a message packet, sent in its 2 bytes after the header bit.
    internal enum MessageType : ushort
    {
        /// <summary>
        /// Values count up from 0 in declaration order, so reordering changes what is sent.
        /// </summary>
        GameStartedOnThisEnd,
        RandomSeed,
        CommenceGameInXMS,
        Ping,
        Pong,
        InputDesynchronizationCheck,
        GameStateDesynchronizationCheck,
        GameErrored,
        GameQuit,
        PunchPacket,
    }
}
