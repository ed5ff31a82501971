/*
 * Shows a table of fluids and their values in two unit systems, one category at a time. The three
 * radio buttons share one handler. The checked button clears three side-by-side lists and passes
 * them by ref to the matching Module1 method, which fills them so that equal indexes form one row.
 * No button starts checked, so the lists stay empty until one is chosen.
 */
namespace FoulingFactors
{
    internal class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.optGas = new System.Windows.Forms.RadioButton();
            this.optLiquid = new System.Windows.Forms.RadioButton();
            this.optOil = new System.Windows.Forms.RadioButton();
            this.lblName = new System.Windows.Forms.Label();
            this.lblImperial = new System.Windows.Forms.Label();
            this.lblSI = new System.Windows.Forms.Label();
            this.lstName = new System.Windows.Forms.ListBox();
            this.lstImperial = new System.Windows.Forms.ListBox();
            this.lstSI = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            //
            //optGas
            //
            this.optGas.Location = new System.Drawing.Point(12, 12);
            this.optGas.Name = "optGas";
            this.optGas.Size = new System.Drawing.Size(80, 20);
            this.optGas.TabIndex = 0;
            this.optGas.Text = "Gas";
            this.optGas.CheckedChanged += new System.EventHandler(this.Category_CheckedChanged);
            //
            //optLiquid
            //
            this.optLiquid.Location = new System.Drawing.Point(100, 12);
            this.optLiquid.Name = "optLiquid";
            this.optLiquid.Size = new System.Drawing.Size(80, 20);
            this.optLiquid.TabIndex = 1;
            this.optLiquid.Text = "Liquid";
            this.optLiquid.CheckedChanged += new System.EventHandler(this.Category_CheckedChanged);
            //
            //optOil
            //
            this.optOil.Location = new System.Drawing.Point(188, 12);
            this.optOil.Name = "optOil";
            this.optOil.Size = new System.Drawing.Size(80, 20);
            this.optOil.TabIndex = 2;
            this.optOil.Text = "Oil";
            this.optOil.CheckedChanged += new System.EventHandler(this.Category_CheckedChanged);
            //
            //lblName
            //
            this.lblName.Location = new System.Drawing.Point(12, 44);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(260, 16);
            this.lblName.Text = "Fluid";
            //
            //lblImperial
            //
            this.lblImperial.Location = new System.Drawing.Point(280, 44);
            this.lblImperial.Name = "lblImperial";
            this.lblImperial.Size = new System.Drawing.Size(150, 16);
            this.lblImperial.Text = "Imperial (hr·ft²·°F/Btu)";
            //
            //lblSI
            //
            this.lblSI.Location = new System.Drawing.Point(438, 44);
            this.lblSI.Name = "lblSI";
            this.lblSI.Size = new System.Drawing.Size(130, 16);
            this.lblSI.Text = "SI (m²·K/W)";
            //
            //lstName
            //
            this.lstName.Location = new System.Drawing.Point(12, 64);
            this.lstName.Name = "lstName";
            this.lstName.Size = new System.Drawing.Size(260, 200);
            this.lstName.TabIndex = 3;
            //
            //lstImperial
            //
            this.lstImperial.Location = new System.Drawing.Point(280, 64);
            this.lstImperial.Name = "lstImperial";
            this.lstImperial.Size = new System.Drawing.Size(150, 200);
            this.lstImperial.TabIndex = 4;
            //
            //lstSI
            //
            this.lstSI.Location = new System.Drawing.Point(438, 64);
            this.lstSI.Name = "lstSI";
            this.lstSI.Size = new System.Drawing.Size(130, 200);
            this.lstSI.TabIndex = 5;
            //
            //Form1
            //
            this.ClientSize = new System.Drawing.Size(580, 276);
            this.Controls.Add(this.optGas);
            this.Controls.Add(this.optLiquid);
            this.Controls.Add(this.optOil);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblImperial);
            this.Controls.Add(this.lblSI);
            this.Controls.Add(this.lstName);
            this.Controls.Add(this.lstImperial);
            this.Controls.Add(this.lstSI);
            this.Name = "Form1";
            this.Text = "Fouling Factors";
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.RadioButton optGas;
        internal System.Windows.Forms.RadioButton optLiquid;
        internal System.Windows.Forms.RadioButton optOil;
        internal System.Windows.Forms.Label lblName;
        internal System.Windows.Forms.Label lblImperial;
        internal System.Windows.Forms.Label lblSI;
        internal System.Windows.Forms.ListBox lstName;
        internal System.Windows.Forms.ListBox lstImperial;
        internal System.Windows.Forms.ListBox lstSI;

        /// <summary>
        /// Module1 appends without clearing, so the three lists are emptied before the chosen
        /// category fills them again. Only the button that becomes checked does the work.
        /// </summary>
        private void Category_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            // Moving the check raises this event on both buttons, so the one being unchecked
            // returns here and the lists fill once.
            if (!((System.Windows.Forms.RadioButton)eventSender).Checked)
            {
                return;
            }
            lstName.Items.Clear();
            lstImperial.Items.Clear();
            lstSI.Items.Clear();
            if (eventSender == optGas)
            {
                Module1.gas(ref lstName, ref lstImperial, ref lstSI);
            }
            else if (eventSender == optLiquid)
            {
                Module1.liquid(ref lstName, ref lstImperial, ref lstSI);
            }
            else
            {
                Module1.oil(ref lstName, ref lstImperial, ref lstSI);
            }
        }
    }
}
