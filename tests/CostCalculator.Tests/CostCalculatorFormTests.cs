/*
 * Sets every NumericUpDown in CostCalculatorForm to one value, clicks button1 and checks
 * costTextBox's text. A second test clicks button2 while a timer answers any other open form, then
 * checks whether the counts and total were reset.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms is not thread-safe, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CostCalculator
{
	public class CostCalculatorFormTests
	{
		/// <summary>
		/// Searches depth-first, yielding each NumericUpDown before searching its children, so
		/// counts nested in containers are found too.
		/// </summary>
		private static IEnumerable<NumericUpDown> Counts(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				if (control is NumericUpDown count)
				{
					yield return count;
				}
				foreach (NumericUpDown inner in Counts(control))
				{
					yield return inner;
				}
			}
		}

		private static CostCalculatorForm ShownFormWithEveryCount(decimal value)
		{
			CostCalculatorForm form = new CostCalculatorForm();
			// PerformClick raises Click only when the button can be selected, which requires the
			// form to be visible.
			form.Show();
			foreach (NumericUpDown count in Counts(form))
			{
				count.Value = value;
			}
			((Button)form.Controls.Find("button1", true)[0]).PerformClick();
			return form;
		}

		[Theory]
		[InlineData(2.0)]
		[InlineData(1.5)] // a typed fraction counts as the 2 that its box shows
		public void TotalAddsCostTimesCountOverAllRows(double value)
		{
			using (CostCalculatorForm form = ShownFormWithEveryCount((decimal)value))
			{
				Assert.Equal(54, Counts(form).Count());
				Assert.Equal("637054", form.Controls.Find("costTextBox", true)[0].Text);
			}
		}

		[Theory]
		[InlineData(DialogResult.Yes, 0, "0")]
		[InlineData(DialogResult.No, 2, "637054")]
		public void ClearResetsOnlyWhenAnsweredYes(DialogResult answer, int expectedCount, string expectedTotal)
		{
			using (CostCalculatorForm form = ShownFormWithEveryCount(2m))
			using (Timer timer = new Timer { Interval = 100 })
			{
				// Each 100 ms tick sets DialogResult on every open form except the calculator,
				// which closes a modally shown form so that a click waiting on it can return.
				timer.Tick += (sender, e) =>
				{
					foreach (Form question in Application.OpenForms.Cast<Form>().Where(open => open != form).ToList())
					{
						timer.Stop();
						question.DialogResult = answer;
					}
				};
				timer.Start();
				((Button)form.Controls.Find("button2", true)[0]).PerformClick();
				Assert.All(Counts(form), count => Assert.Equal(expectedCount, count.Value));
				Assert.Equal(expectedTotal, form.Controls.Find("costTextBox", true)[0].Text);
			}
		}
	}
}
