/*
 * Example: plays the script editor's part, a host program that is not rebuilt here. It makes the
 * editor's five calls, in the editor's order, on one listener that prints each call it gets.
 */
using System;
using IXVEVO.LoadRunner.VugenProtocolSdk;
using SaveFlags = IXVEVO.LoadRunner.VugenProtocolSdk.VuGenListenerFlags.SaveFlags;

namespace Example
{
	/// <summary> A protocol listener that prints each notification. </summary>
	public class PrintingListener : IVugenListener
	{
		public void AfterNew(String protocol, String lrDir, String scriptPath)
		{
			Console.WriteLine($"AfterNew {protocol} {lrDir} {scriptPath}");
		}

		public void AfterSave(String protocol, String scriptPath, long extraData, long flag)
		{
			Console.WriteLine($"AfterSave {protocol} {scriptPath} {extraData} {(SaveFlags)flag}");
		}

		public void AfterSaveAs(String protocol, String oldScriptPath, String newScriptPath, long flag)
		{
			Console.WriteLine($"AfterSaveAs {protocol} {oldScriptPath} {newScriptPath} {(SaveFlags)flag}");
		}

		public void BeforeSaveAs(String protocol, String oldScriptPath, String newScriptPath, long flag)
		{
			Console.WriteLine($"BeforeSaveAs {protocol} {oldScriptPath} {newScriptPath} {(SaveFlags)flag}");
		}

		public void AfterRunTimeSetting(String protocol, String scriptPath)
		{
			Console.WriteLine($"AfterRunTimeSetting {protocol} {scriptPath}");
		}
	}

	public static class Program
	{
		public static int Main(String[] args)
		{
			if (args.Length < 5)
			{
				Console.WriteLine("usage: example PROTOCOL PRODUCT_DIR SCRIPT_PATH NEW_SCRIPT_PATH FLAG");
				return 1;
			}
			String protocol = args[0], scriptPath = args[2], newScriptPath = args[3];
			long flag = long.Parse(args[4]);
			IVugenListener listener = new PrintingListener();
			listener.AfterNew(protocol, args[1], scriptPath);
			listener.AfterSave(protocol, scriptPath, 0, flag);
			listener.BeforeSaveAs(protocol, scriptPath, newScriptPath, flag);
			listener.AfterSaveAs(protocol, scriptPath, newScriptPath, flag);
			listener.AfterRunTimeSetting(protocol, newScriptPath);
			return 0;
		}
	}
}
