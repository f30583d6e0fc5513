using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NAudio.Dsp;
using NAudio.Wave;
using NAudio.Wave.SampleProviders;
using NLayer;

namespace fPlayer
{
	/// <summary>
	/// Audio engine. The public fields are the settings that EqualizerSetup remembers; its
	/// handlers write them. The methods apply each effect to the track that is playing and keep
	/// it in the private state below, which carries on from one track to the next.
	/// </summary>
	static class Player
	{
		public static bool nowplaying;
		/// <summary>
		/// There is no MCI player on this platform, so this stays false.
		/// </summary>
		public static bool usingmci;
		public static bool eqen;
		public static bool reverse;
		public static bool mix;
		public static bool echo;
		public static int eq1;
		public static int eq2;
		public static int eq3;
		public static int eq4;
		public static int eq5;
		public static int eq6;
		public static int eq7;
		public static int eq8;
		public static int eq9;
		public static int eq10;
		public static int tmpo = 100;
		public static int pitch = 100;

		/// <summary>
		/// Centre of each band in Hz, as the labels under the bars say; band 9 is "SR".
		/// </summary>
		private static readonly float[] frecuencias = { 115, 240, 455, 800, 2000, 4500, 9000, 13000, 15000, 18000 };
		/// <summary>
		/// Q of a peaking filter about one octave wide.
		/// </summary>
		private const float AnchoDeBanda = 1.41f;
		private static readonly float[] ganancias = new float[10];
		private static bool ecualizando;
		private static bool invirtiendo;
		private static bool mezclando;
		private static bool conEco;
		private static float seco;
		private static float humedo;
		private static int retardo;
		private static int tempo = 100;
		private static int tono = 100;
		private static SmbPitchShiftingSampleProvider desplazador;
		private static Efectos efectos;
		private static WaveOutEvent salida;

		/// <summary>
		/// Band 0..9, gain -30000..30000, that is -15..+15 dB.
		/// </summary>
		public static void SetEq(int band, int gain)
		{
			ganancias[band] = gain / 2000f;
			if (efectos != null)
				efectos.Afina(band);
		}
		/// <summary>
		/// Speed in percent; the pitch stays.
		/// </summary>
		public static void SetTempo(int valor)
		{
			tempo = valor;
			AjustaTono();
		}
		/// <summary>
		/// Pitch in percent; the speed stays.
		/// </summary>
		public static void SetPitch(int valor)
		{
			tono = valor;
			AjustaTono();
		}
		/// <summary>
		/// The samples are read at a step of tempo/100, which moves the pitch as well; the
		/// shifter puts it where SetPitch asks.
		/// </summary>
		private static void AjustaTono()
		{
			if (desplazador != null)
				desplazador.PitchFactor = (float)tono / tempo;
		}
		public static void PonQuitaEq(bool activado)
		{
			ecualizando = activado;
		}
		public static void ponquitareverse(bool activado)
		{
			invirtiendo = activado;
		}
		public static void ponquitamezcla(bool activado)
		{
			mezclando = activado;
		}
		/// <summary>
		/// While on: out = dry% of the signal + wet% of the signal delayed by delayMs.
		/// </summary>
		public static void ConfiguraEco(bool activado, int dry, int wet, int delayMs)
		{
			seco = dry / 100f;
			humedo = wet / 100f;
			retardo = delayMs;
			conEco = activado;
		}
		/// <summary>
		/// Decodes a .wav or an .mp3 into memory, stops what was playing and sends the track
		/// through the effects to the sound card.
		/// </summary>
		public static void Play(string file)
		{
			WaveFormat formato;
			Func<float[], int, int, int> leer;
			IDisposable archivo;
			if (Path.GetExtension(file).Equals(".mp3", StringComparison.OrdinalIgnoreCase))
			{
				MpegFile mp3 = new MpegFile(file);
				formato = WaveFormat.CreateIeeeFloatWaveFormat(mp3.SampleRate, mp3.Channels);
				leer = mp3.ReadSamples;
				archivo = mp3;
			}
			else
			{
				WaveFileReader wav = new WaveFileReader(file);
				ISampleProvider muestras = wav.ToSampleProvider();
				formato = muestras.WaveFormat;
				leer = muestras.Read;
				archivo = wav;
			}
			List<float> datos = new List<float>();
			using (archivo)
			{
				float[] bloque = new float[formato.SampleRate * formato.Channels];
				for (int leidas = leer(bloque, 0, bloque.Length); leidas > 0; leidas = leer(bloque, 0, bloque.Length))
					datos.AddRange(bloque.Take(leidas));
			}
			if (salida != null)
				salida.Dispose();
			desplazador = new SmbPitchShiftingSampleProvider(new Fuente(datos.ToArray(), formato));
			AjustaTono();
			efectos = new Efectos(desplazador);
			salida = new WaveOutEvent();
			salida.PlaybackStopped += Terminado;
			salida.Init(new SampleToWaveProvider(efectos));
			salida.Play();
			nowplaying = true;
		}
		private static void Terminado(object sender, StoppedEventArgs e)
		{
			if (sender == salida)
				nowplaying = false;
		}

