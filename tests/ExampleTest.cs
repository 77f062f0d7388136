// Runs the start and checks all that it prints.
using System;
using System.IO;
using Xunit;

/// <summary>
/// Captures everything Example.Main prints and checks it against one fixed text.
/// </summary>
public class ExampleTest
{
	[Fact]
	public void ScriptsDoTheirJobs()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		Example.Main();
		// The fourth object, the detaching parent's child, is expected to outlast the second tick.
		Assert.Equal(@"60 fps, window (width, height, fullscreen, Hz): (1280, 720, False, 60)
destroyed (parent, child, detaching parent, its child): False, False, False, False
destroyed (parent, child, detaching parent, its child): True, True, True, False
", output.ToString());
	}
}
