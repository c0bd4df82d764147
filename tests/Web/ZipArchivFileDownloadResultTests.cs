/*
 * Zips a folder named relative to the working directory into memory and reads the archive back,
 * expecting file entries named relative to that folder, with forward slashes for subfolders.
 */
using System;
using System.IO;
using System.Linq;
using ElneVel.Core.Web.Ajax;
using Xunit;

namespace DORRATRO.Tests.Web
{
	public class ZipArchivFileDownloadResultTests
	{
		[Fact]
		public void FolderGivenRelativeToTheCurrentDirectoryIsZipped()
		{
			// A fresh relative name keeps runs from sharing a folder.
			var folder = "ZipFolder" + Guid.NewGuid().ToString("N");
			Directory.CreateDirectory(Path.Combine(folder, "sub"));
			try
			{
				File.WriteAllText(Path.Combine(folder, "a.txt"), "a");
				File.WriteAllText(Path.Combine(folder, "sub", "b.txt"), "b");
				var zip = new MemoryStream();
				using (var result = new ZipArchivFileDownloadResult("d.zip", ZipArchivCompressionLevel.Default, new[] { folder }))
				{
					result.Save(zip);
				}
				// Rewinds the stream so the reader starts at the archive's start.
				zip.Position = 0;
				using (var read = Ionic.Zip.ZipFile.Read(zip))
				{
					// Directory entries are dropped and names sorted, so entry order does not
					// matter.
					Assert.Equal("a.txt sub/b.txt", string.Join(" ", read.Entries.Where(e => !e.IsDirectory).Select(e => e.FileName).OrderBy(n => n)));
				}
			}
			finally
			{
				// Recursive delete runs even when an assertion fails.
				Directory.Delete(folder, true);
			}
		}
	}
}
