/*
 * Checks the form through its controls and calls Module1's fill methods directly. The first test
 * checks row counts and row alignment across the three lists, and the second recomputes every SI
 * string from its imperial string.
 */
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace FoulingFactors.Tests
{
    public class FoulingFactorsTests
    {
        /// <summary>
        /// Action cannot take ref parameters, so this delegate matches Module1's fill methods and
        /// lets them be looped over.
        /// </summary>
        private delegate void Fill(ref ListBox listbox, ref ListBox listbox1, ref ListBox listbox2);

        [Fact]
        public void ChoosingACategoryShowsItsRowsOnceReadAcrossTheLists()
        {
            using (var form = new Form1())
            {
                // Switching categories in turn shows that each choice replaces the earlier rows,
                // since any leftover rows would push the counts past 13, 11 and 5.
                form.optLiquid.Checked = true;
                AssertCounts(form, 13);
                form.optGas.Checked = true;
                AssertCounts(form, 11);
                int row = form.lstName.Items.IndexOf("Steam (Exhaust, Oil Bearing)");
                Assert.Equal("0.0015-0.002", form.lstImperial.Items[row]);
                Assert.Equal("0.00026-0.00035", form.lstSI.Items[row]);
                form.optOil.Checked = true;
                AssertCounts(form, 5);
            }
        }

        private static void AssertCounts(Form1 form, int rows)
        {
            Assert.Equal(rows, form.lstName.Items.Count);
            Assert.Equal(rows, form.lstImperial.Items.Count);
            Assert.Equal(rows, form.lstSI.Items.Count);
        }

        [Fact]
        public void EverySIValueIsItsImperialValueConverted()
        {
            foreach (Fill fill in new Fill[] { Module1.gas, Module1.liquid, Module1.oil })
            {
                ListBox names = new ListBox(), imperial = new ListBox(), si = new ListBox();
                fill(ref names, ref imperial, ref si);
                Assert.Equal(names.Items.Count, imperial.Items.Count);
                Assert.Equal(names.Items.Count, si.Items.Count);
                for (int i = 0; i < imperial.Items.Count; i++)
                {
                    // An entry is one number or a range such as "0.0015-0.002", and each end is
                    // converted on its own.
                    string[] ends = ((string)imperial.Items[i]).Split('-');
                    for (int j = 0; j < ends.Length; j++)
                    {
                        // For example, 0.0015 × 0.1761 = 0.00026415 gives 0.00026, and 0.002 gives
                        // 0.00035, which matches "0.00026-0.00035". Decimal Math.Round sends
                        // midpoints to even, and "0.00000" keeps trailing zeros.
                        decimal value = decimal.Parse(ends[j], CultureInfo.InvariantCulture) * 0.1761m;
                        ends[j] = System.Math.Round(value, 5).ToString("0.00000", CultureInfo.InvariantCulture);
                    }
                    Assert.Equal(string.Join("-", ends), si.Items[i]);
                }
            }
        }
    }
}
