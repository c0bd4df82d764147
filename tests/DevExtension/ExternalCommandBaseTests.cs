using System;
using System.Collections.Generic;
using System.Diagnostics;
using ElneVel.DevExtension.ExternalCommands;
using Xunit;

namespace DORRATRO.Tests.DevExtension
{
	/// <summary>The external commands of the extension (014): a process's output as the command sees it.</summary>
	public class ExternalCommandBaseTests
	{
		/// <summary>Collects the output lines, as GenerateTypeScript's converter and the SCSS import path command do.</summary>
		private sealed class ShellCommand : ExternalCommandBase
		{
			public readonly List<string> Lines = new List<string>();

			public ShellCommand() : base("sh") { }

			protected override void ApplyProcessFileAndArgs(ProcessStartInfo startInfo, string args)
			{
				startInfo.FileName = Command;
				startInfo.Arguments = args;
			}

			protected override void OnOutputDataReceived(object o, DataReceivedEventArgs e)
			{
				if (!string.IsNullOrEmpty(e.Data))
					Lines.Add(e.Data);
			}

			protected override void Initialize() { }

			protected override string CommandDirectory => string.Empty;
		}

		[Fact]
		public void ExecuteReturnsWithAllTheOutputOfTheProcess()
		{
			var command = new ShellCommand();

			Assert.True(command.Execute("-c \"seq 1 20000\""));

			Assert.Equal(20000, command.Lines.Count);
			Assert.Equal("20000", command.Lines[19999]);
		}
	}
}
