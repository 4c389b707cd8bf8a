namespace Quareno.GameObjects
{
    /// <summary>
    /// What a collision check found out, handed to both objects' collision commands.
    /// </summary>
    internal interface ICollisionDetails
    {
    }
}
