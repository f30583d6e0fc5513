/*
 * Each test writes a stereo 44.1 kHz float tone file, starts it with Player.Play, works
 * EqualizerSetup's controls by reflection, then reads back the WAV that WaveOutEvent wrote. It
 * judges that WAV by length, dB level and zero-crossing frequency. Player is static and its state
 * carries over into the next track, so the constructor sets everything back to neutral before the
 * window is shown.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NAudio.Wave;
using Xunit;

namespace fPlayer.Tests
{
	/// <summary>
	/// Plays a tone, drives EqualizerSetup's controls and measures what reached the sound card
	/// stand-in.
	/// </summary>
	public class PlayerTests : IDisposable
	{
		private const int Rate = 44100;
		/// <summary>
		/// WaveOutEvent reads FPLAYER_SALIDA in Init, so the constructor sets it before any test
		/// calls Play.
		/// </summary>
		private readonly string output = Path.Combine(Path.GetTempPath(), "fplayer-prueba-salida.wav");
		private readonly EqualizerSetup window = new EqualizerSetup();

		public PlayerTests()
		{
			Environment.SetEnvironmentVariable("FPLAYER_SALIDA", output);
			// A setting left by an earlier test would shape this one, so both the public fields
			// and, through the setters, the private effect state are reset.
			Player.eqen = Player.reverse = Player.mix = Player.echo = false;
			Player.eq1 = Player.eq2 = Player.eq3 = Player.eq4 = Player.eq5 = Player.eq6 = Player.eq7 = Player.eq8 = Player.eq9 = Player.eq10 = 0;
			Player.tmpo = Player.pitch = 100;
			Player.PonQuitaEq(false);
			Player.ponquitareverse(false);
			Player.ponquitamezcla(false);
			Player.ConfiguraEco(false, 50, 50, 200);
			Player.SetTempo(100);
			Player.SetPitch(100);
			for (int band = 0; band < 10; band++)
				Player.SetEq(band, 0);
			window.Show();
		}

		public void Dispose()
		{
			window.Dispose();
		}

		private static string Tone(double seconds, Func<double, int, double> signal)
		{
			string path = Path.Combine(Path.GetTempPath(), "fplayer-prueba-tono.wav");
			// The samples are interleaved: i / 2 is the frame and i % 2 the channel, so 1 s is
			// 44100 frames and 88200 floats.
			float[] samples = new float[(int)(seconds * Rate) * 2];
			for (int i = 0; i < samples.Length; i++)
				samples[i] = (float)signal((double)(i / 2) / Rate, i % 2);
			using (WaveFileWriter writer = new WaveFileWriter(path, WaveFormat.CreateIeeeFloatWaveFormat(Rate, 2)))
				writer.WriteSamples(samples, 0, samples.Length);
			return path;
		}

		private static Func<double, int, double> Sine(double hz)
		{
			return (t, channel) => 0.1 * Math.Sin(2 * Math.PI * hz * t);
		}

		/// <summary>
		/// Waits for the track to end; returns the left and right channels that were heard.
		/// </summary>
		private float[][] Heard()
		{
			Stopwatch clock = Stopwatch.StartNew();
			// Playback has 10 s to end. nowplaying turns false only after WaveOutEvent has closed
			// the file, so the header is complete when the file is read below.
			while (Player.nowplaying && clock.Elapsed.TotalSeconds < 10)
				Thread.Sleep(20);
			Assert.False(Player.nowplaying);
			using (WaveFileReader reader = new WaveFileReader(output))
			{
				ISampleProvider samples = reader.ToSampleProvider();
				float[] all = new float[reader.Length / 4];
				int read = samples.Read(all, 0, all.Length);
				return new[] { all.Take(read).Where((s, i) => i % 2 == 0).ToArray(), all.Take(read).Where((s, i) => i % 2 == 1).ToArray() };
			}
		}

		private static float[] Part(float[] channel, double from, double to)
		{
			return channel.Skip((int)(from * Rate)).Take((int)((to - from) * Rate)).ToArray();
		}

		private static double Level(float[] channel, double from, double to)
		{
			float[] part = Part(channel, from, to);
			// This is the mean square in dB: a gain of g dB moves it by g, and an amplitude factor
			// a moves it by 20·log10(a).
			return 10 * Math.Log10(part.Sum(s => (double)s * s) / part.Length);
		}

		private static double Frequency(float[] channel, double from, double to)
		{
			float[] part = Part(channel, from, to);
			// Each cycle has one rise from negative to non-negative, so rises per second is the
			// frequency; 440 Hz over 0.4 s gives about 176.
			int rises = Enumerable.Range(1, part.Length - 1).Count(i => part[i - 1] < 0 && part[i] >= 0);
			return rises / (to - from);
		}

		private static double Seconds(float[][] heard)
		{
			return (double)heard[0].Length / Rate;
		}

		private void Scroll(string bar, int value)
		{
			Forms.Get<TrackBar>(window, bar).Value = value;
			// Setting Value from code does not raise Scroll, so the handler is called directly.
			Forms.Fire(window, bar + "_Scroll");
		}

		private void Click(string menuItem)
		{
			Forms.Get<ToolStripMenuItem>(window, menuItem).PerformClick();
		}

		/// <summary>
		/// A sine of amplitude 0.1 has mean square 0.1²/2 = 0.005, about -23 dB.
		/// </summary>
		private static readonly double SineLevel = 10 * Math.Log10(0.005);

		[Fact]
		public void BarActsOnItsBandOnlyWhileTheEqualizerIsOn()
		{
			Player.Play(Tone(1.5, Sine(115)));
			Thread.Sleep(400);
			// The bar moves at 0.4 s while the equalizer is off, so the level stays flat through
			// 0.75 s. The box turns it on near 0.8 s, and 30000 / 2000 = 15 dB on the 115 Hz band
			// shows by 1.2 s.
			Scroll("trackBar0", 30000);
			Thread.Sleep(400);
			Forms.Get<CheckBox>(window, "checkBox1").Checked = true;
			float[][] heard = Heard();
			Assert.Equal(30000, Player.eq1);
			Assert.InRange(Level(heard[0], 0.05, 0.35), SineLevel - 0.5, SineLevel + 0.5);
			Assert.InRange(Level(heard[0], 0.45, 0.75), SineLevel - 0.5, SineLevel + 0.5);
			Assert.InRange(Level(heard[0], 1.2, 1.45) - SineLevel, 14, 16);
		}

		[Fact]
		public void BassBoostPresetLiftsTheLowestBand()
		{
			Player.Play(Tone(1.2, Sine(115)));
			Thread.Sleep(400);
			Click("máximoToolStripMenuItem");
			float[][] heard = Heard();
			Assert.True(Forms.Get<CheckBox>(window, "checkBox1").Checked);
			Assert.Equal(29999, Forms.Get<TrackBar>(window, "trackBar0").Value);
			Assert.InRange(Level(heard[0], 0.9, 1.15) - Level(heard[0], 0.05, 0.3), 14, 19);
		}

		[Fact]
		public void HighVoicePresetPlaysFasterAndHigher()
		{
			Player.Play(Tone(1, Sine(440)));
			// The preset sets tempo to 150, so frames are read at a step of 1.5: 1 s lasts about
			// 0.67 s and 440 Hz rises to 660. The asserted 660 Hz means pitch/tempo is 1, so pitch
			// is 150 as well.
			Click("pronunciadoToolStripMenuItem4");
			float[][] heard = Heard();
			Assert.Equal(150, Forms.Get<TrackBar>(window, "tempoval").Value);
			Assert.InRange(Seconds(heard), 0.62, 0.75);
			Assert.InRange(Frequency(heard[0], 0.2, 0.6), 640, 680);
		}

		[Fact]
		public void PitchAloneMovesTheFrequencyAndKeepsTheLength()
		{
			Player.Play(Tone(1, Sine(440)));
			// The step stays 1, so the length stays 1 s, while PitchFactor 150 / 100 lifts 440 Hz
			// to 660.
			Scroll("pitchval", 150);
			float[][] heard = Heard();
			Assert.Equal(150, Player.pitch);
			Assert.InRange(Seconds(heard), 0.95, 1.05);
			Assert.InRange(Frequency(heard[0], 0.3, 0.9), 640, 680);
		}

		[Fact]
		public void TempoAloneMovesTheLengthAndKeepsTheFrequency()
		{
			Player.Play(Tone(1, Sine(440)));
			// A step of 1.5 shortens the track and lifts the tone to 660 Hz; PitchFactor 100 / 150
			// brings it back to 440.
			Scroll("tempoval", 150);
			float[][] heard = Heard();
			Assert.Equal(150, Player.tmpo);
			Assert.InRange(Seconds(heard), 0.62, 0.75);
			Assert.InRange(Frequency(heard[0], 0.2, 0.6), 425, 455);
		}

		[Fact]
		public void ReverseRunsBackFromWhereItIsAndForwardAgain()
		{
			Player.Play(Tone(1, (t, channel) => Sine(t < 0.5 ? 440 : 880)(t, channel)));
			// The source checks the reverse flag on every step. The position runs back from about
			// 0.7 s of the track for 0.4 s, into the 440 Hz half, then forward to the end. That is
			// about 0.7 + 0.4 + 0.7 = 1.8 s heard, with 880 Hz at the end.
			Thread.Sleep(700);
			CheckBox reverse = Forms.Get<CheckBox>(window, "checkBox2");
			reverse.Checked = true;
			Thread.Sleep(400);
			reverse.Checked = false;
			float[][] heard = Heard();
			Assert.InRange(Seconds(heard), 1.5, 2.2);
			Assert.InRange(Frequency(heard[0], 1.0, 1.2), 425, 455);
			Assert.InRange(Frequency(heard[0], Seconds(heard) - 0.2, Seconds(heard)), 860, 900);
		}

		[Fact]
		public void StereoMixGivesEveryChannelTheMean()
		{
			// Only the left channel carries the sine, so the mean halves it: about -6 dB, the same
			// on both channels.
			Player.Play(Tone(1, (t, channel) => channel == 0 ? Sine(440)(t, channel) : 0));
			Forms.Get<CheckBox>(window, "checkBox3").Checked = true;
			float[][] heard = Heard();
			Assert.True(Player.mix);
			Assert.InRange(Level(heard[0], 0.3, 0.9), SineLevel - 6.5, SineLevel - 5.5);
			Assert.Equal(Part(heard[0], 0.3, 0.9), Part(heard[1], 0.3, 0.9));
		}

		[Fact]
		public void EchoAddsTheDelayedSignalInTheBalanceShares()
		{
			Func<double, int, double> burst = (t, channel) => t >= 0.2 && t < 0.3 ? Sine(440)(t, channel) : 0;
			Player.Play(Tone(1, burst));
			// With the balance at 30, the asserts expect 0.3 of the burst at 0.2 s and 0.7 of it
			// 300 ms later; 20·log10 turns these shares into dB.
			Scroll("balanceecho", 30);
			Forms.Get<NumericUpDown>(window, "numericUpDown1").Value = 300;
			Forms.Get<CheckBox>(window, "activateEcho").Checked = true;
			float[][] heard = Heard();
			Assert.True(Player.echo);
			Assert.InRange(Level(heard[0], 0.21, 0.29) - SineLevel, 20 * Math.Log10(0.3) - 0.5, 20 * Math.Log10(0.3) + 0.5);
			Assert.InRange(Level(heard[0], 0.51, 0.59) - SineLevel, 20 * Math.Log10(0.7) - 0.5, 20 * Math.Log10(0.7) + 0.5);

			// The echo settings stay in Player for this track. At 0 ms the history slot read is
			// the one just written, so out = (0.3 + 0.7)·x = x, and nothing follows the burst.
			Player.Play(Tone(1, burst));
			Forms.Get<NumericUpDown>(window, "numericUpDown1").Value = 0;
			heard = Heard();
			Assert.InRange(Level(heard[0], 0.21, 0.29), SineLevel - 0.5, SineLevel + 0.5);
			Assert.Equal(0, heard[0].Skip((int)(0.31 * Rate)).Max(s => Math.Abs(s)));
		}

		[Fact]
		public void RestablecerBringsAllBackToNeutral()
		{
			Player.Play(Tone(1.5, Sine(440)));
			Thread.Sleep(400);
			Click("máximoToolStripMenuItem");
			Scroll("pitchval", 150);
			Forms.Get<CheckBox>(window, "checkBox2").Checked = true;
			Forms.Get<CheckBox>(window, "checkBox3").Checked = true;
			Forms.Get<CheckBox>(window, "activateEcho").Checked = true;
			Thread.Sleep(50);
			Forms.Get<Button>(window, "Resetbtn").PerformClick();
			float[][] heard = Heard();
			Assert.InRange(Level(heard[0], 1.0, 1.4), SineLevel - 0.5, SineLevel + 0.5);
			Assert.InRange(Frequency(heard[0], 1.0, 1.4), 430, 450);
			Assert.False(Forms.Get<CheckBox>(window, "checkBox1").Checked);
		}

		[Fact]
		public void WithNothingPlayingTheControlsApplyNothing()
		{
			Assert.False(Player.nowplaying);
			// With nothing playing, these handlers must change nothing. The later left-only track
			// checks this: an active mix would put half of the left on the right, and a band or
			// pitch would move the level or frequency.
			Scroll("trackBar0", 30000);
			Scroll("pitchval", 150);
			Forms.Get<CheckBox>(window, "checkBox1").Checked = true;
			Forms.Get<CheckBox>(window, "checkBox3").Checked = true;
			Click("pronunciadoToolStripMenuItem5");
			Assert.Equal(0, Player.eq1);
			Assert.Equal(100, Player.pitch);

			Player.Play(Tone(0.5, (t, channel) => channel == 0 ? Sine(115)(t, channel) : 0));
			float[][] heard = Heard();
			Assert.InRange(Seconds(heard), 0.45, 0.55);
			Assert.InRange(Level(heard[0], 0.1, 0.4), SineLevel - 0.5, SineLevel + 0.5);
			Assert.InRange(Frequency(heard[0], 0.1, 0.4), 105, 125);
			Assert.Equal(0, heard[1].Max(s => Math.Abs(s)));
		}
	}
}
