/*
 * Attribute that marks a class, once and inheritably, with a name string taken from its
 * constructor; the property can change the name afterwards.
 */
namespace DORRATRO.ASPNet.WebControls.Utility.AjaxProRequest
{
    using System;
    using DORRATRO.Basic;

    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public sealed class AjaxProRequestProviderNamespaceAttribute : CustomAttributeBase
    {
        public string Name
        {
            get;
            set;
        }

        public AjaxProRequestProviderNamespaceAttribute(string name)
        {
            this.Name = name;
        }
    }
}
