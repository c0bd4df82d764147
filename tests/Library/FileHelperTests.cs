/*
 * Checks FileHelper.TestIfValidPathname on relative names. An allowed name comes back unchanged
 * and Web.config throws FileSecurityViolationException. user.sqlite is refused with the default
 * system-files flag but returned when that flag is false.
 */
using DORRATRO.Basic;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 FileHelper.TestIfValidPathname on relative names given from outside.</summary>
	public class FileHelperTests
	{
		[Fact]
		public void AForbiddenFileNameIsRejectedAndTheSystemFilesOnlyWhenIncluded()
		{
			Assert.Equal("sub/data.xml", FileHelper.TestIfValidPathname("sub/data.xml"));
			Assert.Throws<FileSecurityViolationException>(() => FileHelper.TestIfValidPathname("sub/Web.config"));
			Assert.Throws<FileSecurityViolationException>(() => FileHelper.TestIfValidPathname("user.sqlite"));
			Assert.Equal("user.sqlite", FileHelper.TestIfValidPathname("user.sqlite", includeCardoSystemFiles: false));
		}
	}
}
