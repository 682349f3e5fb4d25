/*
 * Declares three static two-dimensional string arrays shared by all instances, plus an empty
 * constructor.
 */
namespace dornetia
{
    public partial class ColorChart
    {
        /// <summary>
        /// All three arrays are null until some code assigns them.
        /// </summary>
        public static string[,] arrayColors_1;
        public static string[,] arrayColors_2;
        public static string[,] arrayColors_3;
        public ColorChart()
        {

        }
    }
}
