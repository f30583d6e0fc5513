using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace fPlayer
{
	public class ListEditor : Form
	{
		private static string fname;
		private IContainer components;

		public ListEditor()
		{
			InitializeComponent();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			if (openaudioDialog.ShowDialog() != DialogResult.OK)
				return;
			if (textBox1.Text.Length > 0 && !textBox1.Text.EndsWith("\n"))
				textBox1.Text += "\n";
			foreach (string file in openaudioDialog.FileNames)
				textBox1.Text += file + "\n";
		}

		private void button3_Click(object sender, EventArgs e)
		{
			new Computer().FileSystem.WriteAllText(fname, textBox1.Text, false);
			Close();
		}

		private void button2_Click(object sender, EventArgs e)
		{
			Close();
		}

		public void start(string file)
		{
			fname = file;
			textBox1.Text = new Computer().FileSystem.ReadAllText(fname);
			ShowDialog();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			label1 = new Label();
			textBox1 = new TextBox();
			button1 = new Button();
			openaudioDialog = new OpenFileDialog();
			button2 = new Button();
			button3 = new Button();
			SuspendLayout();
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new Point(12, 9);
			label1.Name = "label1";
			label1.Size = new Size(352, 26);
			label1.TabIndex = 0;
			label1.Text = "Cada línea es un archivo de la lista. Reordénelas y elíminelas a su gusto.\r\nPuede agregar archivos escribiendo su ruta o pulsando Agregar.";
			// 
			// textBox1
			// 
			textBox1.Location = new Point(15, 38);
			textBox1.Multiline = true;
			textBox1.Name = "textBox1";
			textBox1.ScrollBars = ScrollBars.Vertical;
			textBox1.Size = new Size(334, 137);
			textBox1.TabIndex = 1;
			// 
			// button1
			// 
			button1.Location = new Point(15, 181);
			button1.Name = "button1";
			button1.Size = new Size(75, 22);
			button1.TabIndex = 2;
			button1.Text = "Agregar...";
			button1.UseVisualStyleBackColor = true;
			button1.Click += button1_Click;
			// 
			// openaudioDialog
			// 
			openaudioDialog.DefaultExt = "mp3";
			openaudioDialog.Filter = "Archivos de música (*.mp3; *.aac; *.ogg; *.wav; *.flac; *.m4a)|*.mp3; *.aac; *.ogg; *.wav; *.flac; *.m4a|Todos los archivos (*.*)|*.*";
			openaudioDialog.Multiselect = true;
			openaudioDialog.Title = "Abrir música";
			// 
			// button2
			// 
			button2.Location = new Point(272, 181);
			button2.Name = "button2";
			button2.Size = new Size(77, 22);
			button2.TabIndex = 3;
			button2.Text = "Cancelar";
			button2.UseVisualStyleBackColor = true;
			button2.Click += button2_Click;
			// 
			// button3
			// 
			button3.DialogResult = DialogResult.Cancel;
			button3.Location = new Point(189, 181);
			button3.Name = "button3";
			button3.Size = new Size(77, 22);
			button3.TabIndex = 4;
			button3.Text = "Guardar";
			button3.UseVisualStyleBackColor = true;
			button3.Click += button3_Click;
			// 
			// ListEditor
			// 
			AcceptButton = button3;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = button2;
			ClientSize = new Size(361, 210);
			Controls.Add(button3);
			Controls.Add(button2);
			Controls.Add(button1);
			Controls.Add(textBox1);
			Controls.Add(label1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "ListEditor";
			Text = "Editor de listas de reproducción";
			ResumeLayout(false);
			PerformLayout();
		}

		private Label label1;
		private TextBox textBox1;
		private Button button1;
		private OpenFileDialog openaudioDialog;
		private Button button2;
		private Button button3;
	}
}
