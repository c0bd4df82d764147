using System;
using System.IO;
using System.IO.Compression;
using System.Web;

namespace ElneVel.Core.Web.Ajax.Processors
{
  public static class HttpResponseHelper
  {
    /// <summary>
    /// Returns a stream factory, or null when neither flag is set or compression was removed for
    /// skipCompression. The caller must dispose the stream to complete compression.
    /// </summary>
    public static Func<Stream> PrepareStreamingReponse( HttpContext context, bool useUnBufferdResponse, bool skipCompression = false )
    {
      Func<Stream> streamFnc = null;
      var response = context.Response;

      if( useUnBufferdResponse | skipCompression ) // if !buffered, we have to add accompanying compressor;
      {
        var filter = response.Filter;
        // Only these exact types are replaced. Any other filter stays installed, and a
        // BufferedStream is layered on top.
        if( filter != null && filter.GetType() == typeof( GZipStream ) )
        {
          // The buffered filter is removed. With skipCompression nothing replaces it, so the body
          // goes out uncompressed.
          filter.Dispose();
          response.Filter = null;
          if( !skipCompression )
            streamFnc = () => new GZipStream( response.OutputStream, CompressionMode.Compress, leaveOpen: true );
        }
        else if( filter != null && filter.GetType() == typeof( DeflateStream ) )
        {
          filter.Dispose();
          response.Filter = null;
          if( !skipCompression )
            streamFnc = () => new DeflateStream( response.OutputStream, CompressionMode.Compress, leaveOpen: true );
        }
        else
          streamFnc = () => new BufferedStream( response.OutputStream, 8192 );
      }

      // https://blogs.msdn.microsoft.com/bclteam/2012/03/05/asp-net-4-5-beta-and-httpresponse-flush.aspx
      if( useUnBufferdResponse )
        response.BufferOutput = false; // must be set _after_ Filter=null(?), otherwise nothing is sent - Guid.Empty; no error

      if( skipCompression )
        response.Headers.Remove( "Content-Encoding" ); // response may already contain a "public IActionResult Download" a "Content-Encoding:gzip" header

      return streamFnc;
    }
  }
}
