using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace fPlayer_Toolbox
{
	public class About : System.Windows.Forms.Form
	{

		private System.Windows.Forms.Label AppTitle;
		private System.Windows.Forms.Label AppCopyright;

		private System.Windows.Forms.Button okbut;
		private System.Windows.Forms.Button website;
		private System.Windows.Forms.Button otherprojects;
		private System.Windows.Forms.TextBox textBox1;

		/// <summary>
		/// Frees the designer's component container only on explicit disposal, then lets the base
		/// form release its controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.AppTitle = new System.Windows.Forms.Label();
            this.AppCopyright = new System.Windows.Forms.Label();
            this.okbut = new System.Windows.Forms.Button();
            this.website = new System.Windows.Forms.Button();
            this.otherprojects = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // AppTitle
            // 
            this.AppTitle.AutoSize = true;
            this.AppTitle.BackColor = System.Drawing.Color.Transparent;
            this.AppTitle.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AppTitle.Location = new System.Drawing.Point(84, 20);
            this.AppTitle.Name = "AppTitle";
            this.AppTitle.Size = new System.Drawing.Size(175, 25);
            this.AppTitle.TabIndex = 0;
            this.AppTitle.Text = "fPlayer Toolbox";
            // 
            // AppCopyright
            // 
            this.AppCopyright.BackColor = System.Drawing.Color.Transparent;
            this.AppCopyright.Font = new System.Drawing.Font("Verdana", 8.75F);
            this.AppCopyright.Location = new System.Drawing.Point(-1, 58);
            this.AppCopyright.Name = "AppCopyright";
            this.AppCopyright.Size = new System.Drawing.Size(344, 23);
            this.AppCopyright.TabIndex = 2;
            this.AppCopyright.Text = "Copyright (c) 2006-2013, Contoso Labs";
            this.AppCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AppCopyright.UseMnemonic = false;
            // 
            // okbut
            // 
            this.okbut.Location = new System.Drawing.Point(124, 382);
            this.okbut.Name = "okbut";
            this.okbut.Size = new System.Drawing.Size(89, 24);
            this.okbut.TabIndex = 4;
            this.okbut.Text = "Aceptar";
            this.okbut.UseVisualStyleBackColor = true;
            this.okbut.Click += new System.EventHandler(this.okbut_Click);
            // 
            // website
            // 
            this.website.Location = new System.Drawing.Point(12, 382);
            this.website.Name = "website";
            this.website.Size = new System.Drawing.Size(106, 24);
            this.website.TabIndex = 5;
            this.website.Text = "Visite nuestra web";
            this.website.UseVisualStyleBackColor = true;
            this.website.Click += new System.EventHandler(this.website_Click);
            // 
            // otherprojects
            // 
            this.otherprojects.Location = new System.Drawing.Point(219, 382);
            this.otherprojects.Name = "otherprojects";
            this.otherprojects.Size = new System.Drawing.Size(124, 24);
            this.otherprojects.TabIndex = 6;
            this.otherprojects.Text = "Más programas gratis";
            this.otherprojects.UseVisualStyleBackColor = true;
            this.otherprojects.Click += new System.EventHandler(this.otherprojects_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 84);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(331, 279);
            this.textBox1.TabIndex = 7;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // About
            // 
            this.AcceptButton = this.okbut;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(351, 418);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.otherprojects);
            this.Controls.Add(this.website);
            this.Controls.Add(this.okbut);
            this.Controls.Add(this.AppCopyright);
            this.Controls.Add(this.AppTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acerca de fPlayer Toolbox";
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		private System.ComponentModel.IContainer components = null;

		#region Construcción e Inicio

		public About()
		{
			// This must run first, because it creates every control field and wires the button
			// handlers.
			InitializeComponent();

		}

		#endregion
		/// <summary>
		/// Pressing Enter also closes the dialog, because okbut is set as the AcceptButton.
		/// </summary>
		private void okbut_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void website_Click(object sender, System.EventArgs e)
		{
			// Process.Start gives the address to the shell, which opens it in the default browser.
			System.Diagnostics.Process.Start("http://www.contoso-labs.example/fplayer/");
		}

		private void otherprojects_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://projects.contoso-labs.example/mwiki/");
		}

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("https://www.facebook.com/pages/Contoso-Labs/000000000000000");
		}
	}
}
