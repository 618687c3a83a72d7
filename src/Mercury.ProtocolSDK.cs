/*
 * Holds the product's build and version constants alongside the contract that protocol plug-ins
 * implement so the script editor can notify them when a script is created, saved, saved under a
 * new path, or has its run-time settings changed. The interface methods receive the protocol name
 * and script paths as strings. The save calls also carry a long flag, for which SaveFlags defines
 * the silent and interactive bits, which can be combined because the enum is marked as flags.
 */
namespace Mercury
{
	namespace VersionInfo
	{
		using System;
		using System.Reflection;

		/// <summary>
		/// Holds only constants. Being internal, it is visible only inside its own assembly.
		/// </summary>
		internal class BuildInfo
		{
			/// <summary>
			/// Build number, kept as a string; it reappears as the third field of the full file
			/// version below.
			/// </summary>
			public const string Number = "2216";
			public const string AssemblyCopyright = "(c) Copyright 1992-2012 MellaDor Development Company, L.P.";
			public const string AssemblyDescription = "Unauthorized reproduction or distribution of this program, or any portion of it, may result in severe civil and criminal penalties and will be prosecuted to the maximum extent possible under law.";
			public const string AssemblyCompany = "MellaDor Company";
			public const string AssemblyProduct = "LoadRunner";
			/// <summary>
			/// The assembly version leaves the build field at zero while the file version carries
			/// the build number, so the two differ only in that field.
			/// </summary>
			public const string AssemblyFullVersion = "11.50.0.0";
			public const string AssemblyFullFileVersion = "11.50.2216.0";
			public const string AssemblyTrademark = "";
			public const string AssemblyCulture = "";
			/// <summary>
			/// The private constructor prevents instances; the const members are reached through
			/// the type name.
			/// </summary>
			private BuildInfo() {}
			
		}
	}
}


namespace IXVEVO
{
	namespace LoadRunner
	{
		namespace VugenProtocolSdk
		{
			using System;
			using System.Diagnostics.CodeAnalysis;

	        /// <summary>
			/// This interface must be implemented by all the Vugen Listeners. Typical usage is for the Vugen
			/// Listener to get notifications for certain actions and to perform protocol-specific behavior.
			/// </summary>
			public interface IVugenListener
			{
				/// <summary> Vugen calls this method after creating a new script. </summary>
				void AfterNew(String protocol, String lrDir, String scriptPath);
				
				/// <summary> Vugen calls this method after everytime the script is saved. </summary>
				/// <param name="flag"> Flags specifying how script is saved - for ex: silent save etc </param>
				void AfterSave(String protocol, String scriptPath, long extraData, long flag);
				
				/// <summary> Vugen calls this method after saving a script via File -> 'Save As'.
				///  <p> Also called if Vugen opens a 'sandbox' script and creates a copy in the regular script repository </p>
				/// </summary>
				void AfterSaveAs(String protocol, String oldScriptPath, String newScriptPath, long flag);
				
				/// <summary>
				/// Called before Vugen saves a new script via 'Save As' or 
				///  saves a 'sandbox' script to the regular scripts directory.
				/// </summary>
				void BeforeSaveAs(String protocol, String oldScriptPath, String newScriptPath, long flag);

				/// <summary> Vugen calls this method after performing 'Runtime Settings'. </summary>
				void AfterRunTimeSetting(String protocol, String scriptPath);
			}
			
			///<summary>Flags for script saving action</summary>
			public static class VuGenListenerFlags
			{
				///<summary>Define the saving flags</summary>
				[FlagsAttribute]
				public enum SaveFlags 
				{
					/// <summary> Saving script silently </summary>
					SilentSave = 0x0010,
					/// <summary> Saving a script in interactive mode</summary>
					InInteractiveMode = 0x0100,
				}
			}
		}
	}
}
