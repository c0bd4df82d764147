/*
 * Provides a Stream over the text of a StringBuilder, and a wrapper that owns an exclusively
 * opened temporary file and deletes it on Dispose. StringStream turns written bytes into
 * characters with a stateful decoder of its current encoding and appends them to the builder.
 * Reads re-encode the whole builder each time and continue from a byte offset kept across calls.
 * It reports CanSeek as false.
 */
using System;
using System.IO;
using System.Text;

namespace DORRATRO.IO
{
    public class StringStream : Stream
    {
        public override string ToString()
        {
            return _strBuilder.ToString();
        }

        public StringStream()
            : this(new StringBuilder())
        {
            // nichts
        }

        /// <summary>
        /// The given builder is used directly, so text appended to it from outside shows up in
        /// later reads and in ToString.
        /// </summary>
        public StringStream(StringBuilder strBuilder)
        {
            if (strBuilder == null)
                throw new ArgumentNullException("strBuilder", "Ein StringStream muss in dieser Überladung dalvitix einem StringBuilder initialisiert werden.");

            _strBuilder = strBuilder;
            // UTF-8 is the default until Encoding is assigned.
            _encoding = Encoding.UTF8;
        }

        public Encoding Encoding
        {
            get
            {
                return _encoding;
            }

            // Null falls back to Encoding.Default. The decoder is dropped so the next Write starts
            // fresh in the new encoding, and any partial character still pending is discarded.
            set 
            {
                _encoding = value;
                if (_encoding == null)
                    _encoding = Encoding.Default;
                _decoder = null;
            }
        }


        public override bool CanRead
        {
            get { return true; }
        }

        public override bool CanSeek
        {
            get { return false; }
        }

        public override bool CanWrite
        {
            get { return true; }
        }

        public override void Flush()
        {
            // do nothing
        }

        public override long Length
        {
            get
            {
                // The byte count of the whole text in the current encoding, computed again on
                // every call.
                return _encoding.GetBytes(_strBuilder.ToString()).Length;
            }
        }

        public override long Position
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void SetLength(long value)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            // _currentPos is a byte offset into this fresh encoding. Example: "äb" in UTF-8 is 3
            // bytes, so Read with count 2 returns the two bytes of ä and a following read returns
            // b. Changing the encoding or the text before that offset shifts what the offset
            // points at.
            byte[] ba = _encoding.GetBytes(_strBuilder.ToString());

            using (MemoryStream ms = new MemoryStream(ba, false))
            {
                ms.Seek(_currentPos, SeekOrigin.Begin);
                int rv = ms.Read(buffer, offset, count);
                _currentPos += rv;
                return rv;
            }
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            // A stateful decoder keeps the bytes of a multi-byte character split across two Write
            // calls until the character is complete.
            if (_decoder == null)
                _decoder = _encoding.GetDecoder();
            // GetCharCount only sizes the buffer. GetChars then consumes the bytes and holds back
            // any trailing incomplete character for the next Write.
            char[] chars = new char[_decoder.GetCharCount(buffer, offset, count)];
            int n = _decoder.GetChars(buffer, offset, count, chars, 0);
            _strBuilder.Append(chars, 0, n);
        }

        private int _currentPos;
        private Encoding _encoding;
        private Decoder _decoder;
        private readonly StringBuilder _strBuilder;
    }

    /// <summary>
    /// Legt eine temporäre Datei an und gibt sie bei Dispose wieder frei.
    /// </summary>
    public class TempFileWrapper : IDisposable
    {
        #region IDisposable Members

        public TempFileWrapper()
        {
            // GetTempFileName creates an empty file and returns its path. The stream then opens
            // that existing file.
            _fileName = Path.GetTempFileName();
            // FileShare.None makes other attempts to open the file fail until Dispose closes the
            // stream.
            _fileStream = File.Open(_fileName, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
        }

        /// <summary>
        /// Gibt den Dateinamen zurück
        /// </summary>
        public string FileName
        {
            get { return _fileName; }
        }

        /// <summary>
        /// Gibt den Stream auf die temporäre Datei zurück.
        /// </summary>
        public Stream Stream
        {
            get { return _fileStream; }
        }

        public void Dispose()
        {
            // Closing the stream before deleting is needed because the file cannot be deleted
            // while this handle is open. A second Dispose finds both the stream and the file gone
            // and does nothing.
            if (_fileStream != null)
            {
                _fileStream.Dispose();
                _fileStream = null;
            }

            if (File.Exists(_fileName))
                File.Delete(_fileName);
        }

        #endregion

        #region Fields

        private FileStream _fileStream;
        private string _fileName;

        #endregion
    }
}
