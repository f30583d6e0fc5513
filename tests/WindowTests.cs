/*
 * Reaches the forms' private designer fields and handlers by name through reflection. It also
 * checks that the About box shows its text and hides on Aceptar, and that the equalizer window
 * opens with an icon. Parallel runs are off for the whole assembly, as Player's static state and
 * the shared temp files would collide.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using fPlayer;
using fPlayer_Toolbox;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace fPlayer.Tests
{
	/// <summary>
	/// Reaches the private controls and handlers of the forms, as the designer wires them.
	/// </summary>
	static class Forms
	{
		public static T Get<T>(object form, string name)
		{
			// A wrong name leaves GetField with null, so GetValue throws.
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		public static void Fire(object form, string handler)
		{
			form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
		}
	}

	public class WindowTests
	{
		[Fact]
		public void AboutShowsItsTextAndAceptarClosesIt()
		{
			using (About about = new About())
			{
				about.Show();
				string text = Forms.Get<TextBox>(about, "textBox1").Text;
				Assert.Contains("fPlayer Toolbox", text);
				Assert.Contains("Contoso Labs", text);
				// As AcceptButton, okbut is also what Enter presses.
				Assert.Same(Forms.Get<Button>(about, "okbut"), about.AcceptButton);
				Forms.Get<Button>(about, "okbut").PerformClick();
				Assert.False(about.Visible);
			}
		}

		[Fact]
		public void EqualizerWindowOpensWithItsIcon()
		{
			using (EqualizerSetup window = new EqualizerSetup())
			{
				window.Show();
				Assert.NotNull(window.Icon);
				Assert.True(window.Visible);
			}
		}
	}
}
