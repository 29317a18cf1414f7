/*
 * Redirects console output, runs Main once, and checks the printed line against the four arguments
 * given.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTests
{
	[Fact]
	public void RunsTheFourActions()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Main(new[] { "true", "false", "True", "level" });
		Assert.Equal("paused: True, recording supported: False, ready: True, metadata: level", output.ToString().Trim());
	}
}
