/*
 * Lets the user shape playback of the static Player: ten equalizer bands, pitch and tempo,
 * reverse, stereo mix and echo. Each control event calls a Player setter. User slider moves and
 * checkbox changes also store the new value in a matching Player field, while presets and Reset
 * move sliders from code without storing band, pitch or tempo values. On Load the form copies
 * those stored fields back into its controls, so they carry settings from one instance of the form
 * to the next. InitializeComponent must run first, because it creates every control and wires
 * every handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace fPlayer
{
	/// <summary>
	/// Settings window that applies equalizer, pitch, tempo, reverse, stereo-mix and echo changes
	/// straight to the static Player. Every handler that touches Player first requires
	/// Player.nowplaying and not Player.usingmci. Otherwise the control moves but nothing is
	/// applied or stored.
	/// </summary>
	public class EqualizerSetup : Form
	{
		/// <summary>
		/// Owns contextMenuStrip1, which InitializeComponent creates with this container, so
		/// Dispose frees the preset menu through it.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// trackBar0 to trackBar9 are the ten band sliders. Each is vertical, runs from -30000 to
		/// 30000 with 0 as flat, and sits left to right in index order.
		/// </summary>
		private TrackBar trackBar0;
		private Label EqTxt0;
		private Label label1;
		private TrackBar trackBar1;
		private Label label2;
		private TrackBar trackBar2;
		private Label label3;
		private TrackBar trackBar3;
		private Label label4;
		private TrackBar trackBar4;
		/// <summary>
		/// By screen position, labels 5 to 9 run opposite to the bar numbering: label9 ("4,5 kHz")
		/// sits under trackBar5 and label5 ("SR") sits under trackBar9. Band index n in SetEq
		/// matches trackBar n, not label n.
		/// </summary>
		private Label label5;
		private TrackBar trackBar5;
		private Label label6;
		private TrackBar trackBar6;
		private Label label7;
		private TrackBar trackBar7;
		private Label label8;
		private TrackBar trackBar8;
		private Label label9;
		private TrackBar trackBar9;
		private GroupBox sfxgroup;
		/// <summary>
		/// Pitch slider in the effects group. Its Scroll handler writes Player.pitch, and the voice
		/// presets and Reset move it from code.
		/// </summary>
		private TrackBar pitchval;
		private Label pitchlbl;
		private TrackBar tempoval;
		private Label label10;
		private Button Resetbtn;
		private Button presetbtn;
		/// <summary>
		/// Equalizer on/off switch. Its handler and every equalizer preset copy its state into
		/// Player.eqen.
		/// </summary>
		private CheckBox checkBox1;
		/// <summary>
		/// Preset menu opened by presetbtn. Each leaf item has its own Click handler below, and the
		/// group items only hold submenus.
		/// </summary>
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem rockToolStripMenuItem;
		private ToolStripMenuItem acústicoToolStripMenuItem;
		private ToolStripMenuItem profundoToolStripMenuItem;
		private ToolStripMenuItem realceDeBajosToolStripMenuItem;
		private ToolStripMenuItem pocoToolStripMenuItem;
		private ToolStripMenuItem normalToolStripMenuItem;
		private ToolStripMenuItem pronunciadoToolStripMenuItem;
		private ToolStripMenuItem extremoToolStripMenuItem;
		private ToolStripMenuItem máximoToolStripMenuItem;
		private ToolStripMenuItem realceDeAgudosToolStripMenuItem;
		private ToolStripMenuItem ligeroToolStripMenuItem;
		private ToolStripMenuItem normalToolStripMenuItem1;
		private ToolStripMenuItem pronunciadoToolStripMenuItem1;
		private ToolStripMenuItem extremoToolStripMenuItem1;
		private ToolStripMenuItem máximoToolStripMenuItem1;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripMenuItem efectopitufoToolStripMenuItem;
		private ToolStripMenuItem ligeroToolStripMenuItem3;
		private ToolStripMenuItem normalToolStripMenuItem4;
		private ToolStripMenuItem pronunciadoToolStripMenuItem4;
		private ToolStripMenuItem efectomonstruoToolStripMenuItem;
		private ToolStripMenuItem ligeroToolStripMenuItem4;
		private ToolStripMenuItem normalToolStripMenuItem5;
		private ToolStripMenuItem pronunciadoToolStripMenuItem5;
		/// <summary>
		/// Reverse playback switch, copied into Player.reverse by its handler.
		/// </summary>
		private CheckBox checkBox2;
		/// <summary>
		/// Stereo mix switch, copied into Player.mix by its handler. linkLabel1 next to it explains
		/// the option.
		/// </summary>
		private CheckBox checkBox3;
		private LinkLabel linkLabel1;
		private ToolStripMenuItem realceVocalToolStripMenuItem;
		private GroupBox EchoDSP;
		/// <summary>
		/// Echo on/off switch. Together with balanceecho and numericUpDown1 it feeds every
		/// updateecho call.
		/// </summary>
		private CheckBox activateEcho;
		private Label mixlabelright;
		private TrackBar balanceecho;
		private Label mixlabelleft;
		private NumericUpDown numericUpDown1;
		private Label label11;
		private Label desfaselbl;
		public EqualizerSetup()
		{
			// Creates the controls and wires their handlers. Values from Player are copied into
			// the controls later, in EqualizerSetup_Load, not here.
			InitializeComponent();
		}
		/// <summary>
		/// Resets to neutral: all ten bands at 0, and pitch and tempo at 100, the middle of their
		/// 1..200 range. Effects are switched off, echo balance goes to 50 and echo delay to 200.
		/// </summary>
		private void Resetbtn_Click(object sender, EventArgs e)
		{
			// With nothing playing or the MCI path in use, the button does nothing: the sliders
			// and checkboxes stay where they are.
			if (Player.nowplaying && !Player.usingmci)
			{
				// Setting Value from code does not raise Scroll, so Player.eq1..eq10 keep their
				// earlier values after a reset.
				trackBar0.Value = 0;
				trackBar1.Value = 0;
				trackBar2.Value = 0;
				trackBar3.Value = 0;
				trackBar4.Value = 0;
				trackBar5.Value = 0;
				trackBar6.Value = 0;
				trackBar7.Value = 0;
				trackBar8.Value = 0;
				trackBar9.Value = 0;
				Player.SetEq(0, 0);
				Player.SetEq(1, 0);
				Player.SetEq(2, 0);
				Player.SetEq(3, 0);
				Player.SetEq(4, 0);
				Player.SetEq(5, 0);
				Player.SetEq(6, 0);
				Player.SetEq(7, 0);
				Player.SetEq(8, 0);
				Player.SetEq(9, 0);
				// Player.tmpo and Player.pitch are not written here either, so a reopened window
				// shows the last scrolled tempo and pitch rather than 100.
				Player.SetTempo(100);
				Player.SetPitch(100);
				tempoval.Value = 100;
				pitchval.Value = 100;
				// Unchecking raises CheckedChanged only when a box was checked, and those handlers
				// update Player.eqen, Player.reverse and Player.mix. The direct PonQuitaEq and
				// ponquitareverse calls below switch the equalizer and reverse off either way.
				checkBox1.Checked = false;
				checkBox2.Checked = false;
				checkBox3.Checked = false;
				Player.PonQuitaEq(false);
				Player.ponquitareverse(false);
				// Setting balanceecho.Value raises no Scroll, and numericUpDown1 raises
				// ValueChanged only on a change. updateecho is called last so the final balance
				// and delay always reach Player.
				activateEcho.Checked = false;
				balanceecho.Value = 50;
				numericUpDown1.Value = 200;
				updateecho();
			}
		}
		/// <summary>
		/// All ten band handlers share one pattern. SetEq takes a zero-based band index while the
		/// stored fields are one-based: trackBar0 goes to Player.eq1 and trackBar9 to Player.eq10.
		/// </summary>
		private void trackBar0_Scroll(object sender, EventArgs e)
		{
			// Scroll fires only for moves the user makes. That is why these handlers are the only
			// writers of Player.eq1 to eq10.
			if (Player.nowplaying && !Player.usingmci)
			{
				// The raw slider value is passed unchanged. For example, trackBar0 dragged to
				// -12000 sends SetEq(0, -12000) and stores eq1 = -12000.
				Player.SetEq(0, trackBar0.Value);
				Player.eq1 = trackBar0.Value;
			}
		}
		private void trackBar1_Scroll(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetEq(1, trackBar1.Value);
				Player.eq2 = trackBar1.Value;
			}
		}
		private void trackBar2_Scroll(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetEq(2, trackBar2.Value);
				Player.eq3 = trackBar2.Value;
			}
		}
		private void trackBar3_Scroll(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetEq(3, trackBar3.Value);
				Player.eq4 = trackBar3.Value;
			}
		}
		private void trackBar4_Scroll(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetEq(4, trackBar4.Value);
				Player.eq5 = trackBar4.Value;
			}
		}
		private void trackBar5_Scroll(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetEq(5, trackBar5.Value);
				Player.eq6 = trackBar5.Value;
			}
		}
		private void trackBar6_Scroll(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetEq(6, trackBar6.Value);
				Player.eq7 = trackBar6.Value;
			}
		}
		private void trackBar7_Scroll(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetEq(7, trackBar7.Value);
				Player.eq8 = trackBar7.Value;
			}
		}
		private void trackBar8_Scroll(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetEq(8, trackBar8.Value);
				Player.eq9 = trackBar8.Value;
			}
		}
		private void trackBar9_Scroll(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetEq(9, trackBar9.Value);
				Player.eq10 = trackBar9.Value;
			}
		}
		/// <summary>
		/// Pitch and tempo sliders range from 1 to 200, with 100 as neutral. Only these Scroll
		/// handlers write Player.pitch and Player.tmpo.
		/// </summary>
		private void pitchval_Scroll(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// Only pitch changes here and tempo stays as it is, unlike the voice presets,
				// which move both together.
				Player.SetPitch(pitchval.Value);
				Player.pitch = pitchval.Value;
			}
		}
		private void tempoval_Scroll(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// The slider value goes through unchanged, so the slider at 150 sends
				// SetTempo(150) and stores tmpo = 150.
				Player.SetTempo(tempoval.Value);
				Player.tmpo = tempoval.Value;
			}
		}
		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// This runs for user clicks and also whenever code flips Checked: presets, Reset
				// and Load all go through it, each time under the same guard.
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
			}
		}
		/// <summary>
		/// Voice presets set tempo and pitch to the same value: 110, 130 and 150 raise both, while
		/// 90, 70 and 50 lower both. Setting Value from code raises no Scroll, so Player.tmpo and
		/// Player.pitch are not updated here.
		/// </summary>
		private void ligeroToolStripMenuItem3_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// Wired to Ligero under the "pitufo" effect. Its Normal and Pronunciado entries
				// below use 130 and 150. The equalizer and the other effects are not touched.
				Player.SetTempo(110);
				Player.SetPitch(110);
				tempoval.Value = 110;
				pitchval.Value = 110;
			}
		}
		private void normalToolStripMenuItem4_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetTempo(130);
				Player.SetPitch(130);
				tempoval.Value = 130;
				pitchval.Value = 130;
			}
		}
		private void pronunciadoToolStripMenuItem4_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetTempo(150);
				Player.SetPitch(150);
				tempoval.Value = 150;
				pitchval.Value = 150;
			}
		}
		private void ligeroToolStripMenuItem4_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// Wired to Ligero under the "monstruo" effect. Its Normal and Pronunciado entries
				// below use 70 and 50.
				Player.SetTempo(90);
				Player.SetPitch(90);
				tempoval.Value = 90;
				pitchval.Value = 90;
			}
		}
		private void normalToolStripMenuItem5_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetTempo(70);
				Player.SetPitch(70);
				tempoval.Value = 70;
				pitchval.Value = 70;
			}
		}
		private void pronunciadoToolStripMenuItem5_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				Player.SetTempo(50);
				Player.SetPitch(50);
				tempoval.Value = 50;
				pitchval.Value = 50;
			}
		}
		/// <summary>
		/// The point is relative to presetbtn, so a y of its Height opens the preset menu just
		/// below the button's bottom edge.
		/// </summary>
		private void presetbtn_Click(object sender, EventArgs e)
		{
			this.contextMenuStrip1.Show(this.presetbtn, new Point(0, this.presetbtn.Height));
		}
		private void checkBox2_CheckedChanged(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// This runs for user clicks and when Reset or Load changes the box. Player.reverse
				// always follows the box while the guard holds.
				Player.ponquitareverse(checkBox2.Checked);
				Player.reverse = checkBox2.Checked;
			}
		}
		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Only shows a message explaining the stereo mix option. No Player state changes.
			MessageBox.Show("Activa la función de mezcla estéreo, que superpone los dos canales estéreo. De este modo puede, por ejemplo, escuchar música con un único auricular sin notar deficiencias en la reproducción, ausencia de voces, o volumen bajo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		private void checkBox3_CheckedChanged(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// Reset does not call ponquitamezcla itself, so this handler is the only place in
				// the form that turns the stereo mix on or off.
				Player.ponquitamezcla(checkBox3.Checked);
				Player.mix = checkBox3.Checked;
			}
		}
		/// <summary>
		/// Wired to the entry shown as "Ligero" under "Realce de bajos". Bass presets write
		/// gain1..gain10 into bands 0..9 in order, so the boost sits on the lowest bands: here band
		/// 0 = 8000 and band 3 = 3000, with the rest at 0.
		/// </summary>
		private void pocoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// Checking raises CheckedChanged only if the box was unchecked. Calling PonQuitaEq
				// and setting eqen directly keeps the equalizer on even when the box was already
				// checked.
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				// The table lists band 0 first. Each bass preset is just a ten-value table written
				// forward into the sliders and SetEq.
				int gain1 = 8000;
				int gain2 = 5000;
				int gain3 = 4000;
				int gain4 = 3000;
				int gain5 = 0;
				int gain6 = 0;
				int gain7 = 0;
				int gain8 = 0;
				int gain9 = 0;
				int gain10 = 0;
				// Every gain must lie in the slider range -30000..30000, or setting Value throws;
				// the 29999 in the stronger presets stays inside that bound. No Scroll is raised,
				// so Player.eq1..eq10 are left as they were.
				trackBar0.Value = gain1;
				trackBar1.Value = gain2;
				trackBar2.Value = gain3;
				trackBar3.Value = gain4;
				trackBar4.Value = gain5;
				trackBar5.Value = gain6;
				trackBar6.Value = gain7;
				trackBar7.Value = gain8;
				trackBar8.Value = gain9;
				trackBar9.Value = gain10;
				// Sliders are moved before any SetEq call. If a Value setter throws, the sliders
				// already moved stay moved and no band reaches Player.
				Player.SetEq(0, gain1);
				Player.SetEq(1, gain2);
				Player.SetEq(2, gain3);
				Player.SetEq(3, gain4);
				Player.SetEq(4, gain5);
				Player.SetEq(5, gain6);
				Player.SetEq(6, gain7);
				Player.SetEq(7, gain8);
				Player.SetEq(8, gain9);
				Player.SetEq(9, gain10);
			}
		}
		/// <summary>
		/// Runs on every echo control change and after a reset. Balance and delay are passed even
		/// when echo is switched off. The balance slider runs from 0 to 100, with its left end
		/// labelled "Eco" and its right end "Voz". It is split into two shares that always sum to
		/// 100: a slider at 30 passes 30 and 100 - 30 = 70. The delay box runs from 0 to 10000 in
		/// steps of 100, defaults to 200 and is labelled in milliseconds.
		/// </summary>
		private void updateecho()
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// Both branches pass the same balance and delay. They differ only in the flag
				// passed to ConfiguraEco and in whether Player.echo is set before or after that
				// call.
				if (activateEcho.Checked)
				{
					// Convert.ToInt32 turns the decimal box value into an int. For example,
					// balance 30 and delay 500 send ConfiguraEco(true, 30, 70, 500).
					Player.ConfiguraEco(true, balanceecho.Value, 100 - balanceecho.Value, Convert.ToInt32(numericUpDown1.Value));
					Player.echo = true;
				}
				else
				{
					Player.echo = false;
					Player.ConfiguraEco(false, balanceecho.Value, 100 - balanceecho.Value, Convert.ToInt32(numericUpDown1.Value));
				}
			}
		}
		private void normalToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// Bass Normal gives band 0 = 16000, falling to band 4 = 2000, with bands 5 to 9
				// flat.
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				int gain1 = 16000;
				int gain2 = 13000;
				int gain3 = 9000;
				int gain4 = 5000;
				int gain5 = 2000;
				int gain6 = 0;
				int gain7 = 0;
				int gain8 = 0;
				int gain9 = 0;
				int gain10 = 0;
				trackBar0.Value = gain1;
				trackBar1.Value = gain2;
				trackBar2.Value = gain3;
				trackBar3.Value = gain4;
				trackBar4.Value = gain5;
				trackBar5.Value = gain6;
				trackBar6.Value = gain7;
				trackBar7.Value = gain8;
				trackBar8.Value = gain9;
				trackBar9.Value = gain10;
				Player.SetEq(0, gain1);
				Player.SetEq(1, gain2);
				Player.SetEq(2, gain3);
				Player.SetEq(3, gain4);
				Player.SetEq(4, gain5);
				Player.SetEq(5, gain6);
				Player.SetEq(6, gain7);
				Player.SetEq(7, gain8);
				Player.SetEq(8, gain9);
				Player.SetEq(9, gain10);
			}
		}
		private void pronunciadoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// Bass Pronunciado gives band 0 = 20000, band 3 = 11500 and band 4 = 2500, with
				// bands 5 to 9 flat.
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				int gain1 = 20000;
				int gain2 = 16500;
				int gain3 = 13500;
				int gain4 = 11500;
				int gain5 = 2500;
				int gain6 = 0;
				int gain7 = 0;
				int gain8 = 0;
				int gain9 = 0;
				int gain10 = 0;
				trackBar0.Value = gain1;
				trackBar1.Value = gain2;
				trackBar2.Value = gain3;
				trackBar3.Value = gain4;
				trackBar4.Value = gain5;
				trackBar5.Value = gain6;
				trackBar6.Value = gain7;
				trackBar7.Value = gain8;
				trackBar8.Value = gain9;
				trackBar9.Value = gain10;
				Player.SetEq(0, gain1);
				Player.SetEq(1, gain2);
				Player.SetEq(2, gain3);
				Player.SetEq(3, gain4);
				Player.SetEq(4, gain5);
				Player.SetEq(5, gain6);
				Player.SetEq(6, gain7);
				Player.SetEq(7, gain8);
				Player.SetEq(8, gain9);
				Player.SetEq(9, gain10);
			}
		}
		private void extremoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// Bass Extremo gives band 0 = 29999 and band 4 = 6000, with bands 5 to 9 flat.
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				int gain1 = 29999;
				int gain2 = 25000;
				int gain3 = 19000;
				int gain4 = 15000;
				int gain5 = 6000;
				int gain6 = 0;
				int gain7 = 0;
				int gain8 = 0;
				int gain9 = 0;
				int gain10 = 0;
				trackBar0.Value = gain1;
				trackBar1.Value = gain2;
				trackBar2.Value = gain3;
				trackBar3.Value = gain4;
				trackBar4.Value = gain5;
				trackBar5.Value = gain6;
				trackBar6.Value = gain7;
				trackBar7.Value = gain8;
				trackBar8.Value = gain9;
				trackBar9.Value = gain10;
				Player.SetEq(0, gain1);
				Player.SetEq(1, gain2);
				Player.SetEq(2, gain3);
				Player.SetEq(3, gain4);
				Player.SetEq(4, gain5);
				Player.SetEq(5, gain6);
				Player.SetEq(6, gain7);
				Player.SetEq(7, gain8);
				Player.SetEq(8, gain9);
				Player.SetEq(9, gain10);
			}
		}
		/// <summary>
		/// The first five bands keep the Extremo boost and band 5 is 0. Bands 6..9 are cut by the
		/// same magnitudes mirrored: band 6 = -6000 against band 4 = 6000, and band 9 = -25000
		/// against band 1 = 25000.
		/// </summary>
		private void máximoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				int gain1 = 29999;
				int gain2 = 25000;
				int gain3 = 19000;
				int gain4 = 15000;
				int gain5 = 6000;
				int gain6 = 0;
				int gain7 = -6000;
				int gain8 = -15000;
				int gain9 = -19000;
				int gain10 = -25000;
				trackBar0.Value = gain1;
				trackBar1.Value = gain2;
				trackBar2.Value = gain3;
				trackBar3.Value = gain4;
				trackBar4.Value = gain5;
				trackBar5.Value = gain6;
				trackBar6.Value = gain7;
				trackBar7.Value = gain8;
				trackBar8.Value = gain9;
				trackBar9.Value = gain10;
				Player.SetEq(0, gain1);
				Player.SetEq(1, gain2);
				Player.SetEq(2, gain3);
				Player.SetEq(3, gain4);
				Player.SetEq(4, gain5);
				Player.SetEq(5, gain6);
				Player.SetEq(6, gain7);
				Player.SetEq(7, gain8);
				Player.SetEq(8, gain9);
				Player.SetEq(9, gain10);
			}
		}
		/// <summary>
		/// Wired to "Ligero" under "Realce de agudos". Treble presets reuse the bass gain tables
		/// but write them back to front, gain10 into band 0 and gain1 into band 9. Here that gives
		/// band 9 = 8000 and band 6 = 3000.
		/// </summary>
		private void ligeroToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				int gain1 = 8000;
				int gain2 = 5000;
				int gain3 = 4000;
				int gain4 = 3000;
				int gain5 = 0;
				int gain6 = 0;
				int gain7 = 0;
				int gain8 = 0;
				int gain9 = 0;
				int gain10 = 0;
				trackBar0.Value = gain10;
				trackBar1.Value = gain9;
				trackBar2.Value = gain8;
				trackBar3.Value = gain7;
				trackBar4.Value = gain6;
				trackBar5.Value = gain5;
				trackBar6.Value = gain4;
				trackBar7.Value = gain3;
				trackBar8.Value = gain2;
				trackBar9.Value = gain1;
				Player.SetEq(0, gain10);
				Player.SetEq(1, gain9);
				Player.SetEq(2, gain8);
				Player.SetEq(3, gain7);
				Player.SetEq(4, gain6);
				Player.SetEq(5, gain5);
				Player.SetEq(6, gain4);
				Player.SetEq(7, gain3);
				Player.SetEq(8, gain2);
				Player.SetEq(9, gain1);
			}
		}
		private void normalToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (Player.nowplaying && !Player.usingmci)
			{
				// Treble Normal is the bass Normal table reversed: band 9 = 16000, band 5 = 2000,
				// and bands 0 to 4 flat.
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				int gain1 = 16000;
				int gain2 = 13000;
				int gain3 = 9000;
				int gain4 = 5000;
				int gain5 = 2000;
				int gain6 = 0;
				int gain7 = 0;
				int gain8 = 0;
				int gain9 = 0;
				int gain10 = 0;
				trackBar0.Value = gain10;
				trackBar1.Value = gain9;
				trackBar2.Value = gain8;
				trackBar3.Value = gain7;
				trackBar4.Value = gain6;
				trackBar5.Value = gain5;
				trackBar6.Value = gain4;
				trackBar7.Value = gain3;
				trackBar8.Value = gain2;
				trackBar9.Value = gain1;
				Player.SetEq(0, gain10);
				Player.SetEq(1, gain9);
				Player.SetEq(2, gain8);
				Player.SetEq(3, gain7);
				Player.SetEq(4, gain6);
				Player.SetEq(5, gain5);
				Player.SetEq(6, gain4);
				Player.SetEq(7, gain3);
				Player.SetEq(8, gain2);
				Player.SetEq(9, gain1);
			}
		}
		private void pronunciadoToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// The gains are set before the guard here, but this has no effect on the result. The
			// table is bass Pronunciado written in reverse, giving band 9 = 20000 and band 5 =
			// 2500.
			int gain1 = 20000;
			int gain2 = 16500;
			int gain3 = 13500;
			int gain4 = 11500;
			int gain5 = 2500;
			int gain6 = 0;
			int gain7 = 0;
			int gain8 = 0;
			int gain9 = 0;
			int gain10 = 0;
			if (Player.nowplaying && !Player.usingmci)
			{
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				trackBar0.Value = gain10;
				trackBar1.Value = gain9;
				trackBar2.Value = gain8;
				trackBar3.Value = gain7;
				trackBar4.Value = gain6;
				trackBar5.Value = gain5;
				trackBar6.Value = gain4;
				trackBar7.Value = gain3;
				trackBar8.Value = gain2;
				trackBar9.Value = gain1;
				Player.SetEq(0, gain10);
				Player.SetEq(1, gain9);
				Player.SetEq(2, gain8);
				Player.SetEq(3, gain7);
				Player.SetEq(4, gain6);
				Player.SetEq(5, gain5);
				Player.SetEq(6, gain4);
				Player.SetEq(7, gain3);
				Player.SetEq(8, gain2);
				Player.SetEq(9, gain1);
			}
		}
		private void extremoToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// The bass Extremo table written in reverse gives band 9 = 29999 and band 5 = 6000,
			// with bands 0 to 4 flat.
			int gain1 = 29999;
			int gain2 = 25000;
			int gain3 = 19000;
			int gain4 = 15000;
			int gain5 = 6000;
			int gain6 = 0;
			int gain7 = 0;
			int gain8 = 0;
			int gain9 = 0;
			int gain10 = 0;
			if (Player.nowplaying && !Player.usingmci)
			{
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				trackBar0.Value = gain10;
				trackBar1.Value = gain9;
				trackBar2.Value = gain8;
				trackBar3.Value = gain7;
				trackBar4.Value = gain6;
				trackBar5.Value = gain5;
				trackBar6.Value = gain4;
				trackBar7.Value = gain3;
				trackBar8.Value = gain2;
				trackBar9.Value = gain1;
				Player.SetEq(0, gain10);
				Player.SetEq(1, gain9);
				Player.SetEq(2, gain8);
				Player.SetEq(3, gain7);
				Player.SetEq(4, gain6);
				Player.SetEq(5, gain5);
				Player.SetEq(6, gain4);
				Player.SetEq(7, gain3);
				Player.SetEq(8, gain2);
				Player.SetEq(9, gain1);
			}
		}
		private void máximoToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// The bass Máximo table written in reverse cuts bands 0 to 3 (band 0 = -25000, band 3
			// = -6000), leaves band 4 flat, and boosts bands 5 to 9 up to 29999 at band 9.
			int gain1 = 29999;
			int gain2 = 25000;
			int gain3 = 19000;
			int gain4 = 15000;
			int gain5 = 6000;
			int gain6 = 0;
			int gain7 = -6000;
			int gain8 = -15000;
			int gain9 = -19000;
			int gain10 = -25000;
			if (Player.nowplaying && !Player.usingmci)
			{
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				trackBar0.Value = gain10;
				trackBar1.Value = gain9;
				trackBar2.Value = gain8;
				trackBar3.Value = gain7;
				trackBar4.Value = gain6;
				trackBar5.Value = gain5;
				trackBar6.Value = gain4;
				trackBar7.Value = gain3;
				trackBar8.Value = gain2;
				trackBar9.Value = gain1;
				Player.SetEq(0, gain10);
				Player.SetEq(1, gain9);
				Player.SetEq(2, gain8);
				Player.SetEq(3, gain7);
				Player.SetEq(4, gain6);
				Player.SetEq(5, gain5);
				Player.SetEq(6, gain4);
				Player.SetEq(7, gain3);
				Player.SetEq(8, gain2);
				Player.SetEq(9, gain1);
			}
		}
		/// <summary>
		/// Rock's table is symmetric (20000, 16500, 13500, 11500, 2500 and back), so the reversed
		/// write gives the same curve as a forward one. Both ends are boosted, with bands 4 and 5
		/// at 2500.
		/// </summary>
		private void rockToolStripMenuItem_Click(object sender, EventArgs e)
		{
			int gain1 = 20000;
			int gain2 = 16500;
			int gain3 = 13500;
			int gain4 = 11500;
			int gain5 = 2500;
			int gain6 = 2500;
			int gain7 = 11500;
			int gain8 = 13500;
			int gain9 = 16500;
			int gain10 = 20000;
			if (Player.nowplaying && !Player.usingmci)
			{
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				trackBar0.Value = gain10;
				trackBar1.Value = gain9;
				trackBar2.Value = gain8;
				trackBar3.Value = gain7;
				trackBar4.Value = gain6;
				trackBar5.Value = gain5;
				trackBar6.Value = gain4;
				trackBar7.Value = gain3;
				trackBar8.Value = gain2;
				trackBar9.Value = gain1;
				Player.SetEq(0, gain10);
				Player.SetEq(1, gain9);
				Player.SetEq(2, gain8);
				Player.SetEq(3, gain7);
				Player.SetEq(4, gain6);
				Player.SetEq(5, gain5);
				Player.SetEq(6, gain4);
				Player.SetEq(7, gain3);
				Player.SetEq(8, gain2);
				Player.SetEq(9, gain1);
			}
		}
		private void acústicoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Written forward, this table is boosted everywhere with no band cut. It falls from
			// 13500 at band 0 to 4000 at band 3, climbs to 12000 at band 7, and ends at 3000 at
			// band 9.
			int gain1 = 13500;
			int gain2 = 11500;
			int gain3 = 10000;
			int gain4 = 4000;
			int gain5 = 5000;
			int gain6 = 5000;
			int gain7 = 10000;
			int gain8 = 12000;
			int gain9 = 7000;
			int gain10 = 3000;
			if (Player.nowplaying && !Player.usingmci)
			{
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				trackBar0.Value = gain1;
				trackBar1.Value = gain2;
				trackBar2.Value = gain3;
				trackBar3.Value = gain4;
				trackBar4.Value = gain5;
				trackBar5.Value = gain6;
				trackBar6.Value = gain7;
				trackBar7.Value = gain8;
				trackBar8.Value = gain9;
				trackBar9.Value = gain10;
				Player.SetEq(0, gain1);
				Player.SetEq(1, gain2);
				Player.SetEq(2, gain3);
				Player.SetEq(3, gain4);
				Player.SetEq(4, gain5);
				Player.SetEq(5, gain6);
				Player.SetEq(6, gain7);
				Player.SetEq(7, gain8);
				Player.SetEq(8, gain9);
				Player.SetEq(9, gain10);
			}
		}
		/// <summary>
		/// Boosts the low bands and cuts the high ones, down to -17000 at band 9.
		/// </summary>
		private void profundoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The low side is not a smooth slope: band 3 is 0, band 4 is 3000 and band 5 is 0
			// again before the cuts start at band 6.
			int gain1 = 9000;
			int gain2 = 8500;
			int gain3 = 5750;
			int gain4 = 0;
			int gain5 = 3000;
			int gain6 = 0;
			int gain7 = -5000;
			int gain8 = -13500;
			int gain9 = -15750;
			int gain10 = -17000;
			if (Player.nowplaying && !Player.usingmci)
			{
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				trackBar0.Value = gain1;
				trackBar1.Value = gain2;
				trackBar2.Value = gain3;
				trackBar3.Value = gain4;
				trackBar4.Value = gain5;
				trackBar5.Value = gain6;
				trackBar6.Value = gain7;
				trackBar7.Value = gain8;
				trackBar8.Value = gain9;
				trackBar9.Value = gain10;
				Player.SetEq(0, gain1);
				Player.SetEq(1, gain2);
				Player.SetEq(2, gain3);
				Player.SetEq(3, gain4);
				Player.SetEq(4, gain5);
				Player.SetEq(5, gain6);
				Player.SetEq(6, gain7);
				Player.SetEq(7, gain8);
				Player.SetEq(8, gain9);
				Player.SetEq(9, gain10);
			}
		}
		/// <summary>
		/// Cuts both ends and peaks at band 5 with 15000.
		/// </summary>
		private void realceVocalToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Band 3 (2500) is the first raised band. Bands 7 to 9 are cut harder toward the top,
			// down to -15000 at band 9.
			int gain1 = -9000;
			int gain2 = -8000;
			int gain3 = -5000;
			int gain4 = 2500;
			int gain5 = 10000;
			int gain6 = 15000;
			int gain7 = 7000;
			int gain8 = -5000;
			int gain9 = -7000;
			int gain10 = -15000;
			if (Player.nowplaying && !Player.usingmci)
			{
				checkBox1.Checked = true;
				Player.PonQuitaEq(checkBox1.Checked);
				Player.eqen = checkBox1.Checked;
				trackBar0.Value = gain1;
				trackBar1.Value = gain2;
				trackBar2.Value = gain3;
				trackBar3.Value = gain4;
				trackBar4.Value = gain5;
				trackBar5.Value = gain6;
				trackBar6.Value = gain7;
				trackBar7.Value = gain8;
				trackBar8.Value = gain9;
				trackBar9.Value = gain10;
				Player.SetEq(0, gain1);
				Player.SetEq(1, gain2);
				Player.SetEq(2, gain3);
				Player.SetEq(3, gain4);
				Player.SetEq(4, gain5);
				Player.SetEq(5, gain6);
				Player.SetEq(6, gain7);
				Player.SetEq(7, gain8);
				Player.SetEq(8, gain9);
				Player.SetEq(9, gain10);
			}
		}
		private void ligeroToolStripMenuItem1_Click(object sender, EventArgs e)
		{
		}
		private void activateEcho_CheckedChanged(object sender, EventArgs e)
		{
			// All three echo controls route through updateecho, so any single change resends the
			// whole echo setting: the flag, both balance shares and the delay.
			updateecho();
		}
		private void balanceecho_Scroll(object sender, EventArgs e)
		{
			updateecho();
		}
		private void numericUpDown1_ValueChanged(object sender, EventArgs e)
		{
			// Unlike TrackBar.Scroll, this event also fires when code changes Value, so Reset's
			// change of delay reaches updateecho here as well.
			updateecho();
		}
		/// <summary>
		/// Restores the controls from the values kept on Player. Player.eq1..eq10 must lie in
		/// -30000..30000, and Player.tmpo and Player.pitch in 1..200, or setting Value throws. A
		/// checkbox that changes state here raises CheckedChanged, which re-applies that effect
		/// while a track plays.
		/// </summary>
		private void EqualizerSetup_Load(object sender, EventArgs e)
		{
			// Load does not check Player.nowplaying, so the sliders show the stored values even
			// with nothing playing. Band values chosen by a preset or by Reset are not among the
			// stored values.
			trackBar0.Value = Player.eq1;
			trackBar1.Value = Player.eq2;
			trackBar2.Value = Player.eq3;
			trackBar3.Value = Player.eq4;
			trackBar4.Value = Player.eq5;
			trackBar5.Value = Player.eq6;
			trackBar6.Value = Player.eq7;
			trackBar7.Value = Player.eq8;
			trackBar8.Value = Player.eq9;
			trackBar9.Value = Player.eq10;
			tempoval.Value = Player.tmpo;
			pitchval.Value = Player.pitch;
			// Assigning false to a box that is already unchecked raises no event, so effects that
			// are stored as off cause no Player calls on Load.
			checkBox1.Checked = Player.eqen;
			checkBox2.Checked = Player.reverse;
			checkBox3.Checked = Player.mix;
			// Echo balance and delay are not restored. Checking echo here therefore calls
			// updateecho with the designer defaults, balance 50 and delay 200.
			activateEcho.Checked = Player.echo;
		}
		protected override void Dispose(bool disposing)
		{
			// In the code shown, components holds only the preset menu. The form's own controls
			// are released by base.Dispose.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds and wires every control. BeginInit and EndInit on the TrackBars and the
		/// NumericUpDown defer range checks, so Minimum, Maximum and Value can be set in any order,
		/// and SuspendLayout and ResumeLayout batch the layout work. Band sliders have AutoSize off
		/// so they keep their 25x141 size. The tab indices of trackBar5 to trackBar9 follow the
		/// label numbering, so Tab moves from trackBar4 to trackBar9 and then leftward to
		/// trackBar5. The decimal(int[]) form with bits {100, 0, 0, 0} gives 100.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(EqualizerSetup));
			this.trackBar0 = new TrackBar();
			this.EqTxt0 = new Label();
			this.label1 = new Label();
			this.trackBar1 = new TrackBar();
			this.label2 = new Label();
			this.trackBar2 = new TrackBar();
			this.label3 = new Label();
			this.trackBar3 = new TrackBar();
			this.label4 = new Label();
			this.trackBar4 = new TrackBar();
			this.label5 = new Label();
			this.trackBar5 = new TrackBar();
			this.label6 = new Label();
			this.trackBar6 = new TrackBar();
			this.label7 = new Label();
			this.trackBar7 = new TrackBar();
			this.label8 = new Label();
			this.trackBar8 = new TrackBar();
			this.label9 = new Label();
			this.trackBar9 = new TrackBar();
			this.sfxgroup = new GroupBox();
			this.checkBox3 = new CheckBox();
			this.linkLabel1 = new LinkLabel();
			this.checkBox2 = new CheckBox();
			this.tempoval = new TrackBar();
			this.label10 = new Label();
			this.pitchval = new TrackBar();
			this.pitchlbl = new Label();
			this.Resetbtn = new Button();
			this.presetbtn = new Button();
			this.checkBox1 = new CheckBox();
			this.contextMenuStrip1 = new ContextMenuStrip(this.components);
			this.rockToolStripMenuItem = new ToolStripMenuItem();
			this.acústicoToolStripMenuItem = new ToolStripMenuItem();
			this.profundoToolStripMenuItem = new ToolStripMenuItem();
			this.realceVocalToolStripMenuItem = new ToolStripMenuItem();
			this.realceDeBajosToolStripMenuItem = new ToolStripMenuItem();
			this.pocoToolStripMenuItem = new ToolStripMenuItem();
			this.normalToolStripMenuItem = new ToolStripMenuItem();
			this.pronunciadoToolStripMenuItem = new ToolStripMenuItem();
			this.extremoToolStripMenuItem = new ToolStripMenuItem();
			this.máximoToolStripMenuItem = new ToolStripMenuItem();
			this.realceDeAgudosToolStripMenuItem = new ToolStripMenuItem();
			this.ligeroToolStripMenuItem = new ToolStripMenuItem();
			this.normalToolStripMenuItem1 = new ToolStripMenuItem();
			this.pronunciadoToolStripMenuItem1 = new ToolStripMenuItem();
			this.extremoToolStripMenuItem1 = new ToolStripMenuItem();
			this.máximoToolStripMenuItem1 = new ToolStripMenuItem();
			this.toolStripMenuItem1 = new ToolStripSeparator();
			this.efectopitufoToolStripMenuItem = new ToolStripMenuItem();
			this.ligeroToolStripMenuItem3 = new ToolStripMenuItem();
			this.normalToolStripMenuItem4 = new ToolStripMenuItem();
			this.pronunciadoToolStripMenuItem4 = new ToolStripMenuItem();
			this.efectomonstruoToolStripMenuItem = new ToolStripMenuItem();
			this.ligeroToolStripMenuItem4 = new ToolStripMenuItem();
			this.normalToolStripMenuItem5 = new ToolStripMenuItem();
			this.pronunciadoToolStripMenuItem5 = new ToolStripMenuItem();
			this.EchoDSP = new GroupBox();
			this.numericUpDown1 = new NumericUpDown();
			this.label11 = new Label();
			this.desfaselbl = new Label();
			this.mixlabelright = new Label();
			this.balanceecho = new TrackBar();
			this.mixlabelleft = new Label();
			this.activateEcho = new CheckBox();
			((ISupportInitialize)this.trackBar0).BeginInit();
			((ISupportInitialize)this.trackBar1).BeginInit();
			((ISupportInitialize)this.trackBar2).BeginInit();
			((ISupportInitialize)this.trackBar3).BeginInit();
			((ISupportInitialize)this.trackBar4).BeginInit();
			((ISupportInitialize)this.trackBar5).BeginInit();
			((ISupportInitialize)this.trackBar6).BeginInit();
			((ISupportInitialize)this.trackBar7).BeginInit();
			((ISupportInitialize)this.trackBar8).BeginInit();
			((ISupportInitialize)this.trackBar9).BeginInit();
			this.sfxgroup.SuspendLayout();
			((ISupportInitialize)this.tempoval).BeginInit();
			((ISupportInitialize)this.pitchval).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			this.EchoDSP.SuspendLayout();
			((ISupportInitialize)this.numericUpDown1).BeginInit();
			((ISupportInitialize)this.balanceecho).BeginInit();
			base.SuspendLayout();
			this.trackBar0.AutoSize = false;
			this.trackBar0.Location = new Point(17, 12);
			this.trackBar0.Maximum = 30000;
			this.trackBar0.Minimum = -30000;
			this.trackBar0.Name = "trackBar0";
			this.trackBar0.Orientation = Orientation.Vertical;
			this.trackBar0.Size = new Size(25, 141);
			this.trackBar0.TabIndex = 0;
			this.trackBar0.TickStyle = TickStyle.None;
			this.trackBar0.Scroll += new EventHandler(this.trackBar0_Scroll);
			this.EqTxt0.AutoSize = true;
			this.EqTxt0.Location = new Point(9, 156);
			this.EqTxt0.Name = "EqTxt0";
			this.EqTxt0.Size = new Size(41, 13);
			this.EqTxt0.TabIndex = 1;
			this.EqTxt0.Text = "115 Hz";
			this.label1.AutoSize = true;
			this.label1.Location = new Point(57, 156);
			this.label1.Name = "label1";
			this.label1.Size = new Size(41, 13);
			this.label1.TabIndex = 3;
			this.label1.Text = "240 Hz";
			this.trackBar1.AutoSize = false;
			this.trackBar1.Location = new Point(65, 12);
			this.trackBar1.Maximum = 30000;
			this.trackBar1.Minimum = -30000;
			this.trackBar1.Name = "trackBar1";
			this.trackBar1.Orientation = Orientation.Vertical;
			this.trackBar1.Size = new Size(25, 141);
			this.trackBar1.TabIndex = 2;
			this.trackBar1.TickStyle = TickStyle.None;
			this.trackBar1.Scroll += new EventHandler(this.trackBar1_Scroll);
			this.label2.AutoSize = true;
			this.label2.Location = new Point(103, 156);
			this.label2.Name = "label2";
			this.label2.Size = new Size(41, 13);
			this.label2.TabIndex = 5;
			this.label2.Text = "455 Hz";
			this.trackBar2.AutoSize = false;
			this.trackBar2.Location = new Point(111, 12);
			this.trackBar2.Maximum = 30000;
			this.trackBar2.Minimum = -30000;
			this.trackBar2.Name = "trackBar2";
			this.trackBar2.Orientation = Orientation.Vertical;
			this.trackBar2.Size = new Size(25, 141);
			this.trackBar2.TabIndex = 4;
			this.trackBar2.TickStyle = TickStyle.None;
			this.trackBar2.Scroll += new EventHandler(this.trackBar2_Scroll);
			this.label3.AutoSize = true;
			this.label3.Location = new Point(149, 156);
			this.label3.Name = "label3";
			this.label3.Size = new Size(41, 13);
			this.label3.TabIndex = 7;
			this.label3.Text = "800 Hz";
			this.trackBar3.AutoSize = false;
			this.trackBar3.Location = new Point(157, 12);
			this.trackBar3.Maximum = 30000;
			this.trackBar3.Minimum = -30000;
			this.trackBar3.Name = "trackBar3";
			this.trackBar3.Orientation = Orientation.Vertical;
			this.trackBar3.Size = new Size(25, 141);
			this.trackBar3.TabIndex = 6;
			this.trackBar3.TickStyle = TickStyle.None;
			this.trackBar3.Scroll += new EventHandler(this.trackBar3_Scroll);
			this.label4.AutoSize = true;
			this.label4.Location = new Point(199, 156);
			this.label4.Name = "label4";
			this.label4.Size = new Size(35, 13);
			this.label4.TabIndex = 9;
			this.label4.Text = "2 kHz";
			this.trackBar4.AutoSize = false;
			this.trackBar4.Location = new Point(202, 12);
			this.trackBar4.Maximum = 30000;
			this.trackBar4.Minimum = -30000;
			this.trackBar4.Name = "trackBar4";
			this.trackBar4.Orientation = Orientation.Vertical;
			this.trackBar4.Size = new Size(25, 141);
			this.trackBar4.TabIndex = 8;
			this.trackBar4.TickStyle = TickStyle.None;
			this.trackBar4.Scroll += new EventHandler(this.trackBar4_Scroll);
			this.label5.AutoSize = true;
			this.label5.Location = new Point(425, 156);
			this.label5.Name = "label5";
			this.label5.Size = new Size(22, 13);
			this.label5.TabIndex = 19;
			this.label5.Text = "SR";
			this.trackBar5.AutoSize = false;
			this.trackBar5.Location = new Point(247, 12);
			this.trackBar5.Maximum = 30000;
			this.trackBar5.Minimum = -30000;
			this.trackBar5.Name = "trackBar5";
			this.trackBar5.Orientation = Orientation.Vertical;
			this.trackBar5.Size = new Size(25, 141);
			this.trackBar5.TabIndex = 18;
			this.trackBar5.TickStyle = TickStyle.None;
			this.trackBar5.Scroll += new EventHandler(this.trackBar5_Scroll);
			this.label6.AutoSize = true;
			this.label6.Location = new Point(375, 156);
			this.label6.Name = "label6";
			this.label6.Size = new Size(41, 13);
			this.label6.TabIndex = 17;
			this.label6.Text = "15 kHz";
			this.trackBar6.AutoSize = false;
			this.trackBar6.Location = new Point(294, 12);
			this.trackBar6.Maximum = 30000;
			this.trackBar6.Minimum = -30000;
			this.trackBar6.Name = "trackBar6";
			this.trackBar6.Orientation = Orientation.Vertical;
			this.trackBar6.Size = new Size(25, 141);
			this.trackBar6.TabIndex = 16;
			this.trackBar6.TickStyle = TickStyle.None;
			this.trackBar6.Scroll += new EventHandler(this.trackBar6_Scroll);
			this.label7.AutoSize = true;
			this.label7.Location = new Point(329, 156);
			this.label7.Name = "label7";
			this.label7.Size = new Size(41, 13);
			this.label7.TabIndex = 15;
			this.label7.Text = "13 kHz";
			this.trackBar7.AutoSize = false;
			this.trackBar7.Location = new Point(337, 12);
			this.trackBar7.Maximum = 30000;
			this.trackBar7.Minimum = -30000;
			this.trackBar7.Name = "trackBar7";
			this.trackBar7.Orientation = Orientation.Vertical;
			this.trackBar7.Size = new Size(25, 141);
			this.trackBar7.TabIndex = 14;
			this.trackBar7.TickStyle = TickStyle.None;
			this.trackBar7.Scroll += new EventHandler(this.trackBar7_Scroll);
			this.label8.AutoSize = true;
			this.label8.Location = new Point(288, 156);
			this.label8.Name = "label8";
			this.label8.Size = new Size(35, 13);
			this.label8.TabIndex = 13;
			this.label8.Text = "9 kHz";
			this.trackBar8.AutoSize = false;
			this.trackBar8.Location = new Point(387, 12);
			this.trackBar8.Maximum = 30000;
			this.trackBar8.Minimum = -30000;
			this.trackBar8.Name = "trackBar8";
			this.trackBar8.Orientation = Orientation.Vertical;
			this.trackBar8.Size = new Size(25, 141);
			this.trackBar8.TabIndex = 12;
			this.trackBar8.TickStyle = TickStyle.None;
			this.trackBar8.Scroll += new EventHandler(this.trackBar8_Scroll);
			this.label9.AutoSize = true;
			this.label9.Location = new Point(235, 156);
			this.label9.Name = "label9";
			this.label9.Size = new Size(44, 13);
			this.label9.TabIndex = 11;
			this.label9.Text = "4,5 kHz";
			this.trackBar9.AutoSize = false;
			this.trackBar9.Location = new Point(422, 12);
			this.trackBar9.Maximum = 30000;
			this.trackBar9.Minimum = -30000;
			this.trackBar9.Name = "trackBar9";
			this.trackBar9.Orientation = Orientation.Vertical;
			this.trackBar9.Size = new Size(25, 141);
			this.trackBar9.TabIndex = 10;
			this.trackBar9.TickStyle = TickStyle.None;
			this.trackBar9.Scroll += new EventHandler(this.trackBar9_Scroll);
			this.sfxgroup.Controls.Add(this.checkBox3);
			this.sfxgroup.Controls.Add(this.linkLabel1);
			this.sfxgroup.Controls.Add(this.checkBox2);
			this.sfxgroup.Controls.Add(this.tempoval);
			this.sfxgroup.Controls.Add(this.label10);
			this.sfxgroup.Controls.Add(this.pitchval);
			this.sfxgroup.Controls.Add(this.pitchlbl);
			this.sfxgroup.Location = new Point(12, 172);
			this.sfxgroup.Name = "sfxgroup";
			this.sfxgroup.Size = new Size(192, 129);
			this.sfxgroup.TabIndex = 20;
			this.sfxgroup.TabStop = false;
			this.sfxgroup.Text = "Efectos de sonido";
			this.checkBox3.AutoSize = true;
			this.checkBox3.Location = new Point(9, 101);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new Size(98, 17);
			this.checkBox3.TabIndex = 26;
			this.checkBox3.Text = "Mezcla estéreo";
			this.checkBox3.UseVisualStyleBackColor = true;
			this.checkBox3.CheckedChanged += new EventHandler(this.checkBox3_CheckedChanged);
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Location = new Point(111, 101);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new Size(13, 13);
			this.linkLabel1.TabIndex = 25;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "?";
			this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			this.checkBox2.AutoSize = true;
			this.checkBox2.Location = new Point(9, 78);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new Size(136, 17);
			this.checkBox2.TabIndex = 25;
			this.checkBox2.Text = "Reproducción invertida";
			this.checkBox2.UseVisualStyleBackColor = true;
			this.checkBox2.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged);
			this.tempoval.AutoSize = false;
			this.tempoval.Location = new Point(48, 47);
			this.tempoval.Maximum = 200;
			this.tempoval.Minimum = 1;
			this.tempoval.Name = "tempoval";
			this.tempoval.Size = new Size(141, 25);
			this.tempoval.TabIndex = 23;
			this.tempoval.TickStyle = TickStyle.None;
			this.tempoval.Value = 100;
			this.tempoval.Scroll += new EventHandler(this.tempoval_Scroll);
			this.label10.AutoSize = true;
			this.label10.Location = new Point(6, 47);
			this.label10.Name = "label10";
			this.label10.Size = new Size(43, 13);
			this.label10.TabIndex = 22;
			this.label10.Text = "Tempo:";
			this.pitchval.AutoSize = false;
			this.pitchval.Location = new Point(48, 16);
			this.pitchval.Maximum = 200;
			this.pitchval.Minimum = 1;
			this.pitchval.Name = "pitchval";
			this.pitchval.Size = new Size(141, 25);
			this.pitchval.TabIndex = 21;
			this.pitchval.TickStyle = TickStyle.None;
			this.pitchval.Value = 100;
			this.pitchval.Scroll += new EventHandler(this.pitchval_Scroll);
			this.pitchlbl.AutoSize = true;
			this.pitchlbl.Location = new Point(6, 16);
			this.pitchlbl.Name = "pitchlbl";
			this.pitchlbl.Size = new Size(35, 13);
			this.pitchlbl.TabIndex = 0;
			this.pitchlbl.Text = "Tono:";
			this.Resetbtn.Location = new Point(219, 181);
			this.Resetbtn.Name = "Resetbtn";
			this.Resetbtn.Size = new Size(115, 26);
			this.Resetbtn.TabIndex = 21;
			this.Resetbtn.Text = "Restablecer";
			this.Resetbtn.UseVisualStyleBackColor = true;
			this.Resetbtn.Click += new EventHandler(this.Resetbtn_Click);
			this.presetbtn.Location = new Point(347, 181);
			this.presetbtn.Name = "presetbtn";
			this.presetbtn.Size = new Size(100, 25);
			this.presetbtn.TabIndex = 22;
			this.presetbtn.Text = "Preselecciones";
			this.presetbtn.UseVisualStyleBackColor = true;
			this.presetbtn.Click += new EventHandler(this.presetbtn_Click);
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new Point(21, 2);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new Size(125, 17);
			this.checkBox1.TabIndex = 23;
			this.checkBox1.Text = "Ecualizador activado";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
			this.contextMenuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.rockToolStripMenuItem,
				this.acústicoToolStripMenuItem,
				this.profundoToolStripMenuItem,
				this.realceVocalToolStripMenuItem,
				this.realceDeBajosToolStripMenuItem,
				this.realceDeAgudosToolStripMenuItem,
				this.toolStripMenuItem1,
				this.efectopitufoToolStripMenuItem,
				this.efectomonstruoToolStripMenuItem
			});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new Size(170, 186);
			this.rockToolStripMenuItem.Name = "rockToolStripMenuItem";
			this.rockToolStripMenuItem.Size = new Size(169, 22);
			this.rockToolStripMenuItem.Text = "Rock";
			this.rockToolStripMenuItem.Click += new EventHandler(this.rockToolStripMenuItem_Click);
			this.acústicoToolStripMenuItem.Name = "acústicoToolStripMenuItem";
			this.acústicoToolStripMenuItem.Size = new Size(169, 22);
			this.acústicoToolStripMenuItem.Text = "Acústico";
			this.acústicoToolStripMenuItem.Click += new EventHandler(this.acústicoToolStripMenuItem_Click);
			this.profundoToolStripMenuItem.Name = "profundoToolStripMenuItem";
			this.profundoToolStripMenuItem.Size = new Size(169, 22);
			this.profundoToolStripMenuItem.Text = "Profundo";
			this.profundoToolStripMenuItem.Click += new EventHandler(this.profundoToolStripMenuItem_Click);
			this.realceVocalToolStripMenuItem.Name = "realceVocalToolStripMenuItem";
			this.realceVocalToolStripMenuItem.Size = new Size(169, 22);
			this.realceVocalToolStripMenuItem.Text = "Realce vocal";
			this.realceVocalToolStripMenuItem.Click += new EventHandler(this.realceVocalToolStripMenuItem_Click);
			this.realceDeBajosToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.pocoToolStripMenuItem,
				this.normalToolStripMenuItem,
				this.pronunciadoToolStripMenuItem,
				this.extremoToolStripMenuItem,
				this.máximoToolStripMenuItem
			});
			this.realceDeBajosToolStripMenuItem.Name = "realceDeBajosToolStripMenuItem";
			this.realceDeBajosToolStripMenuItem.Size = new Size(169, 22);
			this.realceDeBajosToolStripMenuItem.Text = "Realce de bajos";
			this.pocoToolStripMenuItem.Name = "pocoToolStripMenuItem";
			this.pocoToolStripMenuItem.Size = new Size(142, 22);
			this.pocoToolStripMenuItem.Text = "Ligero";
			this.pocoToolStripMenuItem.Click += new EventHandler(this.pocoToolStripMenuItem_Click);
			this.normalToolStripMenuItem.Name = "normalToolStripMenuItem";
			this.normalToolStripMenuItem.Size = new Size(142, 22);
			this.normalToolStripMenuItem.Text = "Normal";
			this.normalToolStripMenuItem.Click += new EventHandler(this.normalToolStripMenuItem_Click);
			this.pronunciadoToolStripMenuItem.Name = "pronunciadoToolStripMenuItem";
			this.pronunciadoToolStripMenuItem.Size = new Size(142, 22);
			this.pronunciadoToolStripMenuItem.Text = "Pronunciado";
			this.pronunciadoToolStripMenuItem.Click += new EventHandler(this.pronunciadoToolStripMenuItem_Click);
			this.extremoToolStripMenuItem.Name = "extremoToolStripMenuItem";
			this.extremoToolStripMenuItem.Size = new Size(142, 22);
			this.extremoToolStripMenuItem.Text = "Extremo";
			this.extremoToolStripMenuItem.Click += new EventHandler(this.extremoToolStripMenuItem_Click);
			this.máximoToolStripMenuItem.Name = "máximoToolStripMenuItem";
			this.máximoToolStripMenuItem.Size = new Size(142, 22);
			this.máximoToolStripMenuItem.Text = "Máximo";
			this.máximoToolStripMenuItem.Click += new EventHandler(this.máximoToolStripMenuItem_Click);
			this.realceDeAgudosToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.ligeroToolStripMenuItem,
				this.normalToolStripMenuItem1,
				this.pronunciadoToolStripMenuItem1,
				this.extremoToolStripMenuItem1,
				this.máximoToolStripMenuItem1
			});
			this.realceDeAgudosToolStripMenuItem.Name = "realceDeAgudosToolStripMenuItem";
			this.realceDeAgudosToolStripMenuItem.Size = new Size(169, 22);
			this.realceDeAgudosToolStripMenuItem.Text = "Realce de agudos";
			this.ligeroToolStripMenuItem.Name = "ligeroToolStripMenuItem";
			this.ligeroToolStripMenuItem.Size = new Size(142, 22);
			this.ligeroToolStripMenuItem.Text = "Ligero";
			this.ligeroToolStripMenuItem.Click += new EventHandler(this.ligeroToolStripMenuItem_Click);
			this.normalToolStripMenuItem1.Name = "normalToolStripMenuItem1";
			this.normalToolStripMenuItem1.Size = new Size(142, 22);
			this.normalToolStripMenuItem1.Text = "Normal";
			this.normalToolStripMenuItem1.Click += new EventHandler(this.normalToolStripMenuItem1_Click);
			this.pronunciadoToolStripMenuItem1.Name = "pronunciadoToolStripMenuItem1";
			this.pronunciadoToolStripMenuItem1.Size = new Size(142, 22);
			this.pronunciadoToolStripMenuItem1.Text = "Pronunciado";
			this.pronunciadoToolStripMenuItem1.Click += new EventHandler(this.pronunciadoToolStripMenuItem1_Click);
			this.extremoToolStripMenuItem1.Name = "extremoToolStripMenuItem1";
			this.extremoToolStripMenuItem1.Size = new Size(142, 22);
			this.extremoToolStripMenuItem1.Text = "Extremo";
			this.extremoToolStripMenuItem1.Click += new EventHandler(this.extremoToolStripMenuItem1_Click);
			this.máximoToolStripMenuItem1.Name = "máximoToolStripMenuItem1";
			this.máximoToolStripMenuItem1.Size = new Size(142, 22);
			this.máximoToolStripMenuItem1.Text = "Máximo";
			this.máximoToolStripMenuItem1.Click += new EventHandler(this.máximoToolStripMenuItem1_Click);
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new Size(166, 6);
			this.efectopitufoToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.ligeroToolStripMenuItem3,
				this.normalToolStripMenuItem4,
				this.pronunciadoToolStripMenuItem4
			});
			this.efectopitufoToolStripMenuItem.Name = "efectopitufoToolStripMenuItem";
			this.efectopitufoToolStripMenuItem.Size = new Size(169, 22);
			this.efectopitufoToolStripMenuItem.Text = "Efecto \"pitufo\"";
			this.ligeroToolStripMenuItem3.Name = "ligeroToolStripMenuItem3";
			this.ligeroToolStripMenuItem3.Size = new Size(142, 22);
			this.ligeroToolStripMenuItem3.Text = "Ligero";
			this.ligeroToolStripMenuItem3.Click += new EventHandler(this.ligeroToolStripMenuItem3_Click);
			this.normalToolStripMenuItem4.Name = "normalToolStripMenuItem4";
			this.normalToolStripMenuItem4.Size = new Size(142, 22);
			this.normalToolStripMenuItem4.Text = "Normal";
			this.normalToolStripMenuItem4.Click += new EventHandler(this.normalToolStripMenuItem4_Click);
			this.pronunciadoToolStripMenuItem4.Name = "pronunciadoToolStripMenuItem4";
			this.pronunciadoToolStripMenuItem4.Size = new Size(142, 22);
			this.pronunciadoToolStripMenuItem4.Text = "Pronunciado";
			this.pronunciadoToolStripMenuItem4.Click += new EventHandler(this.pronunciadoToolStripMenuItem4_Click);
			this.efectomonstruoToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.ligeroToolStripMenuItem4,
				this.normalToolStripMenuItem5,
				this.pronunciadoToolStripMenuItem5
			});
			this.efectomonstruoToolStripMenuItem.Name = "efectomonstruoToolStripMenuItem";
			this.efectomonstruoToolStripMenuItem.Size = new Size(169, 22);
			this.efectomonstruoToolStripMenuItem.Text = "Efecto \"monstruo\"";
			this.ligeroToolStripMenuItem4.Name = "ligeroToolStripMenuItem4";
			this.ligeroToolStripMenuItem4.Size = new Size(142, 22);
			this.ligeroToolStripMenuItem4.Text = "Ligero";
			this.ligeroToolStripMenuItem4.Click += new EventHandler(this.ligeroToolStripMenuItem4_Click);
			this.normalToolStripMenuItem5.Name = "normalToolStripMenuItem5";
			this.normalToolStripMenuItem5.Size = new Size(142, 22);
			this.normalToolStripMenuItem5.Text = "Normal";
			this.normalToolStripMenuItem5.Click += new EventHandler(this.normalToolStripMenuItem5_Click);
			this.pronunciadoToolStripMenuItem5.Name = "pronunciadoToolStripMenuItem5";
			this.pronunciadoToolStripMenuItem5.Size = new Size(142, 22);
			this.pronunciadoToolStripMenuItem5.Text = "Pronunciado";
			this.pronunciadoToolStripMenuItem5.Click += new EventHandler(this.pronunciadoToolStripMenuItem5_Click);
			this.EchoDSP.Controls.Add(this.numericUpDown1);
			this.EchoDSP.Controls.Add(this.label11);
			this.EchoDSP.Controls.Add(this.desfaselbl);
			this.EchoDSP.Controls.Add(this.mixlabelright);
			this.EchoDSP.Controls.Add(this.balanceecho);
			this.EchoDSP.Controls.Add(this.mixlabelleft);
			this.EchoDSP.Controls.Add(this.activateEcho);
			this.EchoDSP.Location = new Point(220, 212);
			this.EchoDSP.Name = "EchoDSP";
			this.EchoDSP.Size = new Size(226, 89);
			this.EchoDSP.TabIndex = 25;
			this.EchoDSP.TabStop = false;
			this.numericUpDown1.Increment = new decimal(new int[]
			{
				100,
				0,
				0,
				0
			});
			this.numericUpDown1.Location = new Point(127, 54);
			this.numericUpDown1.Maximum = new decimal(new int[]
			{
				10000,
				0,
				0,
				0
			});
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new Size(93, 20);
			this.numericUpDown1.TabIndex = 6;
			this.numericUpDown1.Value = new decimal(new int[]
			{
				200,
				0,
				0,
				0
			});
			this.numericUpDown1.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
			this.label11.AutoSize = true;
			this.label11.Location = new Point(11, 20);
			this.label11.Name = "label11";
			this.label11.Size = new Size(107, 13);
			this.label11.TabIndex = 5;
			this.label11.Text = "Balance de volumen:";
			this.desfaselbl.AutoSize = true;
			this.desfaselbl.Location = new Point(11, 61);
			this.desfaselbl.Name = "desfaselbl";
			this.desfaselbl.Size = new Size(107, 13);
			this.desfaselbl.TabIndex = 4;
			this.desfaselbl.Text = "Desfase de eco (ms):";
			this.mixlabelright.AutoSize = true;
			this.mixlabelright.Location = new Point(195, 38);
			this.mixlabelright.Name = "mixlabelright";
			this.mixlabelright.Size = new Size(25, 13);
			this.mixlabelright.TabIndex = 3;
			this.mixlabelright.Text = "Voz";
			this.balanceecho.Location = new Point(58, 34);
			this.balanceecho.Maximum = 100;
			this.balanceecho.Name = "balanceecho";
			this.balanceecho.Size = new Size(132, 40);
			this.balanceecho.TabIndex = 2;
			this.balanceecho.TickStyle = TickStyle.None;
			this.balanceecho.Value = 50;
			this.balanceecho.Scroll += new EventHandler(this.balanceecho_Scroll);
			this.mixlabelleft.AutoSize = true;
			this.mixlabelleft.Location = new Point(11, 38);
			this.mixlabelleft.Name = "mixlabelleft";
			this.mixlabelleft.Size = new Size(26, 13);
			this.mixlabelleft.TabIndex = 1;
			this.mixlabelleft.Text = "Eco";
			this.activateEcho.AutoSize = true;
			this.activateEcho.Location = new Point(7, 0);
			this.activateEcho.Name = "activateEcho";
			this.activateEcho.Size = new Size(45, 17);
			this.activateEcho.TabIndex = 0;
			this.activateEcho.Text = "Eco";
			this.activateEcho.UseVisualStyleBackColor = true;
			this.activateEcho.CheckedChanged += new EventHandler(this.activateEcho_CheckedChanged);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(468, 314);
			base.Controls.Add(this.EchoDSP);
			base.Controls.Add(this.checkBox1);
			base.Controls.Add(this.sfxgroup);
			base.Controls.Add(this.Resetbtn);
			base.Controls.Add(this.presetbtn);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.trackBar5);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.trackBar6);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.trackBar7);
			base.Controls.Add(this.label8);
			base.Controls.Add(this.trackBar8);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.trackBar9);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.trackBar4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.trackBar3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.trackBar2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.trackBar1);
			base.Controls.Add(this.EqTxt0);
			base.Controls.Add(this.trackBar0);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Name = "EqualizerSetup";
			this.Text = "Ecualizador y procesador de efectos";
			base.Load += new EventHandler(this.EqualizerSetup_Load);
			((ISupportInitialize)this.trackBar0).EndInit();
			((ISupportInitialize)this.trackBar1).EndInit();
			((ISupportInitialize)this.trackBar2).EndInit();
			((ISupportInitialize)this.trackBar3).EndInit();
			((ISupportInitialize)this.trackBar4).EndInit();
			((ISupportInitialize)this.trackBar5).EndInit();
			((ISupportInitialize)this.trackBar6).EndInit();
			((ISupportInitialize)this.trackBar7).EndInit();
			((ISupportInitialize)this.trackBar8).EndInit();
			((ISupportInitialize)this.trackBar9).EndInit();
			this.sfxgroup.ResumeLayout(false);
			this.sfxgroup.PerformLayout();
			((ISupportInitialize)this.tempoval).EndInit();
			((ISupportInitialize)this.pitchval).EndInit();
			this.contextMenuStrip1.ResumeLayout(false);
			this.EchoDSP.ResumeLayout(false);
			this.EchoDSP.PerformLayout();
			((ISupportInitialize)this.numericUpDown1).EndInit();
			((ISupportInitialize)this.balanceecho).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
