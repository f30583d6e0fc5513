/*
 * Chooses what to run from the arguments: "/lista" plus a path opens the list editor, "/acerca"
 * the About box, and anything else the equalizer window, first playing a lone argument as a file.
 */
using System;
using System.Windows.Forms;

namespace fPlayer
{
	static class Program
	{
		/// <summary>
		/// fPlayer.exe [archivo de audio] | /lista archivo | /acerca
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			if (args.Length == 2 && args[0] == "/lista")
			{
				new ListEditor().start(args[1]);
			}
			else if (args.Length == 1 && args[0] == "/acerca")
			{
				Application.Run(new fPlayer_Toolbox.About());
			}
			else
			{
				if (args.Length == 1)
					Player.Play(args[0]);
				Application.Run(new EqualizerSetup());
			}
		}
	}
}
