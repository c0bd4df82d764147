/*
 * Two method attributes for a command-line interface. CliMethodAttribute holds one description per
 * method. CliArgAttribute may be applied several times, each naming and describing one argument,
 * with IsOptional false unless it is set.
 */
using System;
using System.Xml.Serialization;

namespace ElneVel.Core.Console
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class CliMethodAttribute : Attribute
    {
        public CliMethodAttribute(string desc)
        {
            Desc = desc;
         }

         public String Desc { get; set; }
     }

     [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
     public sealed class CliArgAttribute : Attribute
    {
         public CliArgAttribute(string name, string desc)
        {
            Name = name;
            Desc = desc;
        }

        public String Name { get; set; }

        public String Desc { get; set; }

        public Boolean IsOptional { get; set; } = false;
    }
}
