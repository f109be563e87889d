/*
 * Struct pairing a string with a double; assignment copies both fields.
 */
namespace NERA1
{
    internal struct Score
    {
        public string clas;
        public double score;
    }
}
