// Stand-in for the sound card. NAudio's WaveOutEvent (package NAudio.WinMM) needs Windows'
// winmm.dll, which this platform lacks. This one pulls the provider at the pace of real time
// and writes what would be heard to the WAV file named by the environment variable
// FPLAYER_SALIDA (default fPlayer-salida.wav in the temp folder), keeping its header current.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace NAudio.Wave
{
	public class WaveOutEvent : IDisposable
	{
		private IWaveProvider origen;
		private WaveFileWriter archivo;
		private Thread hilo;
		private volatile bool parar;

		public event EventHandler<StoppedEventArgs> PlaybackStopped;

		public void Init(IWaveProvider waveProvider)
		{
			origen = waveProvider;
			string ruta = Environment.GetEnvironmentVariable("FPLAYER_SALIDA");
			if (string.IsNullOrEmpty(ruta))
				ruta = Path.Combine(Path.GetTempPath(), "fPlayer-salida.wav");
			archivo = new WaveFileWriter(ruta, waveProvider.WaveFormat);
		}

		public void Play()
		{
			hilo = new Thread(Reproduce) { IsBackground = true };
			hilo.Start();
		}

		public void Stop()
		{
			parar = true;
			if (hilo != null && hilo != Thread.CurrentThread)
				hilo.Join();
		}

		public void Dispose()
		{
			Stop();
		}

		/// <summary>
		/// Blocks of 50 ms; each is written, then the thread waits until it would have been heard.
		/// </summary>
		private void Reproduce()
		{
			WaveFormat formato = origen.WaveFormat;
			byte[] bloque = new byte[formato.AverageBytesPerSecond / 20 / formato.BlockAlign * formato.BlockAlign];
			Stopwatch reloj = Stopwatch.StartNew();
			long escritos = 0;
			int leidos;
			while (!parar && (leidos = origen.Read(bloque, 0, bloque.Length)) > 0)
			{
				archivo.Write(bloque, 0, leidos);
				archivo.Flush();
				escritos += leidos;
				long espera = escritos * 1000 / formato.AverageBytesPerSecond - reloj.ElapsedMilliseconds;
				if (espera > 0)
					Thread.Sleep((int)espera);
			}
			archivo.Dispose();
			PlaybackStopped?.Invoke(this, new StoppedEventArgs(null));
		}
	}
}
