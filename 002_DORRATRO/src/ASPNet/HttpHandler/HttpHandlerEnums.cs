/*
 * Compression choices as bit flags, where All (3) equals GZip | Deflate; plus a handler result
 * state.
 */
using System;

namespace DORRATRO.ASPNet.HttpHandler {

    [Flags]
    public enum CompressionMethod {
        None = 0,
        GZip = 1,
        Deflate = 2,
        All = 3
    }

    public enum ResultState {
        Continue,
        ProcessFinished
    }
}
