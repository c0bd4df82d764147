namespace DORRATRO.KmiLib.Ikx.Extension
{
    using DORRATRO.KmiLib.Ikx.Core;
    using DORRATRO.KmiLib.Ikx.SubType;

    /// <summary>
    /// • Advanced/Optional for <see cref="IIkxDataFieldExtension"/>
    /// 
    /// A simple kind of Data IKX Subtype that has some configurable
    /// behavior.
    /// </summary>
    public interface IIkxDataFieldExtensionWithSubTypeConfig
        : IIkxDataFieldExtension
        , IIkxSubTypeHandler
    {
        /// <summary>
        /// Sets the configuration of this instance, taken from the
        /// <see cref="IIkxSubTypeHandler.SubTypeQuery"/> - field of the database.
        /// </summary>
        /// <param name="config">The configuration setting.</param>
        /// <param name="store">The IkxStore for the configuration data.</param>
        void SetSubTypeConfigValue(
              string config
            , IIkxStoreConnector store
            );
    }
}
