using System;

namespace DORRATRO.KmiLib.Extensions.Attributes
{
    /// <summary>
    /// Dieses Attribut wird verwendet um die Extension auch in Kmi2 verwenden-, bzw. registrieren zu können.
    /// Kann verwendet werden, um in der Detailsansicht des Admin 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class KmiExtensionInfoAttribute : Attribute
    {
        private string _description;
        private string _title;
        private string _image;

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public string IconClass
        {
            get { return _image; }
            set { _image = value; }
        }
    }
}
