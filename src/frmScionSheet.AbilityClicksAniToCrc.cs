using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ScionCharacterManager
{
	public partial class frmScionSheet : Form
	{
		private void AbAni_Click(object sender, EventArgs e)
		{
			if (chkAbAni1.ContainsFocus && !chkAbAni1.Checked)
			{
				chkAbAni1.Checked = false;
				chkAbAni2.Checked = false;
				chkAbAni3.Checked = false;
				chkAbAni4.Checked = false;
				chkAbAni5.Checked = false;
				txtAbAni.Text = Conversions.ToString(0);
				AbArray[1].Value = 0;
			}
			else if (chkAbAni1.ContainsFocus & chkAbAni1.Checked)
			{
				chkAbAni1.Checked = true;
				chkAbAni2.Checked = false;
				chkAbAni3.Checked = false;
				chkAbAni4.Checked = false;
				chkAbAni5.Checked = false;
				txtAbAni.Text = Conversions.ToString(1);
				AbArray[1].Value = 1;
			}
			else if (chkAbAni2.ContainsFocus)
			{
				chkAbAni1.Checked = true;
				chkAbAni2.Checked = true;
				chkAbAni3.Checked = false;
				chkAbAni4.Checked = false;
				chkAbAni5.Checked = false;
				txtAbAni.Text = Conversions.ToString(2);
				AbArray[1].Value = 2;
			}
			else if (chkAbAni3.ContainsFocus)
			{
				chkAbAni1.Checked = true;
				chkAbAni2.Checked = true;
				chkAbAni3.Checked = true;
				chkAbAni4.Checked = false;
				chkAbAni5.Checked = false;
				txtAbAni.Text = Conversions.ToString(3);
				AbArray[1].Value = 3;
			}
			else if (chkAbAni4.ContainsFocus)
			{
				chkAbAni1.Checked = true;
				chkAbAni2.Checked = true;
				chkAbAni3.Checked = true;
				chkAbAni4.Checked = true;
				chkAbAni5.Checked = false;
				txtAbAni.Text = Conversions.ToString(4);
				AbArray[1].Value = 4;
			}
			else if (chkAbAni5.ContainsFocus)
			{
				chkAbAni1.Checked = true;
				chkAbAni2.Checked = true;
				chkAbAni3.Checked = true;
				chkAbAni4.Checked = true;
				chkAbAni5.Checked = true;
				txtAbAni.Text = Conversions.ToString(5);
				AbArray[1].Value = 5;
			}
		}

		private void AbAra_Click(object sender, EventArgs e)
		{
			if (chkAbAra1.ContainsFocus && !chkAbAra1.Checked)
			{
				chkAbAra1.Checked = false;
				chkAbAra2.Checked = false;
				chkAbAra3.Checked = false;
				chkAbAra4.Checked = false;
				chkAbAra5.Checked = false;
				txtAbAra.Text = Conversions.ToString(0);
				AbArray[2].Value = 0;
			}
			else if (chkAbAra1.ContainsFocus & chkAbAra1.Checked)
			{
				chkAbAra1.Checked = true;
				chkAbAra2.Checked = false;
				chkAbAra3.Checked = false;
				chkAbAra4.Checked = false;
				chkAbAra5.Checked = false;
				txtAbAra.Text = Conversions.ToString(1);
				AbArray[2].Value = 1;
			}
			else if (chkAbAra2.ContainsFocus)
			{
				chkAbAra1.Checked = true;
				chkAbAra2.Checked = true;
				chkAbAra3.Checked = false;
				chkAbAra4.Checked = false;
				chkAbAra5.Checked = false;
				txtAbAra.Text = Conversions.ToString(2);
				AbArray[2].Value = 2;
			}
			else if (chkAbAra3.ContainsFocus)
			{
				chkAbAra1.Checked = true;
				chkAbAra2.Checked = true;
				chkAbAra3.Checked = true;
				chkAbAra4.Checked = false;
				chkAbAra5.Checked = false;
				txtAbAra.Text = Conversions.ToString(3);
				AbArray[2].Value = 3;
			}
			else if (chkAbAra4.ContainsFocus)
			{
				chkAbAra1.Checked = true;
				chkAbAra2.Checked = true;
				chkAbAra3.Checked = true;
				chkAbAra4.Checked = true;
				chkAbAra5.Checked = false;
				txtAbAra.Text = Conversions.ToString(4);
				AbArray[2].Value = 4;
			}
			else if (chkAbAra5.ContainsFocus)
			{
				chkAbAra1.Checked = true;
				chkAbAra2.Checked = true;
				chkAbAra3.Checked = true;
				chkAbAra4.Checked = true;
				chkAbAra5.Checked = true;
				txtAbAra.Text = Conversions.ToString(5);
				AbArray[2].Value = 5;
			}
		}

		private void AbArb_Click(object sender, EventArgs e)
		{
			if (chkAbArb1.ContainsFocus && !chkAbArb1.Checked)
			{
				chkAbArb1.Checked = false;
				chkAbArb2.Checked = false;
				chkAbArb3.Checked = false;
				chkAbArb4.Checked = false;
				chkAbArb5.Checked = false;
				txtAbArb.Text = Conversions.ToString(0);
				AbArray[3].Value = 0;
			}
			else if (chkAbArb1.ContainsFocus & chkAbArb1.Checked)
			{
				chkAbArb1.Checked = true;
				chkAbArb2.Checked = false;
				chkAbArb3.Checked = false;
				chkAbArb4.Checked = false;
				chkAbArb5.Checked = false;
				txtAbArb.Text = Conversions.ToString(1);
				AbArray[3].Value = 1;
			}
			else if (chkAbArb2.ContainsFocus)
			{
				chkAbArb1.Checked = true;
				chkAbArb2.Checked = true;
				chkAbArb3.Checked = false;
				chkAbArb4.Checked = false;
				chkAbArb5.Checked = false;
				txtAbArb.Text = Conversions.ToString(2);
				AbArray[3].Value = 2;
			}
			else if (chkAbArb3.ContainsFocus)
			{
				chkAbArb1.Checked = true;
				chkAbArb2.Checked = true;
				chkAbArb3.Checked = true;
				chkAbArb4.Checked = false;
				chkAbArb5.Checked = false;
				txtAbArb.Text = Conversions.ToString(3);
				AbArray[3].Value = 3;
			}
			else if (chkAbArb4.ContainsFocus)
			{
				chkAbArb1.Checked = true;
				chkAbArb2.Checked = true;
				chkAbArb3.Checked = true;
				chkAbArb4.Checked = true;
				chkAbArb5.Checked = false;
				txtAbArb.Text = Conversions.ToString(4);
				AbArray[3].Value = 4;
			}
			else if (chkAbArb5.ContainsFocus)
			{
				chkAbArb1.Checked = true;
				chkAbArb2.Checked = true;
				chkAbArb3.Checked = true;
				chkAbArb4.Checked = true;
				chkAbArb5.Checked = true;
				txtAbArb.Text = Conversions.ToString(5);
				AbArray[3].Value = 5;
			}
		}

		private void AbAth_Click(object sender, EventArgs e)
		{
			if (chkAbAth1.ContainsFocus && !chkAbAth1.Checked)
			{
				chkAbAth1.Checked = false;
				chkAbAth2.Checked = false;
				chkAbAth3.Checked = false;
				chkAbAth4.Checked = false;
				chkAbAth5.Checked = false;
				txtAbAth.Text = Conversions.ToString(0);
				AbArray[4].Value = 0;
			}
			else if (chkAbAth1.ContainsFocus & chkAbAth1.Checked)
			{
				chkAbAth1.Checked = true;
				chkAbAth2.Checked = false;
				chkAbAth3.Checked = false;
				chkAbAth4.Checked = false;
				chkAbAth5.Checked = false;
				txtAbAth.Text = Conversions.ToString(1);
				AbArray[4].Value = 1;
			}
			else if (chkAbAth2.ContainsFocus)
			{
				chkAbAth1.Checked = true;
				chkAbAth2.Checked = true;
				chkAbAth3.Checked = false;
				chkAbAth4.Checked = false;
				chkAbAth5.Checked = false;
				txtAbAth.Text = Conversions.ToString(2);
				AbArray[4].Value = 2;
			}
			else if (chkAbAth3.ContainsFocus)
			{
				chkAbAth1.Checked = true;
				chkAbAth2.Checked = true;
				chkAbAth3.Checked = true;
				chkAbAth4.Checked = false;
				chkAbAth5.Checked = false;
				txtAbAth.Text = Conversions.ToString(3);
				AbArray[4].Value = 3;
			}
			else if (chkAbAth4.ContainsFocus)
			{
				chkAbAth1.Checked = true;
				chkAbAth2.Checked = true;
				chkAbAth3.Checked = true;
				chkAbAth4.Checked = true;
				chkAbAth5.Checked = false;
				txtAbAth.Text = Conversions.ToString(4);
				AbArray[4].Value = 4;
			}
			else if (chkAbAth5.ContainsFocus)
			{
				chkAbAth1.Checked = true;
				chkAbAth2.Checked = true;
				chkAbAth3.Checked = true;
				chkAbAth4.Checked = true;
				chkAbAth5.Checked = true;
				txtAbAth.Text = Conversions.ToString(5);
				AbArray[4].Value = 5;
			}
		}

		private void AbAwa_Click(object sender, EventArgs e)
		{
			if (chkAbAwa1.ContainsFocus && !chkAbAwa1.Checked)
			{
				chkAbAwa1.Checked = false;
				chkAbAwa2.Checked = false;
				chkAbAwa3.Checked = false;
				chkAbAwa4.Checked = false;
				chkAbAwa5.Checked = false;
				txtAbAwa.Text = Conversions.ToString(0);
				AbArray[5].Value = 0;
			}
			else if (chkAbAwa1.ContainsFocus & chkAbAwa1.Checked)
			{
				chkAbAwa1.Checked = true;
				chkAbAwa2.Checked = false;
				chkAbAwa3.Checked = false;
				chkAbAwa4.Checked = false;
				chkAbAwa5.Checked = false;
				txtAbAwa.Text = Conversions.ToString(1);
				AbArray[5].Value = 1;
			}
			else if (chkAbAwa2.ContainsFocus)
			{
				chkAbAwa1.Checked = true;
				chkAbAwa2.Checked = true;
				chkAbAwa3.Checked = false;
				chkAbAwa4.Checked = false;
				chkAbAwa5.Checked = false;
				txtAbAwa.Text = Conversions.ToString(2);
				AbArray[5].Value = 2;
			}
			else if (chkAbAwa3.ContainsFocus)
			{
				chkAbAwa1.Checked = true;
				chkAbAwa2.Checked = true;
				chkAbAwa3.Checked = true;
				chkAbAwa4.Checked = false;
				chkAbAwa5.Checked = false;
				txtAbAwa.Text = Conversions.ToString(3);
				AbArray[5].Value = 3;
			}
			else if (chkAbAwa4.ContainsFocus)
			{
				chkAbAwa1.Checked = true;
				chkAbAwa2.Checked = true;
				chkAbAwa3.Checked = true;
				chkAbAwa4.Checked = true;
				chkAbAwa5.Checked = false;
				txtAbAwa.Text = Conversions.ToString(4);
				AbArray[5].Value = 4;
			}
			else if (chkAbAwa5.ContainsFocus)
			{
				chkAbAwa1.Checked = true;
				chkAbAwa2.Checked = true;
				chkAbAwa3.Checked = true;
				chkAbAwa4.Checked = true;
				chkAbAwa5.Checked = true;
				txtAbAwa.Text = Conversions.ToString(5);
				AbArray[5].Value = 5;
			}
		}

		private void AbBra_Click(object sender, EventArgs e)
		{
			if (chkAbBra1.ContainsFocus && !chkAbBra1.Checked)
			{
				chkAbBra1.Checked = false;
				chkAbBra2.Checked = false;
				chkAbBra3.Checked = false;
				chkAbBra4.Checked = false;
				chkAbBra5.Checked = false;
				txtAbBra.Text = Conversions.ToString(0);
				AbArray[6].Value = 0;
			}
			else if (chkAbBra1.ContainsFocus & chkAbBra1.Checked)
			{
				chkAbBra1.Checked = true;
				chkAbBra2.Checked = false;
				chkAbBra3.Checked = false;
				chkAbBra4.Checked = false;
				chkAbBra5.Checked = false;
				txtAbBra.Text = Conversions.ToString(1);
				AbArray[6].Value = 1;
			}
			else if (chkAbBra2.ContainsFocus)
			{
				chkAbBra1.Checked = true;
				chkAbBra2.Checked = true;
				chkAbBra3.Checked = false;
				chkAbBra4.Checked = false;
				chkAbBra5.Checked = false;
				txtAbBra.Text = Conversions.ToString(2);
				AbArray[6].Value = 2;
			}
			else if (chkAbBra3.ContainsFocus)
			{
				chkAbBra1.Checked = true;
				chkAbBra2.Checked = true;
				chkAbBra3.Checked = true;
				chkAbBra4.Checked = false;
				chkAbBra5.Checked = false;
				txtAbBra.Text = Conversions.ToString(3);
				AbArray[6].Value = 3;
			}
			else if (chkAbBra4.ContainsFocus)
			{
				chkAbBra1.Checked = true;
				chkAbBra2.Checked = true;
				chkAbBra3.Checked = true;
				chkAbBra4.Checked = true;
				chkAbBra5.Checked = false;
				txtAbBra.Text = Conversions.ToString(4);
				AbArray[6].Value = 4;
			}
			else if (chkAbBra5.ContainsFocus)
			{
				chkAbBra1.Checked = true;
				chkAbBra2.Checked = true;
				chkAbBra3.Checked = true;
				chkAbBra4.Checked = true;
				chkAbBra5.Checked = true;
				txtAbBra.Text = Conversions.ToString(5);
				AbArray[6].Value = 5;
			}
		}

		private void AbCom_Click(object sender, EventArgs e)
		{
			if (chkAbCom1.ContainsFocus && !chkAbCom1.Checked)
			{
				chkAbCom1.Checked = false;
				chkAbCom2.Checked = false;
				chkAbCom3.Checked = false;
				chkAbCom4.Checked = false;
				chkAbCom5.Checked = false;
				txtAbCom.Text = Conversions.ToString(0);
				AbArray[7].Value = 0;
			}
			else if (chkAbCom1.ContainsFocus & chkAbCom1.Checked)
			{
				chkAbCom1.Checked = true;
				chkAbCom2.Checked = false;
				chkAbCom3.Checked = false;
				chkAbCom4.Checked = false;
				chkAbCom5.Checked = false;
				txtAbCom.Text = Conversions.ToString(1);
				AbArray[7].Value = 1;
			}
			else if (chkAbCom2.ContainsFocus)
			{
				chkAbCom1.Checked = true;
				chkAbCom2.Checked = true;
				chkAbCom3.Checked = false;
				chkAbCom4.Checked = false;
				chkAbCom5.Checked = false;
				txtAbCom.Text = Conversions.ToString(2);
				AbArray[7].Value = 2;
			}
			else if (chkAbCom3.ContainsFocus)
			{
				chkAbCom1.Checked = true;
				chkAbCom2.Checked = true;
				chkAbCom3.Checked = true;
				chkAbCom4.Checked = false;
				chkAbCom5.Checked = false;
				txtAbCom.Text = Conversions.ToString(3);
				AbArray[7].Value = 3;
			}
			else if (chkAbCom4.ContainsFocus)
			{
				chkAbCom1.Checked = true;
				chkAbCom2.Checked = true;
				chkAbCom3.Checked = true;
				chkAbCom4.Checked = true;
				chkAbCom5.Checked = false;
				txtAbCom.Text = Conversions.ToString(4);
				AbArray[7].Value = 4;
			}
			else if (chkAbCom5.ContainsFocus)
			{
				chkAbCom1.Checked = true;
				chkAbCom2.Checked = true;
				chkAbCom3.Checked = true;
				chkAbCom4.Checked = true;
				chkAbCom5.Checked = true;
				txtAbCom.Text = Conversions.ToString(5);
				AbArray[7].Value = 5;
			}
		}

		private void AbCoa_Click(object sender, EventArgs e)
		{
			if (chkAbCoa1.ContainsFocus && !chkAbCoa1.Checked)
			{
				chkAbCoa1.Checked = false;
				chkAbCoa2.Checked = false;
				chkAbCoa3.Checked = false;
				chkAbCoa4.Checked = false;
				chkAbCoa5.Checked = false;
				txtAbCoa.Text = Conversions.ToString(0);
				AbArray[8].Value = 0;
			}
			else if (chkAbCoa1.ContainsFocus & chkAbCoa1.Checked)
			{
				chkAbCoa1.Checked = true;
				chkAbCoa2.Checked = false;
				chkAbCoa3.Checked = false;
				chkAbCoa4.Checked = false;
				chkAbCoa5.Checked = false;
				txtAbCoa.Text = Conversions.ToString(1);
				AbArray[8].Value = 1;
			}
			else if (chkAbCoa2.ContainsFocus)
			{
				chkAbCoa1.Checked = true;
				chkAbCoa2.Checked = true;
				chkAbCoa3.Checked = false;
				chkAbCoa4.Checked = false;
				chkAbCoa5.Checked = false;
				txtAbCoa.Text = Conversions.ToString(2);
				AbArray[8].Value = 2;
			}
			else if (chkAbCoa3.ContainsFocus)
			{
				chkAbCoa1.Checked = true;
				chkAbCoa2.Checked = true;
				chkAbCoa3.Checked = true;
				chkAbCoa4.Checked = false;
				chkAbCoa5.Checked = false;
				txtAbCoa.Text = Conversions.ToString(3);
				AbArray[8].Value = 3;
			}
			else if (chkAbCoa4.ContainsFocus)
			{
				chkAbCoa1.Checked = true;
				chkAbCoa2.Checked = true;
				chkAbCoa3.Checked = true;
				chkAbCoa4.Checked = true;
				chkAbCoa5.Checked = false;
				txtAbCoa.Text = Conversions.ToString(4);
				AbArray[8].Value = 4;
			}
			else if (chkAbCoa5.ContainsFocus)
			{
				chkAbCoa1.Checked = true;
				chkAbCoa2.Checked = true;
				chkAbCoa3.Checked = true;
				chkAbCoa4.Checked = true;
				chkAbCoa5.Checked = true;
				txtAbCoa.Text = Conversions.ToString(5);
				AbArray[8].Value = 5;
			}
		}

		private void AbCob_Click(object sender, EventArgs e)
		{
			if (chkAbCob1.ContainsFocus && !chkAbCob1.Checked)
			{
				chkAbCob1.Checked = false;
				chkAbCob2.Checked = false;
				chkAbCob3.Checked = false;
				chkAbCob4.Checked = false;
				chkAbCob5.Checked = false;
				txtAbCob.Text = Conversions.ToString(0);
				AbArray[9].Value = 0;
			}
			else if (chkAbCob1.ContainsFocus & chkAbCob1.Checked)
			{
				chkAbCob1.Checked = true;
				chkAbCob2.Checked = false;
				chkAbCob3.Checked = false;
				chkAbCob4.Checked = false;
				chkAbCob5.Checked = false;
				txtAbCob.Text = Conversions.ToString(1);
				AbArray[9].Value = 1;
			}
			else if (chkAbCob2.ContainsFocus)
			{
				chkAbCob1.Checked = true;
				chkAbCob2.Checked = true;
				chkAbCob3.Checked = false;
				chkAbCob4.Checked = false;
				chkAbCob5.Checked = false;
				txtAbCob.Text = Conversions.ToString(2);
				AbArray[9].Value = 2;
			}
			else if (chkAbCob3.ContainsFocus)
			{
				chkAbCob1.Checked = true;
				chkAbCob2.Checked = true;
				chkAbCob3.Checked = true;
				chkAbCob4.Checked = false;
				chkAbCob5.Checked = false;
				txtAbCob.Text = Conversions.ToString(3);
				AbArray[9].Value = 3;
			}
			else if (chkAbCob4.ContainsFocus)
			{
				chkAbCob1.Checked = true;
				chkAbCob2.Checked = true;
				chkAbCob3.Checked = true;
				chkAbCob4.Checked = true;
				chkAbCob5.Checked = false;
				txtAbCob.Text = Conversions.ToString(4);
				AbArray[9].Value = 4;
			}
			else if (chkAbCob5.ContainsFocus)
			{
				chkAbCob1.Checked = true;
				chkAbCob2.Checked = true;
				chkAbCob3.Checked = true;
				chkAbCob4.Checked = true;
				chkAbCob5.Checked = true;
				txtAbCob.Text = Conversions.ToString(5);
				AbArray[9].Value = 5;
			}
		}

		private void AbCra_Click(object sender, EventArgs e)
		{
			if (chkAbCra1.ContainsFocus && !chkAbCra1.Checked)
			{
				chkAbCra1.Checked = false;
				chkAbCra2.Checked = false;
				chkAbCra3.Checked = false;
				chkAbCra4.Checked = false;
				chkAbCra5.Checked = false;
				txtAbCra.Text = Conversions.ToString(0);
				AbArray[10].Value = 0;
			}
			else if (chkAbCra1.ContainsFocus & chkAbCra1.Checked)
			{
				chkAbCra1.Checked = true;
				chkAbCra2.Checked = false;
				chkAbCra3.Checked = false;
				chkAbCra4.Checked = false;
				chkAbCra5.Checked = false;
				txtAbCra.Text = Conversions.ToString(1);
				AbArray[10].Value = 1;
			}
			else if (chkAbCra2.ContainsFocus)
			{
				chkAbCra1.Checked = true;
				chkAbCra2.Checked = true;
				chkAbCra3.Checked = false;
				chkAbCra4.Checked = false;
				chkAbCra5.Checked = false;
				txtAbCra.Text = Conversions.ToString(2);
				AbArray[10].Value = 2;
			}
			else if (chkAbCra3.ContainsFocus)
			{
				chkAbCra1.Checked = true;
				chkAbCra2.Checked = true;
				chkAbCra3.Checked = true;
				chkAbCra4.Checked = false;
				chkAbCra5.Checked = false;
				txtAbCra.Text = Conversions.ToString(3);
				AbArray[10].Value = 3;
			}
			else if (chkAbCra4.ContainsFocus)
			{
				chkAbCra1.Checked = true;
				chkAbCra2.Checked = true;
				chkAbCra3.Checked = true;
				chkAbCra4.Checked = true;
				chkAbCra5.Checked = false;
				txtAbCra.Text = Conversions.ToString(4);
				AbArray[10].Value = 4;
			}
			else if (chkAbCra5.ContainsFocus)
			{
				chkAbCra1.Checked = true;
				chkAbCra2.Checked = true;
				chkAbCra3.Checked = true;
				chkAbCra4.Checked = true;
				chkAbCra5.Checked = true;
				txtAbCra.Text = Conversions.ToString(5);
				AbArray[10].Value = 5;
			}
		}

		private void AbCrb_Click(object sender, EventArgs e)
		{
			if (chkAbCrb1.ContainsFocus && !chkAbCrb1.Checked)
			{
				chkAbCrb1.Checked = false;
				chkAbCrb2.Checked = false;
				chkAbCrb3.Checked = false;
				chkAbCrb4.Checked = false;
				chkAbCrb5.Checked = false;
				txtAbCrb.Text = Conversions.ToString(0);
				AbArray[11].Value = 0;
			}
			else if (chkAbCrb1.ContainsFocus & chkAbCrb1.Checked)
			{
				chkAbCrb1.Checked = true;
				chkAbCrb2.Checked = false;
				chkAbCrb3.Checked = false;
				chkAbCrb4.Checked = false;
				chkAbCrb5.Checked = false;
				txtAbCrb.Text = Conversions.ToString(1);
				AbArray[11].Value = 1;
			}
			else if (chkAbCrb2.ContainsFocus)
			{
				chkAbCrb1.Checked = true;
				chkAbCrb2.Checked = true;
				chkAbCrb3.Checked = false;
				chkAbCrb4.Checked = false;
				chkAbCrb5.Checked = false;
				txtAbCrb.Text = Conversions.ToString(2);
				AbArray[11].Value = 2;
			}
			else if (chkAbCrb3.ContainsFocus)
			{
				chkAbCrb1.Checked = true;
				chkAbCrb2.Checked = true;
				chkAbCrb3.Checked = true;
				chkAbCrb4.Checked = false;
				chkAbCrb5.Checked = false;
				txtAbCrb.Text = Conversions.ToString(3);
				AbArray[11].Value = 3;
			}
			else if (chkAbCrb4.ContainsFocus)
			{
				chkAbCrb1.Checked = true;
				chkAbCrb2.Checked = true;
				chkAbCrb3.Checked = true;
				chkAbCrb4.Checked = true;
				chkAbCrb5.Checked = false;
				txtAbCrb.Text = Conversions.ToString(4);
				AbArray[11].Value = 4;
			}
			else if (chkAbCrb5.ContainsFocus)
			{
				chkAbCrb1.Checked = true;
				chkAbCrb2.Checked = true;
				chkAbCrb3.Checked = true;
				chkAbCrb4.Checked = true;
				chkAbCrb5.Checked = true;
				txtAbCrb.Text = Conversions.ToString(5);
				AbArray[11].Value = 5;
			}
		}

		private void AbCrc_Click(object sender, EventArgs e)
		{
			if (chkAbCrc1.ContainsFocus && !chkAbCrc1.Checked)
			{
				chkAbCrc1.Checked = false;
				chkAbCrc2.Checked = false;
				chkAbCrc3.Checked = false;
				chkAbCrc4.Checked = false;
				chkAbCrc5.Checked = false;
				txtAbCrc.Text = Conversions.ToString(0);
				AbArray[12].Value = 0;
			}
			else if (chkAbCrc1.ContainsFocus & chkAbCrc1.Checked)
			{
				chkAbCrc1.Checked = true;
				chkAbCrc2.Checked = false;
				chkAbCrc3.Checked = false;
				chkAbCrc4.Checked = false;
				chkAbCrc5.Checked = false;
				txtAbCrc.Text = Conversions.ToString(1);
				AbArray[12].Value = 1;
			}
			else if (chkAbCrc2.ContainsFocus)
			{
				chkAbCrc1.Checked = true;
				chkAbCrc2.Checked = true;
				chkAbCrc3.Checked = false;
				chkAbCrc4.Checked = false;
				chkAbCrc5.Checked = false;
				txtAbCrc.Text = Conversions.ToString(2);
				AbArray[12].Value = 2;
			}
			else if (chkAbCrc3.ContainsFocus)
			{
				chkAbCrc1.Checked = true;
				chkAbCrc2.Checked = true;
				chkAbCrc3.Checked = true;
				chkAbCrc4.Checked = false;
				chkAbCrc5.Checked = false;
				txtAbCrc.Text = Conversions.ToString(3);
				AbArray[12].Value = 3;
			}
			else if (chkAbCrc4.ContainsFocus)
			{
				chkAbCrc1.Checked = true;
				chkAbCrc2.Checked = true;
				chkAbCrc3.Checked = true;
				chkAbCrc4.Checked = true;
				chkAbCrc5.Checked = false;
				txtAbCrc.Text = Conversions.ToString(4);
				AbArray[12].Value = 4;
			}
			else if (chkAbCrc5.ContainsFocus)
			{
				chkAbCrc1.Checked = true;
				chkAbCrc2.Checked = true;
				chkAbCrc3.Checked = true;
				chkAbCrc4.Checked = true;
				chkAbCrc5.Checked = true;
				txtAbCrc.Text = Conversions.ToString(5);
				AbArray[12].Value = 5;
			}
		}
	}
}
