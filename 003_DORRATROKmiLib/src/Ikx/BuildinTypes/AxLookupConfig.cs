/*
 * Holds the lookup built-in type's configuration as one boolean, false unless set, which AjaxPro
 * exposes to the client under the name disablePaging.
 */
using System;
using AjaxPro;
using DORRATRO.Core.DataStructures.DocumentBased.Model;

namespace DORRATRO.KmiLib.Ikx.BuildinTypes
{ 
    [AjaxTypeUsage]
    public sealed class AxLookupConfig : IBuildinTypeConfig,IDataModelBuildInTypeConfiguration 
    {   
        [AjaxProperty("disablePaging")]
        public Boolean DisablePaging;
    } 
}