		/// <summary>
		/// Reads the decoded track at a step of tempo/100 frames, backwards while reverse is on.
		/// </summary>
		private class Fuente : ISampleProvider
		{
			private readonly float[] muestras;
			private readonly int canales;
			private double posicion;

			public Fuente(float[] muestras, WaveFormat formato)
			{
				this.muestras = muestras;
				canales = formato.Channels;
				WaveFormat = formato;
				if (invirtiendo)
					posicion = muestras.Length / canales - 1;
			}
			public WaveFormat WaveFormat { get; }
			public int Read(float[] buffer, int offset, int count)
			{
				int ultima = muestras.Length / canales - 1;
				int escritas = 0;
				while (escritas < count && posicion >= 0 && posicion <= ultima)
				{
					int trama = (int)posicion;
					float fraccion = (float)(posicion - trama);
					int siguiente = Math.Min(trama + 1, ultima);
					for (int c = 0; c < canales; c++)
						buffer[offset + escritas++] = muestras[trama * canales + c] * (1 - fraccion) + muestras[siguiente * canales + c] * fraccion;
					posicion += (invirtiendo ? -tempo : tempo) / 100.0;
				}
				return escritas;
			}
		}

		/// <summary>
		/// Stereo mix, equalizer and echo, in that order.
		/// </summary>
		private class Efectos : ISampleProvider
		{
			private readonly ISampleProvider origen;
			private readonly BiQuadFilter[,] filtros;
			/// <summary>
			/// The last ten seconds, the longest echo delay the window offers.
			/// </summary>
			private readonly float[] historia;
			private int escritura;

			public Efectos(ISampleProvider origen)
			{
				this.origen = origen;
				filtros = new BiQuadFilter[10, WaveFormat.Channels];
				for (int banda = 0; banda < 10; banda++)
					for (int c = 0; c < WaveFormat.Channels; c++)
						filtros[banda, c] = BiQuadFilter.PeakingEQ(WaveFormat.SampleRate, frecuencias[banda], AnchoDeBanda, ganancias[banda]);
				historia = new float[(10 * WaveFormat.SampleRate + 1) * WaveFormat.Channels];
			}
			public WaveFormat WaveFormat => origen.WaveFormat;
			public void Afina(int banda)
			{
				for (int c = 0; c < WaveFormat.Channels; c++)
					filtros[banda, c].SetPeakingEq(WaveFormat.SampleRate, frecuencias[banda], AnchoDeBanda, ganancias[banda]);
			}
			public int Read(float[] buffer, int offset, int count)
			{
				int leidas = origen.Read(buffer, offset, count);
				int canales = WaveFormat.Channels;
				int atras = retardo * WaveFormat.SampleRate / 1000 * canales;
				for (int t = offset; t < offset + leidas; t += canales)
				{
					if (mezclando)
					{
						float media = 0;
						for (int c = 0; c < canales; c++)
							media += buffer[t + c] / canales;
						for (int c = 0; c < canales; c++)
							buffer[t + c] = media;
					}
					for (int c = 0; c < canales; c++)
					{
						float muestra = buffer[t + c];
						if (ecualizando)
							for (int banda = 0; banda < 10; banda++)
								muestra = filtros[banda, c].Transform(muestra);
						historia[escritura] = muestra;
						if (conEco)
							muestra = seco * muestra + humedo * historia[(escritura - atras + historia.Length) % historia.Length];
						buffer[t + c] = muestra;
						escritura = (escritura + 1) % historia.Length;
					}
				}
				return leidas;
			}
		}
	}
}
