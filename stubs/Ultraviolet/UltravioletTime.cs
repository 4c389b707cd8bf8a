// Stand-in for Ultraviolet's UltravioletTime: a frame of the application loop; nothing reads its time.
namespace Ultraviolet
{
    public class UltravioletTime
    {
    }
}
