/*
 * Checks that CodeGen produces a form description for a settings type that implements an
 * interface.
 */
using System;
using ElneVel.Core.ReactiveForm;
using Newtonsoft.Json;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>013 ReactiveForm.CodeGen, the form description of a settings type.</summary>
	public class CodeGenTests
	{
		/// <summary>
		/// Implements IDisposable so that the generated code must also cover the interface.
		/// </summary>
		public sealed class MailSettings : IDisposable
		{
			[JsonProperty("host")]
			public string Host { get; set; }

			public void Dispose() { }
		}

		[Fact]
		public void ASettingsTypeWithAnInterfaceGetsItsDescription()
		{
			var code = new CodeGen().GenerateReactiveFormRuntime(typeof(MailSettings));

			Assert.Contains("get_System_IDisposable", code);
			// The JSON property name "host" is used, not the C# name Host.
			Assert.Contains("\"host\"", code);
		}
	}
}
