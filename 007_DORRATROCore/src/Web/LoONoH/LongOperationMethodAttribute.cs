/*
 * Attribute placed at most once on a method, and inherited by overrides, that can carry a name for
 * that method on the JavaScript side; the name is checked by JavaScript.IsValidMethodName every
 * time it is set, including through the one-argument constructor.
 */
using System;

namespace DORRATRO.Core.Web.LoONoH
{
    /// <summary>
    /// Markiert Methoden die als Rückgabewert ein <see cref="DORRATRO.Core.Web.LongOperations.LongOperationRequest"/> - Objekt haben.
    /// 
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public sealed class LongOperationMethodAttribute: Attribute
    {
        private string _methodName;

        public LongOperationMethodAttribute()
            : base()
        {
        }

        public LongOperationMethodAttribute(string methodName)
            : this()
        {
            this.MethodName = methodName;
        }

        public string MethodName
        {
            get
            {
                return this._methodName;
            }
            set
            {
                // A rejected name throws and leaves the previous value in place. With the
                // parameterless constructor the name stays null and is never checked.
                if(!JavaScript.IsValidMethodName(value))
                {
                    throw new ArgumentException(value + " ist kein gültiger JavaScript-Methodenname.");
                } 
                else
                {
                    this._methodName = value;
                }
            }
        }

    } // Ende public sealed class LongOperationMethodAttribute : System.Attribute
} // Ende namespace DORRATRO.Core.Web.LoONoH
