/*
 * Data contract for an error report. The JSON members message, exceptionType and data map to
 * Message, TypeName and Data. The constants list known exception type names in dotted form.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneVel.GeoLib.Net.Exceptions
{
    [DataContract]
    public class InternalExceptionMessage
    {
        /// <summary>
        /// NativeWrappedException uses this as the text of its .NET exception message.
        /// </summary>
        [DataMember(Name="message")]
        public string Message
        {
            get;
            set;
        }
        /// <summary>
        /// Holds the dotted type name of the reported exception.
        /// </summary>
        [DataMember(Name="exceptionType")]
        public string TypeName
        {
            get;
            set;
        }
        /// <summary>
        /// Because ExceptionsTranslater uses the simple dictionary format, the JSON object under
        /// data becomes this dictionary. Keys keep their JSON spelling; NativeWrappedException's
        /// indexer matches them without regard to case.
        /// </summary>
        [DataMember(Name="data")]
        public Dictionary<string, object> Data
        {
            get;
            set;
        }

        /// <summary>
        /// Not all of these sit under Core.Exceptions: OperationAbortedException is under
        /// Core.Interruptible, CssSyntaxException under Core.Renderer.Style,
        /// InvalidConversionException under Core.Convert.Exceptions, and the two wait exceptions
        /// under Core.Threading.
        /// </summary>
        public const string NotImplementedException = "Core.Exceptions.NotImplementedException";
        public const string FailedException = "Core.Exceptions.FailedException";
        public const string NotEnoughMemoryException = "Core.Exceptions.NotEnoughMemoryException";
        public const string OutOfRangeException = "Core.Exceptions.OutOfRangeException";
        public const string OperationAbortedException = "Core.Interruptible.OperationAbortedException";
        public const string ArgumentException = "Core.Exceptions.ArgumentException";
        public const string MissingArgumentException = "Core.Exceptions.MissingArgumentException";
        public const string ArgumentTypeMismatchException = "Core.Exceptions.ArgumentTypeMismatchException";
        public const string InvalidArgumentValueException = "Core.Exceptions.InvalidArgumentValueException";
        public const string CssSyntaxException = "Core.Renderer.Style.CssSyntaxException";
        public const string InvalidConversionException = "Core.Convert.Exceptions.InvalidConversionException";
        public const string WaitFailedException = "Core.Threading.WaitFailedException";
        public const string WaitTimeoutException = "Core.Threading.WaitTimeoutException";
        /// <summary>
        /// The layer names have no Exceptions segment, unlike the column and reload names, and
        /// QueryArgumentException sits under DataSource.Filter.
        /// </summary>
        public const string LayerNotFoundException = "DataSource.LayerNotFoundException";
        public const string LayerAlreadyLoadingException = "DataSource.LayerAlreadyLoadingException";
        public const string LayerLoadBlockingBecauseOfPreviousErrorsException = "DataSource.LayerLoadBlockingBecauseOfPreviousErrorsException";
        public const string ColumnNotFoundException = "DataSource.Exceptions.ColumnNotFoundException";
        public const string ColumnTypeMismatchException = "DataSource.Exceptions.ColumnTypeMismatchException";
        public const string ReloadRequiredBecauseUnderlyingSourceHasChangedException = "DataSource.Exceptions.ReloadRequiredBecauseUnderlyingSourceHasChangedException";
        public const string QueryArgumentException = "DataSource.Filter.QueryArgumentException";
    }
}
