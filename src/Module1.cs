/*
 * Fills three list boxes for a chosen fluid category (gas, liquid or oil) and declares ANSI
 * SendMessage bindings with list-box message codes for working with such controls through window
 * handles. Each filler appends a name to the first box and two value strings to the other two, in
 * matching order. Rows are linked only by index, so a caller reads the same index from all three
 * boxes.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace FoulingFactors
{
    /// <summary>
    /// Static-only holder; the category fillers and interop declarations share no state.
    /// </summary>
    internal sealed class Module1
    {
        /// <summary>
        /// List-box message codes, given in decimal, to pass as wMsg to the SendMessage variants
        /// below.
        /// </summary>
        public const int LB_ADDSTRING = 384;
        public const int LB_DELETESTRING = 386;
        public const int LB_FINDSTRINGEXACT = 418;
        public const int LB_GETCOUNT = 395;
        public const int LB_GETCURSEL = 392;
        public const int LB_GETITEMDATA = 409;
        public const int LB_GETTEXT = 393;
        public const int LB_GETTEXTLEN = 394;
        public const int LB_INSERTSTRING = 385;
        public const int LB_RESETCONTENT = 388;
        public const int LB_SETHORIZONTALEXTENT = 404;
        public const int LB_SETSEL = 389;
        /// <summary>
        /// All four declarations bind to the same SendMessageA entry point and differ only in how
        /// lParam is marshalled; this one passes the string as an ANSI BSTR by reference.
        /// </summary>
        [DllImport("user32", EntryPoint = "SendMessageA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int SendMessage(int hwnd, int wMsg, int wParam, [MarshalAs(UnmanagedType.AnsiBStr)] ref string lParam);

        /// <summary>
        /// VBByRefStr passes a writable ANSI buffer, so text the control writes into lParam comes
        /// back in the string; the caller must size the string first.
        /// </summary>
        [DllImport("user32", EntryPoint = "SendMessageA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int SendMessageByString(int hwnd, int wMsg, int wParam, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lParam);

        /// <summary>
        /// Numeric lParam form for messages whose lParam is an integer or unused; SendMessageByNum
        /// has the identical signature.
        /// </summary>
        [DllImport("user32", EntryPoint = "SendMessageA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int SendMessageLong(int hwnd, int wMsg, int wParam, int lParam);

        [DllImport("user32", EntryPoint = "SendMessageA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int SendMessageByNum(int hwnd, int wMsg, int wParam, int lParam);


        /// <summary>
        /// Appends 11 gas entries to each box without clearing first, so indices line up only if
        /// all three boxes start with the same count. A second call duplicates every row.
        /// </summary>
        public static void gas(ref System.Windows.Forms.ListBox listbox, ref System.Windows.Forms.ListBox listbox1, ref System.Windows.Forms.ListBox listbox2)
        {
            listbox.Items.Add("Ammonia Vapor");
            listbox.Items.Add("Chlorine Vapor");
            listbox.Items.Add("CO2 Vapor");
            listbox.Items.Add("Coal Flue Gas");
            listbox.Items.Add("Compressed Air");
            listbox.Items.Add("Engine Exhaust Gas");
            listbox.Items.Add("Manufactured Gas");
            listbox.Items.Add("Natural Gas Flue Gas");
            listbox.Items.Add("Refrigerant Vapors (Oil Bearing)");
            listbox.Items.Add("Steam (Exhaust, Oil Bearing)");
            listbox.Items.Add("Steam (Non-Oil Bearing)");
            // The second box gets one value string per name in the same order; for example, index
            // 3 pairs "Coal Flue Gas" with "0.01".
            listbox1.Items.Add("0.001");
            listbox1.Items.Add("0.002");
            listbox1.Items.Add("0.001");
            listbox1.Items.Add("0.01");
            listbox1.Items.Add("0.001");
            listbox1.Items.Add("0.01");
            listbox1.Items.Add("0.01");
            listbox1.Items.Add("0.005");
            listbox1.Items.Add("0.002");
            // This row is stored as a range in text, so code that parses these entries as numbers
            // has to handle the hyphen.
            listbox1.Items.Add("0.0015-0.002");
            listbox1.Items.Add("0.0005");
            // The third box's values run at about 0.176 times the second's: 0.001 → 0.00018 and
            // 0.01 → 0.00176.
            listbox2.Items.Add("0.00018");
            listbox2.Items.Add("0.00035");
            listbox2.Items.Add("0.00018");
            listbox2.Items.Add("0.00176");
            listbox2.Items.Add("0.00018");
            listbox2.Items.Add("0.00176");
            listbox2.Items.Add("0.00176");
            listbox2.Items.Add("0.00088");
            listbox2.Items.Add("0.00035");
            listbox2.Items.Add("0.00026-0.00035");
            listbox2.Items.Add("0.00009");
        }


        /// <summary>
        /// Appends 13 liquid rows to each box with the same index pairing; here index 1, "Ammonia
        /// Liquid (Oil Bearing)", maps to "0.003" and "0.00053".
        /// </summary>
        public static void liquid(ref System.Windows.Forms.ListBox listbox, ref System.Windows.Forms.ListBox listbox1, ref System.Windows.Forms.ListBox listbox2)
        {
            listbox.Items.Add("Ammonia Liquid");
            listbox.Items.Add("Ammonia Liquid (Oil Bearing)");
            listbox.Items.Add("Calcium Chloride Solutions");
            listbox.Items.Add("Chlorine Liquid");
            listbox.Items.Add("CO2 Liquid");
            listbox.Items.Add("Ethanol Solutions");
            listbox.Items.Add("Ethylene Glycol Solutions");
            listbox.Items.Add("Hydraulic Fluid");
            listbox.Items.Add("Industrial Organic Heat Transfer Media");
            listbox.Items.Add("Methanol Solutions");
            listbox.Items.Add("Molten Heat Transfer Salts");
            listbox.Items.Add("Refrigerant Liquids");
            listbox.Items.Add("Sodium Chloride Solutions");
            listbox1.Items.Add("0.001");
            listbox1.Items.Add("0.003");
            listbox1.Items.Add("0.003");
            listbox1.Items.Add("0.002");
            listbox1.Items.Add("0.001");
            listbox1.Items.Add("0.002");
            listbox1.Items.Add("0.002");
            listbox1.Items.Add("0.001");
            listbox1.Items.Add("0.002");
            listbox1.Items.Add("0.002");
            listbox1.Items.Add("0.0005");
            listbox1.Items.Add("0.001");
            listbox1.Items.Add("0.003");
            listbox2.Items.Add("0.00018");
            listbox2.Items.Add("0.00053");
            listbox2.Items.Add("0.00053");
            listbox2.Items.Add("0.00035");
            listbox2.Items.Add("0.00018");
            listbox2.Items.Add("0.00035");
            listbox2.Items.Add("0.00035");
            listbox2.Items.Add("0.00018");
            listbox2.Items.Add("0.00035");
            listbox2.Items.Add("0.00035");
            listbox2.Items.Add("0.00009");
            listbox2.Items.Add("0.00018");
            listbox2.Items.Add("0.00053");
        }


        /// <summary>
        /// Appends 5 oil rows to each box; index 2, "Fuel Oil #6", maps to "0.005" and "0.00088".
        /// </summary>
        public static void oil(ref System.Windows.Forms.ListBox listbox, ref System.Windows.Forms.ListBox listbox1, ref System.Windows.Forms.ListBox listbox2)
        {
            listbox.Items.Add("Engine Lube Oil");
            listbox.Items.Add("Fuel Oil #2");
            listbox.Items.Add("Fuel Oil #6");
            listbox.Items.Add("Quench Oil");
            listbox.Items.Add("Transformer Oil");
            listbox1.Items.Add("0.001");
            listbox1.Items.Add("0.002");
            listbox1.Items.Add("0.005");
            listbox1.Items.Add("0.004");
            listbox1.Items.Add("0.001");
            listbox2.Items.Add("0.00018");
            listbox2.Items.Add("0.00035");
            listbox2.Items.Add("0.00088");
            // Kept as "0.00070" with a trailing zero; a text match against "0.0007" would not find
            // it.
            listbox2.Items.Add("0.00070");
            listbox2.Items.Add("0.00018");
        }
    }
}
