namespace DORRATRO.KmiLib.Ikx.Extension
{
    using System;
    /// <summary>
    /// Type der Extension-Result
    /// </summary>
    [Flags]
    public enum IkxDataFieldExtensionResultTypes
    {
        /// <summary>
        /// Native - String 
        /// </summary>
        NativeString = 0,
        /// <summary>
        /// NativeString is 0, so it cannot be tested with HasFlag. A plain string value is always
        /// assumed to be available.
        /// </summary>
        Html = 1,
        JSon = 2,
        StringArray = 4,
        XmlNode = 8,
        /// <summary>
        /// Equals 15 because NativeString adds nothing.
        /// </summary>
        All = NativeString + Html + JSon + StringArray + XmlNode
    
    }
}
