/*
 * Reports that a class, or one of its members, lacks a required attribute. The Type and MemberInfo
 * overloads read FullName and Name and chain into the string overloads, which format a German
 * message. For class "A.B" and attribute "C" the message reads Die Klasse "A.B" implementiert
 * nicht das Attribut "C". A null Type or MemberInfo fails with NullReferenceException before any
 * message is built.
 */
using System;
using System.Reflection;

namespace DORRATRO.Core.Exceptions
{
    public class MissingAttributeException : DorratroCoreException
    {
        public MissingAttributeException(string message)
            : base(message) { }

        public MissingAttributeException(Type classType, Type attributeType)
            : this(classType.FullName, attributeType.FullName) { }

        public MissingAttributeException(Type classType, MemberInfo memberInfo, Type attributeType)
            : this(classType.FullName, attributeType.FullName, memberInfo.Name) { }

        public MissingAttributeException(string className, string attributeName)
            : this(string.Format("Die Klasse \"{0}\" implementiert nicht das Attribut \"{1}\"", className, attributeName)) { }

        public MissingAttributeException(string className, string memberName, string attributeName)
            : this(string.Format("Der Member \"{2}\" der Klasse \"{0}\" implementiert nicht das Attribut \"{1}\"", className, attributeName, memberName)) { }
    }
}
