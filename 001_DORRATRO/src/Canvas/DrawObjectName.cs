/*
 * Holds an object's type text and name, which are set once in the constructor, and joins them into
 * one display label.
 */
using System;

namespace DORRATRO.Canvas
{
    /// <summary>
    /// Objekttyp und Objektname eines Zeichenobjektes
    /// </summary>
    public class DrawObjectName
    {
        private string _type;
        private string _name;

        public DrawObjectName(string type, string name)
        {
            _type = type;
            _name = name;
        }

        public string Type
        {
            get
            {
                return _type;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }

        public override string ToString()
        {
            // A null or empty name gives the type alone: type "Ellipse" with name "" gives
            // "Ellipse", and with name "A" gives "Ellipse - A".
            if (string.IsNullOrEmpty(Name))
            {
                return Type;
            }
            else
            {
                return Type + " - " + Name;
            }

        }
    }
}
