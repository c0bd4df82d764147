namespace ElneVel.Core.Web.Ajax
{
    using System;

    /// <summary>Represents an instance that can be used as an <see cref="AjaxMethodAttribute"/> name.</summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class AjaxProxyObjectAttribute : Attribute
    {
        /// <summary>Initializes a new instance of the <see cref="AjaxProxyObjectAttribute"/> class whithout special options.</summary>
        public AjaxProxyObjectAttribute()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="AjaxProxyObjectAttribute"/> class.</summary>
        /// <param name="clientName">The name of the client type.</param>
        public AjaxProxyObjectAttribute(string clientName)
        {
            // Null is rejected before the shared client-name pattern is applied. Any name that
            // fails the pattern throws NotSupportedException rather than ArgumentException.
            if (clientName == null || !AjaxMethodAttribute.ClientNameValidationRx.IsMatch(clientName))
            {
                throw new NotSupportedException("Client-Name '" + clientName + "' ist ungültig.");
            }

            // Only this constructor sets ClientName; the parameterless one leaves it null.
            this.ClientName = clientName;
        }

        /// <summary>Gets the name of the client.</summary>
        public string ClientName { get; }
    }
}
