/*
 * Holds a public, writable IP address string; the entry point does no work.
 */
namespace BradeVex
{
    public static class Program
    {
        public static string IPAddress = "203.0.113.10";

        static void Main(string[] args)
        {
        }
    }
}
