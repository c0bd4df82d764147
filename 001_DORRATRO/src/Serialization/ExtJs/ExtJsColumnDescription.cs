using ZendeLia.Serialization.ExtJs;

namespace DORRATRO.Serialization.ExtJs
{
    /// <summary>
    /// extended version of Ext.grid.PropertyGrid.PropertyRecord, amended by addional client-side properties
    /// </summary>
    public sealed class ExtJsColumnDescription : ExtJsAutoPropGridColDefinition
    {
        /// <summary>
        /// corresponding NET data type that was used to generate the column (in case of collection this is the generalized type).
        /// May be null if the type is not known (e.g. generic columns)
        /// </summary>
        public string netDataType; 
        /// <summary>
        /// JavaScript snippet that completes a typeSpecial instance for the corresponding column/property data
        /// </summary>
        public string jsPropertyTypeSpecificConfig;
    }

}
