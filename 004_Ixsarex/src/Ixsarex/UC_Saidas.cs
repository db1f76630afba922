/*
 * Hosts a labeled progress bar as a user control and provides a helper that recolors the bar from
 * green through orange to red as its value rises.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class UC_Saidas : UserControl
    {
        public UC_Saidas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Thresholds are checked in order and later matches overwrite earlier colors: a value of
        /// 75 passes both the above-30 and above-60 tests and ends red, while exactly 30 stays
        /// green.
        /// </summary>
        void PreencherProgess()
        {
            try
            {
                MessageBox.Show("la " + ProgessBar1.Value);
                if (ProgessBar1.Value <= 30)
                {
                    MessageBox.Show("1");
                    ProgessBar1.ProgressColor = System.Drawing.Color.Green;
                    ProgessBar1.ProgressColor2 = System.Drawing.Color.Green;
                }

                if (ProgessBar1.Value > 30)
                {
                    MessageBox.Show("2");
                    ProgessBar1.ProgressColor = System.Drawing.Color.Orange;
                    ProgessBar1.ProgressColor2 = System.Drawing.Color.Orange;
                }

                if (ProgessBar1.Value > 60)
                {
                    MessageBox.Show("3");
                    ProgessBar1.ProgressColor = System.Drawing.Color.Red;
                    ProgessBar1.ProgressColor2 = System.Drawing.Color.Red;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
