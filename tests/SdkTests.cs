/*
 * Checks the SDK assembly's version and company attributes, runs the example host with fixed
 * arguments and compares what it prints, and checks how SaveFlags values combine and format as
 * text.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using IXVEVO.LoadRunner.VugenProtocolSdk;
using Xunit;
using SaveFlags = IXVEVO.LoadRunner.VugenProtocolSdk.VuGenListenerFlags.SaveFlags;

public class SdkTests
{
	[Fact]
	public void AssemblyReportsBuildInfoVersions()
	{
		Assembly sdk = typeof(IVugenListener).Assembly;
		Assert.Equal(new Version(11, 50, 0, 0), sdk.GetName().Version);
		Assert.Equal("11.50.2216.0", FileVersionInfo.GetVersionInfo(sdk.Location).FileVersion);
		Assert.Equal("MellaDor Company", sdk.GetCustomAttribute<AssemblyCompanyAttribute>().Company);
		Assert.Equal("LoadRunner", sdk.GetCustomAttribute<AssemblyProductAttribute>().Product);
	}

	[Fact]
	public void ExampleMakesTheFiveCallsInOrder()
	{
		StringWriter output = new StringWriter();
		// The listener prints through Console, so redirecting its output here captures every line
		// that Main produces.
		Console.SetOut(output);
		// The flag argument "16" is 0x10, which prints as SilentSave.
		Assert.Equal(0, Example.Program.Main(new[] { "Web", "sdk", "a", "b", "16" }));
		// Windows line endings are turned into "\n" so that the expected text matches on any
		// platform.
		Assert.Equal(
			"AfterNew Web sdk a\nAfterSave Web a 0 SilentSave\nBeforeSaveAs Web a b SilentSave\n"
			+ "AfterSaveAs Web a b SilentSave\nAfterRunTimeSetting Web b\n",
			output.ToString().Replace("\r\n", "\n"));
	}

	[Fact]
	public void SaveFlagsCombine()
	{
		// 0x110 is 0x10 (SilentSave) plus 0x100, which the next assertions show is
		// InInteractiveMode.
		SaveFlags both = (SaveFlags)0x110;
		Assert.True(both.HasFlag(SaveFlags.SilentSave) && both.HasFlag(SaveFlags.InInteractiveMode));
		Assert.Equal("SilentSave, InInteractiveMode", both.ToString());
		Assert.Equal("SilentSave", ((SaveFlags)0x10).ToString());
	}
}
