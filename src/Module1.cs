/*
 * Flips Explorer's Hidden and SuperHidden values under the current user's Advanced key, with the
 * direction chosen by the saved Stat setting, then restarts Explorer and prints the new status.
 * Stat is the only state kept between runs, so the registry writes, the flip of Stat and Save must
 * stay together.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace HiddenToggle
{
	[StandardModule]
	internal sealed class Module1
	{
		[STAThread]
		public static void Main()
		{
			System.Console.WriteLine("==============================");
			System.Console.WriteLine("");
			System.Console.WriteLine("Hidden Toggle V 2.0 by Jalralix");
			System.Console.WriteLine("");
			System.Console.WriteLine("==============================");
			System.Console.WriteLine("");

			// Stat defaults to False, so the first run takes this branch and writes 2 and 1.
			if (My.MySettingsProperty.Settings.Stat == false)
			{
				My.MyProject.Computer.Registry.SetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced", "Hidden", 2);
				System.Console.WriteLine("Changing registry settings...");
				My.MyProject.Computer.Registry.SetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced", "SuperHidden", 1);
				System.Console.WriteLine("Changing registry settings...");
				// Saving the flipped flag makes the next run take the other branch; without Save
				// every run would repeat this one.
				My.MySettingsProperty.Settings.Stat = true;
				My.MySettingsProperty.Settings.Save();
			}
			else if (My.MySettingsProperty.Settings.Stat == true)
			{
				My.MyProject.Computer.Registry.SetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced", "Hidden", 1);
				System.Console.WriteLine("Changing registry settings...");
				My.MyProject.Computer.Registry.SetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced", "Superhidden", 0);
				System.Console.WriteLine("Changing registry settings...");
				My.MySettingsProperty.Settings.Stat = false;
				My.MySettingsProperty.Settings.Save();
			}

			System.Console.WriteLine("Restarting Explorer...");
			// Every explorer process is killed so the shell restarts and rereads the new values;
			// one that this user has no right to end (another user's) is left running.
			Process[] processes = Process.GetProcessesByName("explorer");
			foreach (Process p in processes)
			{
				try
				{
					p.Kill();
				}
				catch (System.ComponentModel.Win32Exception)
				{
				}
			}
			// One new shell, started after the loop, brings the desktop back with the new values.
			Process.Start("explorer");
			System.Console.WriteLine("Finished");


			string state;

			// The label is read after the flip: starting from False, the first branch sets Stat
			// true, so this prints Hide.
			if (My.MySettingsProperty.Settings.Stat == false)
			{
				state = "Show";
			}
			else
			{
				state = "Hide";
			}

			System.Console.WriteLine("");
			System.Console.WriteLine("Current status is " + state);
			// Holds the console open two seconds so the status can be read.
			System.Threading.Thread.Sleep(2000);

		}
	}
}
