/*
 * Base exception with a severity, which every constructor sets to Error, and an HTML-encoded view
 * of its message; Json.NET serializes the severity but skips the monitoring details.
 */
using ElneVel.Core.Extensions;
using ElneVel.Core.Kiss.Type;
using Newtonsoft.Json;
using System;

namespace ElneVel.Core.Exceptions
{
    [Serializable]
    public abstract class BaseException : Exception
    {
        protected BaseException() 
        {
            this.Severity = ESeverity.Error;
        }

        public BaseException(string msg) : base(msg)
        {
            this.Severity = ESeverity.Error;
        }

        public BaseException(string msg, Exception inner) : base(msg, inner)
        {
            this.Severity = ESeverity.Error;
        }

        [JsonProperty("severity")]
        public ESeverity Severity { get; set; }

        public virtual string GetExceptionMessageHtmlEncoded(bool applyLf2Br)
        {
            if (this.MessageIsHtmlEncoded)
                return this.Message ?? string.Empty;

            // Encoding comes before the newline replacement so the inserted <br/> tags stay
            // markup; messages that are already encoded are returned without any <br/>
            // replacement.
            var s = (this.Message ?? string.Empty).HtmlEncode();
            return applyLf2Br ? s.Replace("\n", "<br/>") : s;
        }

        public bool MessageIsHtmlEncoded { get; set; }

        [JsonIgnore]
        public string DetailsForMonitoring { get; set; }
    }
}
