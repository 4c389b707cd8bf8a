/*
 * Holds the message strings the client gives its exceptions; SkidstarShip.Draw throws
 * GameAssetNotLoaded as an InvalidOperationException when its sprite was never loaded.
 */
namespace Quareno.Content.Text.Global
{
    //texts of the exceptions thrown throughout the client.
    internal static class GlobalExceptionText
    {
        internal const string NullError = "Value cannot be null.";
        internal const string DesynchronizationNetFrame = "Packet frame is too far from the network frame.";
        internal const string DesynchronizationInput = "Inputs differ between the two players.";
        internal const string DesynchronizationGameState = "Game states differ between the two players.";
        internal const string GameAssetNotLoaded = "Game asset is not loaded.";
    }
}
