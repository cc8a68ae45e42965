/*
 * Totals a cost from seven groups of rows, where each row pairs a cost shown in a Label with a
 * count in a NumericUpDown. The groups are hp, sp, condition, speed, attribute, jem and other.
 * Each group has a Calc method that sums cost times count over its rows, and a Clear method that
 * sets its counts back to zero. button1_Click adds the seven group sums and writes the total to
 * costTextBox through dispCalc. button2_Click asks for confirmation, then runs every Clear method
 * and sets the total text to "0". The only shared state is the controls themselves, so the
 * constructor must create them before either handler can run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CostCalculator
{
	public partial class CostCalculatorForm : Form
	{
		/// <summary>
		/// Container for designer-created components that need disposal; Dispose releases it only
		/// when it is non-null.
		/// </summary>
		private IContainer components;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel toolStripStatusLabel1;

		private MenuStrip menuStrip1;

		private Panel panel;

		private Panel panel2;

		/// <summary>
		/// Rows pair by number: a cost label such as hp2Label goes with the count box of the same
		/// number, hp2NumericUpDown. The Calc and Clear methods below depend on that naming and
		/// numbering.
		/// </summary>
		private Label hp2Label;

		private NumericUpDown hp2NumericUpDown;

		private PictureBox pictureBox2;

		private Label label5;

		private Label label6;

		private Panel panel1;

		private Label hp1Label;

		private NumericUpDown hp1NumericUpDown;

		private PictureBox pictureBox1;

		private Label label2;

		private Label label1;

		private Label hpLabel;

		private ToolStripMenuItem fToolStripMenuItem;

		private ToolStripMenuItem なにもないよToolStripMenuItem;

		private Panel panel3;

		private Label hp4Label;

		private NumericUpDown hp4NumericUpDown;

		private PictureBox pictureBox3;

		private Label label8;

		private Label label9;

		private Panel panel4;

		private Label hp3Label;

		private NumericUpDown hp3NumericUpDown;

		private PictureBox pictureBox4;

		private Label label11;

		private Label label12;

		private Label spLabel;

		private Panel panel11;

		private Label sp2Label;

		private NumericUpDown sp2NumericUpDown;

		private PictureBox pictureBox11;

		private Label label32;

		private Label label33;

		private Panel panel12;

		private Label sp1Label;

		private NumericUpDown sp1NumericUpDown;

		private PictureBox pictureBox12;

		private Label label35;

		private Label label36;

		private Panel panel10;

		private Label hp9Label;

		private NumericUpDown hp9NumericUpDown;

		private PictureBox pictureBox10;

		private Label label29;

		private Label label30;

		private Panel panel7;

		private Label hp8Label;

		private NumericUpDown hp8NumericUpDown;

		private PictureBox pictureBox7;

		private Label label20;

		private Label label21;

		private Panel panel8;

		private Label hp7Label;

		private NumericUpDown hp7NumericUpDown;

		private PictureBox pictureBox8;

		private Label label23;

		private Label label24;

		private Panel panel5;

		private Label hp6Label;

		private NumericUpDown hp6NumericUpDown;

		private PictureBox pictureBox5;

		private Label label14;

		private Label label15;

		private Panel panel6;

		private Label hp5Label;

		private NumericUpDown hp5NumericUpDown;

		private PictureBox pictureBox6;

		private Label label17;

		private Label label18;

		private Label jemLabel;

		private Panel panel22;

		private Label condition2Label;

		private NumericUpDown condition2NumericUpDown;

		private PictureBox pictureBox22;

		private Label label66;

		private Label label67;

		private Panel panel23;

		private Label condition1Label;

		private NumericUpDown condition1NumericUpDown;

		private PictureBox pictureBox23;

		private Label label69;

		private Label label70;

		private Panel panel25;

		private Label speed5Label;

		private NumericUpDown speed5NumericUpDown;

		private PictureBox pictureBox25;

		private Label label75;

		private Label label76;

		private Panel panel26;

		private Label speed4Label;

		private NumericUpDown speed4NumericUpDown;

		private PictureBox pictureBox26;

		private Label label78;

		private Label label79;

		private Panel panel27;

		private Label speed3Label;

		private NumericUpDown speed3NumericUpDown;

		private PictureBox pictureBox27;

		private Label label81;

		private Label label82;

		private Panel panel28;

		private Label speed2Label;

		private NumericUpDown speed2NumericUpDown;

		private PictureBox pictureBox28;

		private Label label84;

		private Label label85;

		private Panel panel29;

		private Label speed1Label;

		private NumericUpDown speed1NumericUpDown;

		private PictureBox pictureBox29;

		private Label label87;

		private Label label88;

		private Label speedLabel;

		private Panel panel19;

		private Label sp9Label;

		private NumericUpDown sp9NumericUpDown;

		private PictureBox pictureBox19;

		private Label label56;

		private Label label57;

		private Panel panel16;

		private Label sp8Label;

		private NumericUpDown sp8NumericUpDown;

		private PictureBox pictureBox16;

		private Label label47;

		private Label label48;

		private Panel panel17;

		private Label sp7Label;

		private NumericUpDown sp7NumericUpDown;

		private PictureBox pictureBox17;

		private Label label50;

		private Label label51;

		private Panel panel14;

		private Label sp6Label;

		private NumericUpDown sp6NumericUpDown;

		private PictureBox pictureBox14;

		private Label label41;

		private Label label42;

		private Panel panel15;

		private Label sp5Label;

		private NumericUpDown sp5NumericUpDown;

		private PictureBox pictureBox15;

		private Label label44;

		private Label label45;

		private Panel panel9;

		private Label sp4Label;

		private NumericUpDown sp4NumericUpDown;

		private PictureBox pictureBox9;

		private Label label26;

		private Label label27;

		private Panel panel13;

		private Label sp3Label;

		private NumericUpDown sp3NumericUpDown;

		private PictureBox pictureBox13;

		private Label label38;

		private Label label39;

		private Panel panel20;

		private Label jem3Label;

		private NumericUpDown jem3NumericUpDown;

		private PictureBox pictureBox20;

		private Label label60;

		private Label label61;

		private Panel panel21;

		private Label jem1Label;

		private NumericUpDown jem1NumericUpDown;

		private PictureBox pictureBox21;

		private Label label63;

		private Label label64;

		private Panel panel24;

		private Label jem2Label;

		private NumericUpDown jem2NumericUpDown;

		private PictureBox pictureBox24;

		private Label label72;

		private Label label73;

		private Label conditionLabel;

		private Label otherLabel;

		private Panel panel40;

		private Label other9Label;

		private NumericUpDown other9NumericUpDown;

		private PictureBox pictureBox40;

		private Label label120;

		private Label label121;

		private Panel panel41;

		private Label other8Label;

		private NumericUpDown other8NumericUpDown;

		private PictureBox pictureBox41;

		private Label label123;

		private Label label124;

		private Panel panel42;

		private Label other7Label;

		private NumericUpDown other7NumericUpDown;

		private PictureBox pictureBox42;

		private Label label126;

		private Label label127;

		private Panel panel43;

		private Label other6Label;

		private NumericUpDown other6NumericUpDown;

		private PictureBox pictureBox43;

		private Label label129;

		private Label label130;

		private Panel panel44;

		private Label other5Label;

		private NumericUpDown other5NumericUpDown;

		private PictureBox pictureBox44;

		private Label label132;

		private Label label133;

		private Panel panel45;

		private Label other4Label;

		private NumericUpDown other4NumericUpDown;

		private PictureBox pictureBox45;

		private Label label135;

		private Label label136;

		private Panel panel46;

		private Label other3Label;

		private NumericUpDown other3NumericUpDown;

		private PictureBox pictureBox46;

		private Label label138;

		private Label label139;

		private Panel panel47;

		private Label other2Label;

		private NumericUpDown other2NumericUpDown;

		private PictureBox pictureBox47;

		private Label label141;

		private Label label142;

		private Panel panel48;

		private Label other1Label;

		private NumericUpDown other1NumericUpDown;

		private PictureBox pictureBox48;

		private Label label144;

		private Label label145;

		private Panel panel39;

		private Label attribute10Label;

		private NumericUpDown attribute10NumericUpDown;

		private PictureBox pictureBox39;

		private Label label117;

		private Label label118;

		private Panel panel30;

		private Label attribute9Label;

		private NumericUpDown attribute9NumericUpDown;

		private PictureBox pictureBox30;

		private Label label89;

		private Label label90;

		private Panel panel31;

		private Label attribute8Label;

		private NumericUpDown attribute8NumericUpDown;

		private PictureBox pictureBox31;

		private Label label92;

		private Label label93;

		private Panel panel32;

		private Label attribute7Label;

		private NumericUpDown attribute7NumericUpDown;

		private PictureBox pictureBox32;

		private Label label95;

		private Label label96;

		private Panel panel33;

		private Label attribute6Label;

		private NumericUpDown attribute6NumericUpDown;

		private PictureBox pictureBox33;

		private Label label98;

		private Label label99;

		private Panel panel34;

		private Label attribute5Label;

		private NumericUpDown attribute5NumericUpDown;

		private PictureBox pictureBox34;

		private Label label101;

		private Label label102;

		private Panel panel35;

		private Label attribute4Label;

		private NumericUpDown attribute4NumericUpDown;

		private PictureBox pictureBox35;

		private Label label104;

		private Label label105;

		private Panel panel36;

		private Label attribute3Label;

		private NumericUpDown attribute3NumericUpDown;

		private PictureBox pictureBox36;

		private Label label107;

		private Label label108;

		private Panel panel37;

		private Label attribute2Label;

		private NumericUpDown attribute2NumericUpDown;

		private PictureBox pictureBox37;

		private Label label110;

		private Label label111;

		private Panel panel38;

		private Label attribute1Label;

		private NumericUpDown attribute1NumericUpDown;

		private PictureBox pictureBox38;

		private Label label113;

		private Label label114;

		private Label attributeLabel;

		/// <summary>
		/// button1_Click and button2_Click below are the calculate and clear handlers whose names
		/// match these two buttons.
		/// </summary>
		private Button button1;

		private Button button2;

		private Label label4;

		private Label label3;

		/// <summary>
		/// Shows the last computed total as plain decimal text. dispCalc and button2_Click are the
		/// only writers shown, and nothing here reads it back.
		/// </summary>
		private TextBox costTextBox;

		/// <summary>
		/// The other rows 10 to 16 are declared out of numeric order here. otherCalc and otherClear
		/// still go through all sixteen by number, so declaration order has no effect on the total.
		/// </summary>
		private Panel panel53;

		private Label other13Label;

		private NumericUpDown other13NumericUpDown;

		private PictureBox pictureBox53;

		private Label label37;

		private Label label40;

		private Panel panel18;

		private Label other12Label;

		private NumericUpDown other12NumericUpDown;

		private PictureBox pictureBox18;

		private Label label10;

		private Label label13;

		private Panel panel49;

		private Label other11Label;

		private NumericUpDown other11NumericUpDown;

		private PictureBox pictureBox49;

		private Label label19;

		private Label label22;

		private Panel panel52;

		private Label other10Label;

		private NumericUpDown other10NumericUpDown;

		private PictureBox pictureBox52;

		private Label label28;

		private Label label31;

		private Panel panel50;

		private Label other15Label;

		private NumericUpDown other15NumericUpDown;

		private PictureBox pictureBox50;

		private Label label46;

		private Label label49;

		private Panel panel51;

		private Label other14Label;

		private NumericUpDown other14NumericUpDown;

		private PictureBox pictureBox51;

		private Label label53;

		private Label label54;

		private Panel panel54;

		private Label other16Label;

		private NumericUpDown other16NumericUpDown;

		private PictureBox pictureBox54;

		private Label label58;

		private Label label59;

		/// <summary>
		/// InitializeComponent creates the controls every other method reads. Until it returns, the
		/// control fields are null and any Calc or Clear call would throw NullReferenceException.
		/// </summary>
		public CostCalculatorForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each row's cost comes from its Label's Text and its count from its NumericUpDown. Both
		/// go through uint.Parse, which takes only plain integer text in the current culture, so a
		/// label holding "1,000" throws FormatException. A count is read as the whole number its
		/// box shows ("F0"), so a typed 1.5 counts as 2. Example: hp1Label "300" with count 2 and
		/// hp2Label "50" with count 4 gives 600 + 200 = 800.
		/// </summary>
		private uint hpCalc()
		{
			return uint.Parse(hp1Label.Text) * uint.Parse(hp1NumericUpDown.Value.ToString("F0")) + uint.Parse(hp2Label.Text) * uint.Parse(hp2NumericUpDown.Value.ToString("F0")) + uint.Parse(hp3Label.Text) * uint.Parse(hp3NumericUpDown.Value.ToString("F0")) + uint.Parse(hp4Label.Text) * uint.Parse(hp4NumericUpDown.Value.ToString("F0")) + uint.Parse(hp5Label.Text) * uint.Parse(hp5NumericUpDown.Value.ToString("F0")) + uint.Parse(hp6Label.Text) * uint.Parse(hp6NumericUpDown.Value.ToString("F0")) + uint.Parse(hp7Label.Text) * uint.Parse(hp7NumericUpDown.Value.ToString("F0")) + uint.Parse(hp8Label.Text) * uint.Parse(hp8NumericUpDown.Value.ToString("F0")) + uint.Parse(hp9Label.Text) * uint.Parse(hp9NumericUpDown.Value.ToString("F0"));
		}

		/// <summary>
		/// Setting Value to 0m raises each box's ValueChanged event. It throws
		/// ArgumentOutOfRangeException if a box's Minimum is above zero, and then the boxes after
		/// it are left as they were.
		/// </summary>
		private void hpClear()
		{
			hp1NumericUpDown.Value = 0m;
			hp2NumericUpDown.Value = 0m;
			hp3NumericUpDown.Value = 0m;
			hp4NumericUpDown.Value = 0m;
			hp5NumericUpDown.Value = 0m;
			hp6NumericUpDown.Value = 0m;
			hp7NumericUpDown.Value = 0m;
			hp8NumericUpDown.Value = 0m;
			hp9NumericUpDown.Value = 0m;
		}

		/// <summary>
		/// Uses the same cost-times-count scheme as hpCalc, over the nine sp rows. If any one label
		/// or count fails to parse, the whole group sum throws and no partial value comes back.
		/// </summary>
		private uint spCalc()
		{
			// A negative count would give text such as "-1", and uint.Parse rejects it with
			// OverflowException. In an unchecked context, a product or sum above 4,294,967,295
			// wraps around instead of failing.
			return uint.Parse(sp1Label.Text) * uint.Parse(sp1NumericUpDown.Value.ToString("F0")) + uint.Parse(sp2Label.Text) * uint.Parse(sp2NumericUpDown.Value.ToString("F0")) + uint.Parse(sp3Label.Text) * uint.Parse(sp3NumericUpDown.Value.ToString("F0")) + uint.Parse(sp4Label.Text) * uint.Parse(sp4NumericUpDown.Value.ToString("F0")) + uint.Parse(sp5Label.Text) * uint.Parse(sp5NumericUpDown.Value.ToString("F0")) + uint.Parse(sp6Label.Text) * uint.Parse(sp6NumericUpDown.Value.ToString("F0")) + uint.Parse(sp7Label.Text) * uint.Parse(sp7NumericUpDown.Value.ToString("F0")) + uint.Parse(sp8Label.Text) * uint.Parse(sp8NumericUpDown.Value.ToString("F0")) + uint.Parse(sp9Label.Text) * uint.Parse(sp9NumericUpDown.Value.ToString("F0"));
		}

		/// <summary>
		/// Resets all nine sp counts. The cost labels stay untouched, so a later spCalc returns 0
		/// whatever they hold, provided they still parse.
		/// </summary>
		private void spClear()
		{
			sp1NumericUpDown.Value = 0m;
			sp2NumericUpDown.Value = 0m;
			sp3NumericUpDown.Value = 0m;
			sp4NumericUpDown.Value = 0m;
			sp5NumericUpDown.Value = 0m;
			sp6NumericUpDown.Value = 0m;
			sp7NumericUpDown.Value = 0m;
			sp8NumericUpDown.Value = 0m;
			sp9NumericUpDown.Value = 0m;
		}

		/// <summary>
		/// Covers just the two condition rows. Example: condition1Label "100" with count 3 and
		/// condition2Label "40" with count 1 gives 300 + 40 = 340.
		/// </summary>
		private uint conditionCalc()
		{
			return uint.Parse(condition1Label.Text) * uint.Parse(condition1NumericUpDown.Value.ToString("F0")) + uint.Parse(condition2Label.Text) * uint.Parse(condition2NumericUpDown.Value.ToString("F0"));
		}

		/// <summary>
		/// Zeroes both condition counts, so conditionCalc yields 0 afterwards.
		/// </summary>
		private void conditionClear()
		{
			condition1NumericUpDown.Value = 0m;
			condition2NumericUpDown.Value = 0m;
		}

		/// <summary>
		/// Sums the five speed rows. Example: speed1Label "20" with count 5 and every other speed
		/// count at 0 gives 100.
		/// </summary>
		private uint speedCalc()
		{
			return uint.Parse(speed1Label.Text) * uint.Parse(speed1NumericUpDown.Value.ToString("F0")) + uint.Parse(speed2Label.Text) * uint.Parse(speed2NumericUpDown.Value.ToString("F0")) + uint.Parse(speed3Label.Text) * uint.Parse(speed3NumericUpDown.Value.ToString("F0")) + uint.Parse(speed4Label.Text) * uint.Parse(speed4NumericUpDown.Value.ToString("F0")) + uint.Parse(speed5Label.Text) * uint.Parse(speed5NumericUpDown.Value.ToString("F0"));
		}

		/// <summary>
		/// Resets the five speed counts, in the same order speedCalc reads them.
		/// </summary>
		private void speedClear()
		{
			speed1NumericUpDown.Value = 0m;
			speed2NumericUpDown.Value = 0m;
			speed3NumericUpDown.Value = 0m;
			speed4NumericUpDown.Value = 0m;
			speed5NumericUpDown.Value = 0m;
		}

		/// <summary>
		/// Sums ten attribute rows, from attribute1 through attribute10. Each row that parses adds
		/// cost times its rounded count.
		/// </summary>
		private uint attributeCalc()
		{
			return uint.Parse(attribute1Label.Text) * uint.Parse(attribute1NumericUpDown.Value.ToString("F0")) + uint.Parse(attribute2Label.Text) * uint.Parse(attribute2NumericUpDown.Value.ToString("F0")) + uint.Parse(attribute3Label.Text) * uint.Parse(attribute3NumericUpDown.Value.ToString("F0")) + uint.Parse(attribute4Label.Text) * uint.Parse(attribute4NumericUpDown.Value.ToString("F0")) + uint.Parse(attribute5Label.Text) * uint.Parse(attribute5NumericUpDown.Value.ToString("F0")) + uint.Parse(attribute6Label.Text) * uint.Parse(attribute6NumericUpDown.Value.ToString("F0")) + uint.Parse(attribute7Label.Text) * uint.Parse(attribute7NumericUpDown.Value.ToString("F0")) + uint.Parse(attribute8Label.Text) * uint.Parse(attribute8NumericUpDown.Value.ToString("F0")) + uint.Parse(attribute9Label.Text) * uint.Parse(attribute9NumericUpDown.Value.ToString("F0")) + uint.Parse(attribute10Label.Text) * uint.Parse(attribute10NumericUpDown.Value.ToString("F0"));
		}

		/// <summary>
		/// Zeroes all ten attribute counts. Like the other Clear methods, it does not recompute or
		/// touch costTextBox.
		/// </summary>
		private void attributeClear()
		{
			attribute1NumericUpDown.Value = 0m;
			attribute2NumericUpDown.Value = 0m;
			attribute3NumericUpDown.Value = 0m;
			attribute4NumericUpDown.Value = 0m;
			attribute5NumericUpDown.Value = 0m;
			attribute6NumericUpDown.Value = 0m;
			attribute7NumericUpDown.Value = 0m;
			attribute8NumericUpDown.Value = 0m;
			attribute9NumericUpDown.Value = 0m;
			attribute10NumericUpDown.Value = 0m;
		}

		/// <summary>
		/// Sums the three jem rows. Example: jem1Label "500" with count 1 and jem3Label "250" with
		/// count 2 gives 500 + 500 = 1000 when jem2's count is 0.
		/// </summary>
		private uint jemCalc()
		{
			return uint.Parse(jem1Label.Text) * uint.Parse(jem1NumericUpDown.Value.ToString("F0")) + uint.Parse(jem2Label.Text) * uint.Parse(jem2NumericUpDown.Value.ToString("F0")) + uint.Parse(jem3Label.Text) * uint.Parse(jem3NumericUpDown.Value.ToString("F0"));
		}

		/// <summary>
		/// Resets the three jem counts that jemCalc reads.
		/// </summary>
		private void jemClear()
		{
			jem1NumericUpDown.Value = 0m;
			jem2NumericUpDown.Value = 0m;
			jem3NumericUpDown.Value = 0m;
		}

		/// <summary>
		/// The largest group, sixteen rows from other1 to other16. It has the same parse rules, so
		/// a single non-integer label makes the whole calculation throw FormatException.
		/// </summary>
		private uint otherCalc()
		{
			return uint.Parse(other1Label.Text) * uint.Parse(other1NumericUpDown.Value.ToString("F0")) + uint.Parse(other2Label.Text) * uint.Parse(other2NumericUpDown.Value.ToString("F0")) + uint.Parse(other3Label.Text) * uint.Parse(other3NumericUpDown.Value.ToString("F0")) + uint.Parse(other4Label.Text) * uint.Parse(other4NumericUpDown.Value.ToString("F0")) + uint.Parse(other5Label.Text) * uint.Parse(other5NumericUpDown.Value.ToString("F0")) + uint.Parse(other6Label.Text) * uint.Parse(other6NumericUpDown.Value.ToString("F0")) + uint.Parse(other7Label.Text) * uint.Parse(other7NumericUpDown.Value.ToString("F0")) + uint.Parse(other8Label.Text) * uint.Parse(other8NumericUpDown.Value.ToString("F0")) + uint.Parse(other9Label.Text) * uint.Parse(other9NumericUpDown.Value.ToString("F0")) + uint.Parse(other10Label.Text) * uint.Parse(other10NumericUpDown.Value.ToString("F0")) + uint.Parse(other11Label.Text) * uint.Parse(other11NumericUpDown.Value.ToString("F0")) + uint.Parse(other12Label.Text) * uint.Parse(other12NumericUpDown.Value.ToString("F0")) + uint.Parse(other13Label.Text) * uint.Parse(other13NumericUpDown.Value.ToString("F0")) + uint.Parse(other14Label.Text) * uint.Parse(other14NumericUpDown.Value.ToString("F0")) + uint.Parse(other15Label.Text) * uint.Parse(other15NumericUpDown.Value.ToString("F0")) + uint.Parse(other16Label.Text) * uint.Parse(other16NumericUpDown.Value.ToString("F0"));
		}

		/// <summary>
		/// Zeroes all sixteen other counts, including rows 10 to 16 that are declared later in the
		/// field list.
		/// </summary>
		private void otherClear()
		{
			other1NumericUpDown.Value = 0m;
			other2NumericUpDown.Value = 0m;
			other3NumericUpDown.Value = 0m;
			other4NumericUpDown.Value = 0m;
			other5NumericUpDown.Value = 0m;
			other6NumericUpDown.Value = 0m;
			other7NumericUpDown.Value = 0m;
			other8NumericUpDown.Value = 0m;
			other9NumericUpDown.Value = 0m;
			other10NumericUpDown.Value = 0m;
			other11NumericUpDown.Value = 0m;
			other12NumericUpDown.Value = 0m;
			other13NumericUpDown.Value = 0m;
			other14NumericUpDown.Value = 0m;
			other15NumericUpDown.Value = 0m;
			other16NumericUpDown.Value = 0m;
		}

		/// <summary>
		/// Writes the total with uint.ToString, which produces digits only, with no group
		/// separators. For example, 1234567 shows as "1234567".
		/// </summary>
		private void dispCalc(uint cost)
		{
			costTextBox.Text = cost.ToString();
		}

		/// <summary>
		/// Computes the grand total from current label and count values on every click; nothing is
		/// cached between clicks. If any group throws, dispCalc is never reached and costTextBox
		/// keeps its previous total.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			// The groups are evaluated left to right, hp first and other last. The seven uint sums
			// are added in the same arithmetic context as each group, so the wrap-around rule
			// above applies to the grand total too. Example: hp 800 + sp 0 + condition 340 + speed
			// 100 + attribute 0 + jem 1000 + other 0 = 2240.
			uint cost = hpCalc() + spCalc() + conditionCalc() + speedCalc() + attributeCalc() + jemCalc() + otherCalc();
			dispCalc(cost);
		}

		/// <summary>
		/// With MessageBox.Show(text, caption, buttons), the first argument is the body and the
		/// second is the caption. So the dialog has an empty body and the question appears in its
		/// title bar. Choosing No or closing the dialog leaves every count and the total unchanged.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("", "クリアしますか？", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				// Every Clear runs before the total is reset. If one throws, the groups after it
				// keep their counts and costTextBox keeps the old total.
				hpClear();
				spClear();
				conditionClear();
				speedClear();
				attributeClear();
				jemClear();
				otherClear();
				// Writes "0" directly instead of calling button1_Click. With every count at zero,
				// each product is 0, so the result matches a recalculation without parsing any
				// label.
				costTextBox.Text = "0";
			}
		}

		/// <summary>
		/// Follows the standard Dispose pattern: disposing is true when called through Dispose()
		/// and false from a finalizer. Managed components are released only in the first case, and
		/// base.Dispose runs in both cases to release the form's own handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
