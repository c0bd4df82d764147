/*
 * Runs a method call from one web node on another over HTTP. On the calling side, Invoke packs the
 * non-reader arguments into a DataSinkArguments, and DataReaderHttpStreamWriter posts them as a
 * BSON document inside a deflate stream. When a reader is passed, its data follows in the same
 * compressed stream. On the receiving side, ProcessRequest reads the type and method from headers
 * and checks both attributes. It restores the arguments in the same order, invokes the method and
 * hands the result or the exception to SendResponse. SendResponse writes a DataResponseArguments
 * document and, if there is data, a ResponsedataWrapper document, which Invoke reads back in that
 * order. Both sides must keep these document orders in step.
 */
namespace ElneVel.Core.Web.S2SX
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Web;
    using ElneVel.Core.Extensions;
    using ElneVel.Core.Json;
    using ElneVel.Core.Reflection;
    using ElneVel.Core.Web.Ajax;
    using ElneVel.GeoLib.Net.Data;
    using DORRATRO.Basic;
    using DORRATRO.Core.Collections.Extensions;
    using DORRATRO.Web.Http;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Bson;

    /// <summary>Definiert Hilfsmethoden für den expliziten Datenaustausch zwischen Anwendungen.</summary>
    public static class S2SXProcessor
    {
        /// <summary>Represents arguments passed together with a data stream.</summary>
        private sealed class DataSinkArguments
        {
            /// <summary>Gets or sets the name of the <see cref="IDataReader"/> parameter.</summary>
            public string ReaderParameterName { get; set; }

            /// <summary>Gets or sets a value indicating whether the Reader was null on client.</summary>
            public bool ReaderIsNull { get; set; }

            /// <summary>Gets or sets the names of the data arguments.</summary>
            public string[] ArgumentNames { get; set; }

            /// <summary>Gets or sets the data values in the same order as the <see cref="ArgumentNames"/>.</summary>
            public object[] ArgumentValues { get; set; }
        }

        /// <summary>Represents response arguments that are passed as data stream parameters.</summary>
        private sealed class DataResponseArguments
        {
            /// <summary>Gets or sets the name of the reader parameter.</summary>
            public string ReaderParameterName { get; set; }

            /// <summary>Gets or sets a value indicating whether the Reader parameter was null.</summary>
            public bool ReaderIsNull { get; set; }

            /// <summary>Gets or sets the full name of the return type.</summary>
            public string ResponseDataTypeName { get; set; }
        }

        /// <summary>Represents the response data.</summary>
        private sealed class ResponsedataWrapper
        {
            /// <summary>Gets or sets the result.</summary>
            public object Value { get; set; }
        }

        /// <summary>Encapsulated exceptions.</summary>
        private sealed class ExceptionWrapper
        {
            /// <summary>Initializes a new instance of the <see cref="ExceptionWrapper"/> class.</summary>
            public ExceptionWrapper()
            {
            }

            /// <summary>Initializes a new instance of the <see cref="ExceptionWrapper"/> class.</summary>
            /// <param name="ex">The Exception.</param>
            public ExceptionWrapper(Exception ex)
            {
                // The type name and message are taken from the exception this call returns, which
                // need not be the one passed in.
                ex = ex.GetExceptionIgnoreUnimportendTypes();
                this.ClassName = ex.GetType().FullName;
                this.Message = ex.Message;

                // The messages of the inner chain are listed from the outermost down. For example,
                // if the unwrapped exception A wraps B and B wraps C, the list is [B.Message,
                // C.Message].
                this.InnerExceptionMessages = new List<string>();
                ex = ex.InnerException;
                while (ex != null)
                {
                    this.InnerExceptionMessages.Add(ex.Message);
                    ex = ex.InnerException;
                }
            }

            /// <summary>Gets or sets the type name.</summary>
            public string ClassName { get; set; }

            /// <summary>Gets or sets the message.</summary>
            public string Message { get; set; }

            /// <summary>Gets or sets the messages of all inner exceptions.</summary>
            public List<string> InnerExceptionMessages { get; set; }

            /// <summary>Gets a re-created exception.</summary>
            /// <returns>The new exception.</returns>
            public Exception GetException()
            {
                // The caller gets a plain Exception, so it can only see the remote type through
                // this text and cannot catch by that type.
                return new Exception("Auf dem Ziel trat ein Fehler vom Typ " + this.ClassName + " auf.\r\n" + this.Message);
            }
        }

        /// <summary>Writes the <see cref="IDataReader"/> data and the meta data as a response to the HTTP stream.</summary>
        /// <typeparam name="TMethodeArgs">Type of the method arguments.</typeparam>
        private sealed class DataReaderHttpStreamWriter<TMethodeArgs> : HttpGetRequestContent, IDisposable
        {
            /// <summary>The arguments.</summary>
            private TMethodeArgs args;

            /// <summary>The reader.</summary>
            private IDataReader reader;

            /// <summary>The DisposeList.</summary>
            private DisposeList dsl;

            /// <summary>The name of the class.</summary>
            private string className;

            /// <summary>The name of the methode.</summary>
            private string methodeName;

            /// <summary>Initializes a new instance of the <see cref="DataReaderHttpStreamWriter{TMethodeArgs}"/> class.</summary>
            /// <param name="reader">The <see cref="IDataReader"/> instance to be written to the output stream.</param>
            /// <param name="dsl">Additional objects to be serialized in the same way as the reader.</param>
            /// <param name="className">Name of the class.</param>
            /// <param name="methodeName">Name of the methode.</param>
            /// <param name="arguments">Other method arguments which are attached with the request.</param>
            public DataReaderHttpStreamWriter(IDataReader reader, DisposeList dsl, string className, string methodeName, TMethodeArgs arguments)
            {
                // Only references are stored here; Dispose releases the reader and the DisposeList
                // once the request is done.
                this.reader = reader;
                this.dsl = dsl;
                this.args = arguments;
                this.className = className;
                this.methodeName = methodeName;
                // Chunked transfer is the default; Invoke also sets it to true explicitly.
                this.AllowChunkTransfer = true;
            }

            /// <summary>Gets the request method of the HTTP Request.</summary>
            /// <value>The POST method.</value>
            public override Methode Method
            {
                // POST is needed because the arguments and reader data travel in the request body.
                get { return Methode.POST; }
            }

            /// <summary>Gets or sets a value indicating whether the http transmission should be established with ChunkTransfer.</summary>
            public bool AllowChunkTransfer { get; set; }

            /// <summary>Gets the <see cref="HttpWebRequest"/> instance.</summary>
            /// <returns>The <see cref="HttpWebRequest"/> instance.</returns>
            public override HttpWebRequest GetWebRequest()
            {
                HttpWebRequest req = base.GetWebRequest();

                try
                {
                    // This content type matches the one SendResponse sets on the reply.
                    req.ContentType = "application/x-elnevel-s2s";

                    if (this.AllowChunkTransfer)
                    {
                        // With chunked sending, the body can stream out without a known length,
                        // which suits reader data of any size.
                        req.SendChunked = true;
                    }
                    else
                    {
                        // Without chunking, write buffering lets HttpWebRequest collect the whole
                        // body and send a Content-Length header.
                        req.SendChunked = false;
                        req.AllowWriteStreamBuffering = true;
                    }

                    // ProcessRequest resolves this value with Type.GetType, so it must be a name
                    // that can be resolved on the target. Invoke passes the assembly-qualified
                    // name.
                    req.Headers.Add("X-elnevel-s2s-Type", this.className);
                    if (!string.IsNullOrEmpty(this.methodeName))
                    {
                        req.Headers.Add("X-elnevel-s2s-Method", this.methodeName);
                    }

                    req.Headers.Add("X-elnevel-s2s-transfer", "deflate");

                    // Two hours in milliseconds is 7,200,000, so long reader transfers are not cut
                    // off by the stream timeout.
                    req.ReadWriteTimeout = Convert.ToInt32(Constants.TwoHours.TotalMilliseconds);

                    // The whole body is written here, before the request is returned, so a failure
                    // while serializing surfaces from this call.
                    using (Stream stream = req.GetRequestStream())
                    {
                        // leaveOpen is true so closing the deflate stream does not close the
                        // request stream; the outer using closes that.
                        using (DeflateStream defs = new DeflateStream(stream, CompressionMode.Compress, true))
                        {
                            using (BsonWriter writer = new BsonWriter(defs))
                            {
                                // CloseOutput is false because disposing the BsonWriter must not
                                // close the deflate stream, which the reader data is written to
                                // next.
                                writer.CloseOutput = false;
                                var ser = JsonSerializer.CreateDefault(JsonNetDefaultSettings.StorageSettingsWithFullTypenameHandling);
                                // The arguments come first as a single BSON document.
                                // ProcessRequest reads them with its own BsonReader before it
                                // reads any reader data.
                                ser.Serialize(writer, this.args);
                            }

                            defs.Flush();

                            // Reader data is written only for a non-null reader. The receiver
                            // skips reading it when ReaderIsNull is set, so both sides agree on
                            // whether more bytes follow.
                            if (this.reader != null)
                            {
                                DataSerializer.WriteToStream(this.reader, defs, this.dsl.Detach());
                                defs.Flush();
                            }

                            // Closing writes the final compressed block; without it, the
                            // receiver's decompression would miss the end of the data.
                            defs.Close();
                        }
                    }

                    return req;
                }
                catch
                {
                    // Aborting releases the half-written request before the exception is rethrown
                    // with its stack intact.
                    req.Abort();
                    throw;
                }
            }

            /// <summary>Disposes the result of <see cref="GetWebRequest"/> and all <see cref="IDataReader"/>
            /// (and all other <see cref="IDisposable"/>s depending on the method called or the arguments used).</summary>
            public void Dispose()
            {
                // Setting the fields to null after disposing makes a second Dispose call do
                // nothing.
                this.dsl?.Dispose();
                this.reader?.Dispose();
                this.dsl = null;
                this.reader = null;
            }
        }

        /// <summary>Invokes the method on an other web node.</summary>
        /// <param name="targetArgs">Arguments of the X-Service.</param>
        /// <param name="method">The <see cref="MethodInfo"/>.</param>
        /// <param name="values">The method values.</param>
        /// <param name="reader">The <see cref="IDataReader"/>.</param>
        /// <param name="dsl">Additional objects to be serialized in the same way as the reader.</param>
        /// <returns>The return value.</returns>
        public static object Invoke(InvocationArgs targetArgs, MethodInfo method, Dictionary<string, object> values, IDataReader reader, DisposeList dsl)
        {
            // Sends one call and returns its remote result. Any exception from the target is
            // rethrown locally as a plain Exception.
            DataSinkArguments o = new DataSinkArguments();
            var pars = method.GetParameters();
            // IDataReader parameters go out as a stream; every other parameter goes out as a named
            // value.
            var readerPars = pars.Where(m => m.ParameterType == typeof(IDataReader)).ToArray();
            var otherPars = pars.Where(m => m.ParameterType != typeof(IDataReader)).ToArray();
            // Only the first reader parameter is named. ProcessRequest rejects methods with more
            // than one.
            if (readerPars.Length > 0)
            {
                o.ReaderParameterName = readerPars[0].Name;
                // This flag tells the receiver whether reader data follows the arguments document.
                o.ReaderIsNull = reader == null;
            }

            o.ArgumentNames = otherPars.Select(p => p.Name).ToArray();
            o.ArgumentValues = new object[otherPars.Length];
            for (int i = 0; i < o.ArgumentNames.Length; i++)
            {
                // The Dictionary indexer throws KeyNotFoundException if the caller leaves out a
                // value for any non-reader parameter.
                o.ArgumentValues[i] = values[o.ArgumentNames[i]];
            }

            // The assembly-qualified type name lets Type.GetType on the target find types outside
            // the core assemblies.
            DataReaderHttpStreamWriter<DataSinkArguments> hrso
                = new DataReaderHttpStreamWriter<DataSinkArguments>(reader, dsl, method.DeclaringType.AssemblyQualifiedName, method.Name, o);
            hrso.Url = targetArgs.Endpoint;
            hrso.AllowChunkTransfer = true;
            hrso.Credentials = targetArgs.Credentials;
            hrso.ProxyServer = targetArgs.WebProxy;
            // One hour in milliseconds is 3,600,000; times 2 gives 7,200,000, the same two hours
            // as the stream timeout.
            hrso.TimeoutMilliSeconds = Convert.ToInt32(Constants.OneHour.TotalMilliseconds) * 2;
            using (hrso)
            {
                // Raising the minimum to the same value keeps the timeout from falling below two
                // hours.
                hrso.MinTimeoutMilliSeconds = hrso.TimeoutMilliSeconds;

                // Default credentials are used only when none were given and the target arguments
                // ask for them.
                if (hrso.Credentials == null && targetArgs.UseDefaultCredentialsIfNoCredentialsSet)
                {
                    hrso.UseDefaultCredentials = true;
                }

                using (HttpWebResponse res = hrso.GetResponse())
                {
                    DataResponseArguments resArgs = null;
                    object retVal = null;

                    var jsonSerializer = JsonSerializer.CreateDefault(JsonNetDefaultSettings.StorageSettingsWithFullTypenameHandling);
                    using (Stream s = res.GetResponseStream())
                    {
                        using (DeflateStream defs = new DeflateStream(s, CompressionMode.Decompress, true))
                        {
                            // CloseInput is false so disposing this reader leaves the deflate
                            // stream open for the second document.
                            using (BsonReader reader1 = new BsonReader(defs) { CloseInput = false })
                            {
                                resArgs = jsonSerializer.Deserialize<DataResponseArguments>(reader1);
                                // An empty type name means SendResponse got null data and wrote no
                                // second document, so the result is null.
                                if (string.IsNullOrEmpty(resArgs.ResponseDataTypeName))
                                {
                                    return null;
                                }
                            }

                            using (BsonReader reader2 = new BsonReader(defs) { CloseInput = false })
                            {
                                Type t = Type.GetType(resArgs.ResponseDataTypeName);

                                var ret = jsonSerializer.Deserialize<ResponsedataWrapper>(reader2);
                                // SendResponse turns a failure into an ExceptionWrapper, so a
                                // wrapper here means the remote call failed and is rethrown.
                                var ex = ret.Value as ExceptionWrapper;
                                if (ex != null)
                                {
                                    throw ex.GetException();
                                }
                                else
                                {
                                    retVal = ret.Value;
                                }
                            }
                        }
                    }

                    return retVal;
                }
            }
        }

        /// <summary>Processes the HTTP Request.</summary>
        /// <param name="context">The Http Context.</param>
        internal static void ProcessRequest(HttpContext context)
        {
            // These headers are the ones DataReaderHttpStreamWriter set on the calling side.
            string className = context.Request.Headers.GetValue("X-elnevel-s2s-Type");
            string methodeName = context.Request.Headers.GetValue("X-elnevel-s2s-Method");
            // ScriptTimeout is in seconds: 3600 times 2 is 7200, matching the caller's two-hour
            // timeouts.
            context.Server.ScriptTimeout = Convert.ToInt32(Constants.OneHour.TotalSeconds) * 2;
            object ret = null;
            MethodInfo method = null;
            object[] parValues = null;
            // A Stopwatch is created only when a success callback is registered; otherwise the
            // callback path reports 0 ms.
            var sw = S2SXCallInfo.OnSuccess != null ? new Stopwatch() : null;
            sw?.Start();
            try
            {
                // Everything added to dsl (the instance, the argument values and the reader) is
                // disposed when this block ends, before SendResponse writes the result.
                using (DisposeList dsl = new DisposeList())
                {
                    // Lookup ignores case and returns null instead of throwing, so an unknown name
                    // reaches the message below.
                    Type t = Type.GetType(className, false, true);
                    if (t == null)
                    {
                        throw new Exception("Der Type " + className + " ist nicht vorhanden.");
                    }

                    // Only types marked with S2SXClassAttribute and methods marked with
                    // S2SXMethodAttribute can be called this way.
                    if (!t.IsDefined(typeof(S2SXClassAttribute)))
                    {
                        throw new Exception("Der Type " + className + " ist keine S2SClass.");
                    }

                    // Lookup is by name only. An overloaded name throws AmbiguousMatchException,
                    // which the catch below sends back to the caller.
                    method = t.GetMethod(methodeName);
                    if (method == null)
                    {
                        throw new Exception("Der Type " + className + " hat keine Methode " + methodeName);
                    }

                    if (!method.IsDefined(typeof(S2SXMethodAttribute)))
                    {
                        throw new Exception("Die Methode " + methodeName + " ist keine S2SMethod Methode.");
                    }

                    var methodArgs = method.GetParameters();
                    var dsArgs = methodArgs.Where(m => m.ParameterType == typeof(IDataReader)).ToArray();
                    if (dsArgs.Length > 1)
                    {
                        throw new Exception("Pro Method darf maximal ein IDataReader übergeben werden");
                    }

                    // The instance is created before the body is read, so an activation failure
                    // stops the call without consuming the stream.
                    object inst = dsl.AddIfDisposable(CreateInstanceForSpecificType(t));
                    parValues = new object[methodArgs.Length];
                    // This maps each parameter name to its position, so values can be put into
                    // parValues whatever order they were sent in.
                    var methodParTypes = methodArgs.ToDictionary(pi => pi.Name, pi => pi.Position);
                    // Passing true turns off the maximum request length, so large reader payloads
                    // are accepted, and the body is read without buffering.
                    using (Stream s = context.Request.GetBufferlessInputStream(true))
                    {
                        using (DeflateStream defs = new DeflateStream(s, CompressionMode.Decompress, true))
                        {
                            DataSinkArguments args = null;

                            using (BsonReader reader1 = new BsonReader(defs) { CloseInput = false })
                            {
                                var jsonSerializer = JsonSerializer.CreateDefault(JsonNetDefaultSettings.StorageSettingsWithFullTypenameHandling);
                                args = jsonSerializer.Deserialize<DataSinkArguments>(reader1);
                            }

                            // Argument values are registered for disposal as well, so disposable
                            // arguments are released after the call.
                            dsl.AddRange(args.ArgumentValues);

                            // With ?. both sides are null when names and values are both missing,
                            // so that case passes this check.
                            if (args.ArgumentNames?.Length != args.ArgumentValues?.Length)
                            {
                                throw new Exception("Interner Fehler: Argumentnamen und Werte passen nicht zusammen.");
                            }

                            var allArgumentNames = args.ArgumentNames?.ToList() ?? new List<string>();
                            if (!string.IsNullOrEmpty(args.ReaderParameterName))
                            {
                                allArgumentNames.Add(args.ReaderParameterName);
                            }

                            // Every method parameter, including the reader parameter, must be
                            // named. For example, for (int a, IDataReader r), the names ["a"] plus
                            // the reader name "r" pass; without "r", the error lists r.
                            var toFew = methodArgs.Where(mp => !allArgumentNames.Contains(mp.Name)).Select(mp => mp.Name).ToArray();
                            if (toFew.Length > 0)
                            {
                                throw new Exception("Die Argumente " + string.Join(", ", toFew) + " sind für die Methode erforderlich.");
                            }

                            if (args.ArgumentNames != null)
                            {
                                // Names the method does not have are rejected, rather than
                                // silently dropped.
                                var toMany = args.ArgumentNames.Where(name => !methodParTypes.ContainsKey(name)).ToArray();
                                if (toMany.Length > 0)
                                {
                                    throw new Exception("Die Argumente " + string.Join(", ", toMany) + " sind nicht an der Methode vorhanden.");
                                }

                                for (int i = 0; i < args.ArgumentNames.Length; i++)
                                {
                                    int pos;
                                    if (methodParTypes.TryGetValue(args.ArgumentNames[i], out pos))
                                    {
                                        Type parType = methodArgs[pos].ParameterType;
                                        // Enum values arrive as plain numbers after the BSON round
                                        // trip, so Enum.ToObject turns them back into the enum
                                        // type.
                                        if (parType.IsEnum)
                                        {
                                            parValues[pos] = Enum.ToObject(parType, args.ArgumentValues[i]);
                                        }
                                        else
                                        {
                                            // This converts deserialized types to the parameter
                                            // type. For example, a number read back as Int64
                                            // becomes Int32 for an int parameter.
                                            parValues[pos] = Convert.ChangeType(args.ArgumentValues[i], methodArgs[pos].ParameterType);
                                        }
                                    }
                                }
                            }

                            // The reader is read only if the sender named one, the method has one
                            // and it was not null; otherwise its slot stays null.
                            if (!string.IsNullOrEmpty(args.ReaderParameterName) && dsArgs.Length == 1 && !args.ReaderIsNull)
                            {
                                // Reader data is read from the same decompressed stream, straight
                                // after the arguments document, mirroring the write order in
                                // GetWebRequest.
                                parValues[dsArgs[0].Position] = dsl.Add(DataSerializer.CreateFromStream(defs, true, null));
                            }

                            // Reflection wraps exceptions from the method in
                            // TargetInvocationException, and the catch below sends them back as
                            // the response.
                            ret = method.Invoke(inst, parValues);
                        }
                    }
                }

                // The callback gets the elapsed milliseconds, the converted arguments and the
                // resolved method.
                S2SXCallInfo.OnSuccess?.Invoke(sw?.ElapsedMilliseconds ?? 0, parValues, method);
                SendResponse(context, ret);
            }
            catch (Exception ex)
            {
                // parValues and method may still be null here if the failure came before they were
                // set, for example for an unknown type.
                S2SXCallInfo.OnError?.Invoke(ex, parValues, method);
                SendResponse(context, ex);
            }
        }

        /// <summary>Sends the response.</summary>
        /// <param name="context">The <see cref="HttpContext"/> instance.</param>
        /// <param name="data">The data to be written to the HTTP Stream.</param>
        private static void SendResponse(HttpContext context, object data)
        {
            context.Response.ContentType = "application/x-elnevel-s2s";
            context.Response.Headers.Add("X-elnevel-s2s-transfer", "deflate");
            using (DeflateStream defs = new DeflateStream(context.Response.OutputStream, CompressionMode.Compress, true))
            {
                using (BsonWriter writer = new BsonWriter(defs))
                {
                    writer.CloseOutput = false;

                    var jsonSerializer = JsonSerializer.CreateDefault(JsonNetDefaultSettings.StorageSettingsWithFullTypenameHandling);
                    DataResponseArguments dra = new DataResponseArguments();
                    // Responses never carry reader data, so these fields are fixed.
                    dra.ReaderIsNull = true;
                    dra.ReaderParameterName = null;
                    // With null data the type name is null, which is how Invoke knows no value
                    // document follows.
                    dra.ResponseDataTypeName = data?.GetType().FullName;
                    jsonSerializer.Serialize(writer, dra);

                    if (data != null)
                    {
                        var ex = data as Exception;
                        if (ex != null)
                        {
                            // The exception is replaced by a wrapper, so Invoke can tell a failure
                            // apart from an ordinary return value.
                            data = new ExceptionWrapper(ex);
                        }

                        ResponsedataWrapper rdo = new ResponsedataWrapper();
                        rdo.Value = data;
                        jsonSerializer.Serialize(writer, rdo);
                    }
                }
            }
        }

        /// <summary>Creates an instance of a type which implements <see cref="IInstanceActivatorFactoryForAjaxRequired"/>.</summary>
        /// <param name="t">The Type.</param>
        /// <returns>The object instance.</returns>
        private static object CreateInstanceForSpecificType(Type t)
        {
            // A registered type-specific creator takes precedence over the general factory.
            var create = InstanceActivatorFactory.TryGetTypeSpecificInstanceCreator(t);
            // Types marked with IInstanceActivatorFactoryForAjaxRequired may only be created
            // through such a creator, so the call fails when none exists.
            if (create == null && typeof(IInstanceActivatorFactoryForAjaxRequired).IsAssignableFrom(t))
            {
                throw new Exception("Der Typ \"" + t.FullName + "\" erwartet nicht, dass er in einem Ajax-Request ohne Verwendung einer speziellen Methode erstellt werden darf (IInstanceActivatorFactoryForAjaxRequired wurde implementiert).");
            }

            if (create != null)
            {
                return create(t, TypeInstanceResultUsage.ForUse);
            }

            return InstanceFactory.CreateInstance(t, false);
        }
    }
}
