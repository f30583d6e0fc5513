using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace fPlayer.Tests
{
	public class ListEditorTests
	{
		private readonly string list = Path.Combine(Path.GetTempPath(), "fplayer-prueba-lista.txt");
		private readonly string[] twoLines = { "/musica/uno.mp3", "/musica/dos.mp3" };

		/// <summary>
		/// Opens the editor on a list of two lines, types a third and does what the test says.
		/// </summary>
		private string[] Edit(Action<ListEditor> action)
		{
			File.WriteAllLines(list, twoLines);
			ListEditor editor = new ListEditor();
			editor.Shown += (sender, e) =>
			{
				Forms.Get<TextBox>(editor, "textBox1").AppendText("/musica/tres.mp3");
				action(editor);
			};
			editor.start(list);
			return File.ReadAllLines(list);
		}

		/// <summary>
		/// A key pressed in the list, as the form's message loop hands it on.
		/// </summary>
		private static void Press(ListEditor editor, Keys key)
		{
			TextBox textBox = Forms.Get<TextBox>(editor, "textBox1");
			Message keyDown = Message.Create(textBox.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
			textBox.PreProcessMessage(ref keyDown);
		}

		/// <summary>
		/// Clicks Agregar and, in Mono's open dialog, picks the files as a user types them in its
		/// name box, then opens them.
		/// </summary>
		private static void Choose(ListEditor editor, string[] files)
		{
			OpenFileDialog dialog = Forms.Get<OpenFileDialog>(editor, "openaudioDialog");
			BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
			EventHandler pick = null;
			pick = (sender, e) =>
			{
				Form form = (Form)typeof(CommonDialog).GetField("form", hidden).GetValue(dialog);
				if (form == null || !form.Visible)
					return;
				Application.Idle -= pick;
				((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", hidden).GetValue(dialog)).Text = "\"" + string.Join("\" \"", files) + "\"";
				((Button)typeof(FileDialog).GetField("openSaveButton", hidden).GetValue(dialog)).PerformClick();
			};
			Application.Idle += pick;
			Forms.Get<Button>(editor, "button1").PerformClick();
		}

		[Fact]
		public void AgregarAddsEveryChosenFileOnALineOfItsOwn()
		{
			string[] chosen = { Path.Combine(Path.GetTempPath(), "fplayer-prueba-a.mp3"), Path.Combine(Path.GetTempPath(), "fplayer-prueba-b.mp3") };
			foreach (string file in chosen)
				File.WriteAllText(file, "");
			string[] saved = Edit(editor =>
			{
				Choose(editor, chosen);
				Forms.Get<Button>(editor, "button3").PerformClick();
			});
			Assert.Equal(new[] { "/musica/uno.mp3", "/musica/dos.mp3", "/musica/tres.mp3", chosen[0], chosen[1] }, saved);
		}

		[Fact]
		public void GuardarSavesTheEditedListAndCancelarLeavesIt()
		{
			Assert.Equal(new[] { "/musica/uno.mp3", "/musica/dos.mp3", "/musica/tres.mp3" }, Edit(editor => Forms.Get<Button>(editor, "button3").PerformClick()));
			Assert.Equal(twoLines, Edit(editor => Forms.Get<Button>(editor, "button2").PerformClick()));
		}

		[Fact]
		public void EnterSavesAndEscapeDoesNot()
		{
			Assert.Equal(3, Edit(editor => Press(editor, Keys.Enter)).Length);
			Assert.Equal(twoLines, Edit(editor => Press(editor, Keys.Escape)));
		}
	}
}
