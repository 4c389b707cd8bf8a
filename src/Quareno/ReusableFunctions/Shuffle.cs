/*
 * Shuffles an array in place with a Fisher-Yates pass that draws from the supplied ClonableRandom.
 */
namespace Quareno.ReusableFunctions
{
    public class Shuffle
    {
        /// <summary>
        /// Walks from the end: slot i-1 swaps with a random index in [0, i). This takes one draw
        /// per element, so the same generator state gives the same order. An empty array takes no
        /// draws.
        /// </summary>
        public static void ShuffleArray<T>(T[] array, ClonableRandom rnd)
        {
            for (var i = array.Length; i > 0; i--)
                Swap(array, i - 1, rnd.Next(0, i));
        }

        private static void Swap<T>(T[] array, int i, int j)
        {
            var temp = array[i];
            array[i] = array[j];
            array[j] = temp;
        }
    }
}
