/*
 * Streams several files as one HTTP response and unpacks such a stream back into files.
 * TransmitMultipleFiles writes a header holding the envelope size, the entry count and, per file,
 * its length, UTC write time and name, followed by the raw contents in the same order.
 * DownloadMultipleFiles parses that header with exact-length reads from ReadFromStream, then cuts
 * the following bytes into files under a target directory, reporting through
 * MultiFileDownloadProgressState. Both sides encode with BitConverter and Encoding.Default.
 */
using AjaxPro;
using DORRATRO.Basic;
using DORRATRO.Core.Serialization;
using DORRATRO.Web.Http;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Xml.Serialization;

namespace DORRATRO.Core.Net.Http
{
    public sealed class MultiFileDownloadHandler
    {
        /// <summary>
        /// Reads until toReadTotal bytes are in byteBuffer, since one Read may return fewer. For 8
        /// bytes, a first read of 5 moves offset to 5 and asks for the remaining 3. After each
        /// short round it throws once 30 seconds have passed since the call began. A request for 0
        /// bytes returns 0 without reading.
        /// </summary>
        private int ReadFromStream(Stream s, byte[] byteBuffer, int toReadTotal)
        {
            var offset = 0;
            var bytesReceived = 0;
            var bytesToRead = toReadTotal;
            var tStart = DateTime.Now;
            while (bytesToRead > 0)
            {
                var thisRoundBytesRead = s.Read(byteBuffer, offset, bytesToRead);
                bytesReceived += thisRoundBytesRead;
                if (bytesReceived == toReadTotal)
                {
                    break;
                }
                offset += thisRoundBytesRead;
                bytesToRead -= thisRoundBytesRead;
                if (DateTime.Now - tStart > TimeSpan.FromSeconds(30))
                {
                    throw new Exception("Timeout beim Warten auf " + toReadTotal + " Bytes");
                }
            }
            return bytesReceived;
        }
        public List<string> DownloadMultipleFiles(Stream srcStream, string baseTargetDir, Action<MultiFileDownloadProgressState> onProgress)
        {
            // Appending a separator before GetFullPath makes the base end in one. Without it, base
            // C:\data would also pass the later prefix check for C:\data2\x.
            baseTargetDir = System.IO.Path.GetFullPath(baseTargetDir + @"\");
            var buffer = new byte[0x80000];
            var tBytesReceived = 0L;
            tBytesReceived += ReadFromStream(srcStream, buffer, 4);
            // The envelope size serves only the progress total. The entry count that follows sizes
            // the entries array.
            var responseEnvelopeSize = BitConverter.ToInt32(buffer, 0);
            var responseEnvelope = new FileEnvelope();
            // keine auf folgendem basierende Annahmen treffen...
            tBytesReceived += ReadFromStream(srcStream, buffer, 4);
            var responseEnvelopeEntries = BitConverter.ToInt32(buffer, 0);
            responseEnvelope.Entries = new FileEnvelope.FileEntry[responseEnvelopeEntries];
            var resultFiles = new List<string>();
            // Responseenvelope ausschauen
            for (var i = 0; i < responseEnvelopeEntries; i++)
            {
                responseEnvelope.Entries[i] = new FileEnvelope.FileEntry();
                tBytesReceived += ReadFromStream(srcStream, buffer, 8);
                responseEnvelope.Entries[i].Bytes = BitConverter.ToInt64(buffer, 0);
                tBytesReceived += ReadFromStream(srcStream, buffer, 8);
                responseEnvelope.Entries[i].LastWriteTimeUtc = DateTime.FromBinary(BitConverter.ToInt64(buffer, 0));
                tBytesReceived += ReadFromStream(srcStream, buffer, 4);
                // The name is decoded straight from the shared buffer instead of a new array, so
                // its length must fit in the buffer's 0x80000 bytes.
                var size = BitConverter.ToInt32(buffer, 0);
                // spoart mir auch nen Alloc...
                tBytesReceived += ReadFromStream(srcStream, buffer, size);
                responseEnvelope.Entries[i].FileName = Encoding.Default.GetString(buffer, 0, size);
            }
            // The header bytes read so far equal the envelope size that TransmitMultipleFiles
            // sends. The total is therefore header plus all file lengths, and the first report
            // starts at the header size.
            var totalBytesToReceive = responseEnvelopeSize + responseEnvelope.Entries.Sum(e => e.Bytes);
            var progress = new MultiFileDownloadProgressState(responseEnvelope.Entries.Length, totalBytesToReceive, tBytesReceived);
            onProgress?.Invoke(progress);

            // Dateien entpacken..
            foreach (var entry in responseEnvelope.Entries)
            {
                var targetFileName = Path.GetFullPath(Path.Combine(baseTargetDir, entry.FileName));
                // Rejects any entry whose resolved path leaves the target directory, such as
                // ..\x.txt. Files already written for earlier entries stay on disk.
                if (!targetFileName.StartsWith(baseTargetDir, StringComparison.OrdinalIgnoreCase))
                {
                    throw new InvalidDataException("Der Dateiname \"" + entry.FileName + "\" liegt außerhalb des Zielverzeichnisses");
                }
                progress.CurrentFileNumber++;
                progress.CurrentFileName = entry.FileName;
                onProgress?.Invoke(progress);
                resultFiles.Add(targetFileName);
                Directory.CreateDirectory(Path.GetDirectoryName(targetFileName));
                using (var destFile = File.OpenWrite(targetFileName))
                {
                    // OpenWrite does not truncate an existing file, so SetLength fixes its size to
                    // the entry length before it is overwritten from position 0.
                    destFile.SetLength(entry.Bytes);
                    destFile.Position = 0;
                    var bytesRead = 0L;
                    var length = entry.Bytes;
                    var bytesToRead = buffer.Length;
                    while (bytesRead < length)
                    {
                        // Reads at most one buffer at a time and never past this entry, so the
                        // next entry's bytes stay in the stream. A 1,200,000-byte file takes
                        // chunks of 524288, 524288 and 151424.
                        var currentBytesToRead = Math.Min(length - bytesRead, bytesToRead);
                        var currentBytesRead = ReadFromStream(srcStream, buffer, (int)currentBytesToRead);
                        destFile.Write(buffer, 0, currentBytesRead);
                        bytesRead += currentBytesRead;

                        tBytesReceived += currentBytesRead;
                        progress.BytesReceived = tBytesReceived;
                        // Progress is reported after every chunk, reusing the same state object
                        // for each call.
                        onProgress?.Invoke(progress);
                    }
                }
            }
            return resultFiles;
        }

        /// <summary>Für diese transmit-Funktion kann der Client o.ä. übergeben werden. Bestenfalls wird der Client so übergeben, wie es ein &lt;a&gt;-Element als Trigger für File-Downloads benutzen würde.</summary> 
        public void TransmitMultipleFiles(IEnumerable<FileEntry> fileNames, HttpContext httpContext)
        {
            if (fileNames == null)
                throw new ArgumentNullException(nameof(fileNames));
            // Überprüfen, ob alle Dateien existieren
            var foundFiles = fileNames.Where(f => f != null).Select(f => new Tuple<FileInfo, FileEntry>(new FileInfo(f.FullFileName), f)).ToList();
            // Null entries are dropped first. An empty remainder throws, and any missing file
            // throws before anything is written to the response.
            if (foundFiles.Count == 0)
                throw new ArgumentException("Es wurden keine Dateien übergeben.");
            var missingFiles = foundFiles.Where(f => !f.Item1.Exists).ToList();
            if (missingFiles.Count > 0)
                throw new FileNotFoundException("Nicht alle Dateien sind vorhanden. Es fehlen: " + string.Join(", ", missingFiles.Select(f => f.Item1.Name)));

            // das eigentliche DownloadZeugwordön.
            using (var dsh = new DisposeHelper())
            {
                // All files are opened before the header is sent, so a file that cannot be opened
                // fails the call while the response is still untouched.
                var openFiles = foundFiles.Select(f => dsh.Add(f.Item1.OpenRead())).ToArray();
                var progress = foundFiles.Sum(f => f.Item1.Length);
                var envelope = new FileEnvelope { Entries = new FileEnvelope.FileEntry[foundFiles.Count] };
                for (var i = 0; i < foundFiles.Count; i++)
                {
                    envelope.Entries[i] = new FileEnvelope.FileEntry() { Bytes = foundFiles[i].Item1.Length, FileName = foundFiles[i].Item2.EntryName, LastWriteTimeUtc = foundFiles[i].Item1.LastWriteTimeUtc };
                }
                var buffers = new List<byte[]>();
                // Slot 0 holds the envelope size, which is known only after all other header
                // pieces exist.
                buffers.Add(null);
                buffers.Add(BitConverter.GetBytes(envelope.Entries.Length));
                foreach (var item in envelope.Entries)
                {
                    buffers.Add(BitConverter.GetBytes(item.Bytes));
                    buffers.Add(BitConverter.GetBytes(item.LastWriteTimeUtc.ToBinary()));
                    var encodedNameBytes = Encoding.Default.GetBytes(item.FileName);
                    buffers.Add(BitConverter.GetBytes(encodedNameBytes.Length));
                    buffers.Add(encodedNameBytes);
                }
                // The added 4 counts the size field itself. One entry with a 5-byte name gives 4 +
                // 8 + 8 + 4 + 5 + 4 = 33.
                var responseEnvelopeSize = buffers.Sum(b => b?.Length ?? 0) + 0x4;
                buffers[0] = BitConverter.GetBytes(responseEnvelopeSize);

                progress += responseEnvelopeSize;

                HttpContext.Current.Server.ScriptTimeout = Convert.ToInt32(Constants.OneDay.TotalSeconds);
                httpContext.Response.Clear();
                // Buffering is off so the header and file contents go out as they are written
                // instead of being held in memory.
                httpContext.Response.Buffer = false;
                httpContext.Response.BufferOutput = false;
                httpContext.Response.ContentType = "octect-stream/dorratro/multifile";
                var outputStream = httpContext.Response.OutputStream;
                foreach (var b in buffers)
                {
                    outputStream.Write(b, 0, b.Length);
                }
                outputStream.Flush();

                var buffer = new byte[0x80000];
                // File contents follow the header back to back in envelope order, with no
                // separators, and the reader splits them by the header lengths.
                foreach (var file in openFiles)
                {
                    int bytesRead;
                    while ((bytesRead = file.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        outputStream.Write(buffer, 0, bytesRead);
                    }
                }
            }
        }
        /// <summary>
        /// Pairs a source path with the name the file gets in the stream. The entry name is trimmed
        /// and falls back to the path's file name when null or whitespace, so ("C:\a\b.txt", "  ")
        /// gives b.txt.
        /// </summary>
        [AjaxNoTypeUsage]
        public sealed class FileEntry
        {
            public readonly string FullFileName;
            public readonly string EntryName;

            #pragma warning disable CS0618 // Der Typ oder Member ist veraltet.
            /// <summary>
            /// Marked obsolete as an error, so code calling this constructor does not compile.
            /// </summary>
            [Obsolete("NfsF", true)]
            public FileEntry() { }
            #pragma warning restore CS0618 // Der Typ oder Member ist veraltet.
            public FileEntry(string fullFileName)
            {
                FullFileName = fullFileName;
                EntryName = Path.GetFileName(FullFileName);
            }
            public FileEntry(string fullFileName, string entryName)
            {
                FullFileName = fullFileName;
                if (!string.IsNullOrWhiteSpace(entryName))
                {
                    EntryName = entryName.Trim();
                }
                else
                {
                    EntryName = null;
                }
                if (EntryName == null)
                {
                    EntryName = Path.GetFileName(FullFileName);
                }
            }
        }

        /// <summary>
        /// Inside this class, FileEntry means the nested struct below, not the public FileEntry
        /// class.
        /// </summary>
        private sealed class FileEnvelope
        {
            public FileEntry[] Entries;
            public struct FileEntry
            {
                public string FileName;
                public long Bytes;
                public DateTime LastWriteTimeUtc;
            }
        }
    }
    public sealed class MultiFileDownloadProgressState : EventArgs
    {
        internal MultiFileDownloadProgressState(int fileCount, long bytesTotal, long bytesReveived)
        {
            TotalBytesToReceive = bytesTotal;
            BytesReceived = bytesReveived;
            FileCountTotal = fileCount;
        }
        public long BytesReceived { get; internal set; }
        public long TotalBytesToReceive { get; internal set; }
        /// <summary>
        /// Truncated whole percent of bytes received, so 50 of 200 gives 25. It stays 0 until a
        /// byte is counted.
        /// </summary>
        public int ProgressPercentage => BytesReceived == 0 ? 0 : (int)(((decimal)BytesReceived / (decimal)TotalBytesToReceive) * 100);
        public int FileCountTotal { get; private set; }
        public int CurrentFileNumber { get; internal set; }
        public string CurrentFileName { get; internal set; }
    }
}
