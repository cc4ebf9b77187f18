/*
 * Shows how a caller uses KeyTable: it prints a constant appended to text, then says for each
 * command-line argument which code it equals, through a switch whose case labels are KeyTable
 * constants, so the match is exact and case-sensitive.
 */
namespace Database
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            System.Console.WriteLine("x" + KeyTable.Key180);
            foreach (string arg in args)
            {
                switch (arg)
                {
                    case KeyTable.Key1C:
                        System.Console.WriteLine("\"" + arg + "\" is Key1C");
                        break;
                    case KeyTable.Key1C0:
                        System.Console.WriteLine("\"" + arg + "\" is Key1C0");
                        break;
                    case KeyTable.Key8:
                        System.Console.WriteLine("\"" + arg + "\" is Key8");
                        break;
                    default:
                        System.Console.WriteLine("\"" + arg + "\" matches none of Key1C, Key1C0 and Key8");
                        break;
                }
            }
        }
    }
}
