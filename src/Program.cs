namespace FoulingFactors
{
    internal static class Program
    {
        /// <summary>
        /// The start of the program: runs the main window until it is closed.
        /// </summary>
        [System.STAThread]
        public static void Main()
        {
            System.Windows.Forms.Application.Run(new Form1());
        }
    }
}
