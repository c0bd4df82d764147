/*
 * Holds the date-time built-in type's configuration as one format string, null unless set, which
 * AjaxPro exposes to the client as dateTimeFormat.
 */
using System;
using AjaxPro;
using DORRATRO.Core.DataStructures.DocumentBased.Model;

namespace DORRATRO.KmiLib.Ikx.BuildinTypes.DateTime
{ 
    [AjaxTypeUsage]
    public sealed class AxDateTimeConfig : IBuildinTypeConfig,IDataModelBuildInTypeConfiguration 
    {   
        [AjaxProperty("dateTimeFormat")]
        public string DateTimeFormat;
    } 
}
