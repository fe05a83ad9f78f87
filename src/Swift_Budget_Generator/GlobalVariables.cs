namespace Swift_Budget_Generator
{
    // The budget that Form1 keeps between clicks; entries are numbered from 1.
    internal static class GlobalVariables
    {
        public static int numentries;
        public static string thetop, middle, bottom1;
        public static double expenses;
        public static double[] allamounts = new double[1000];
        public static string[] allitems = new string[1000];
    }
}
