/*
 * Defines the exception types the program throws, plus a plain record of service error fields.
 * ExceptionBase serializes only its message, under the key "Msg", and reads it back in its
 * serialization constructor; NotFoundException and OutOfRangeException just pass a message to it.
 * AccessDeniedException carries user, group, object and right details, writes and reads them as
 * separate serialization entries, and builds its German text from them on every read of Message.
 * UseOtherMapInterfaceException tells whoever catches it which IMapReader to switch to.
 */
using DORRATRO.Security;
using DORRATRO.Geo.WebMap;
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
namespace DORRATRO.Exeptions
{
    /// <summary>
    /// Derives from nothing and only holds three public strings, so it is data to serialize or pass
    /// along, not something to throw.
    /// </summary>
    [Serializable]
    public class ServiceException
    {
        public string code;
        public string locator;
        public string value;
        public ServiceException()
        { }
    }
    [Serializable]
    public abstract class ExceptionBase : Exception, System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// Restores only the message, because GetObjectData below writes nothing but the "Msg"
        /// entry.
        /// </summary>
        protected ExceptionBase(SerializationInfo info, StreamingContext context)
            : base(info.GetString("Msg"))
        { }
        public ExceptionBase()
        { }
        /// <summary>
        /// Wraps an inner exception with an empty message instead of the default Exception text.
        /// </summary>
        public ExceptionBase(Exception InnerException)
            : base("", InnerException)
        {

        }
        public ExceptionBase(string message, Exception InnerException)
            : base(message, InnerException)
        {

        }
        public ExceptionBase(string message)
            : base(message)
        {

        }
        /// <summary>
        /// Since the class lists ISerializable itself, this method answers the interface and stores
        /// just Message under "Msg", the one key the protected constructor reads.
        /// </summary>
        [System.Security.SecurityCritical]
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Msg", Message);
        }
    }
    [Serializable]
    public class NotFoundException : ExceptionBase
    {
        public NotFoundException(string message)
            : base(message)
        { }
    }
    [Serializable]
    public class OutOfRangeException : ExceptionBase
    {
        public OutOfRangeException(string message)
            : base(message)
        { }
    }
    /// <summary>
    /// Adds the details a failed access check knows about; the base gets a short text, but the
    /// Message override below replaces it with text built from these fields.
    /// </summary>
    [Serializable]
    public class AccessDeniedException : DORRATRO.Security.AccessDeniedException
    {
        #region Fields
        public SecurityFlags RequestedSecurityFlag;
        public SecurityFlags ObjectSecurityFlag;
        public string UserName;
        public string[] UserGroups;
        public object RequestedObjectId;
        public string RequestedAction;
        #endregion
        #region Constructor (1)
        /// <summary>
        /// User name and all group names are copied only when a membership provider is given; with
        /// null usr both stay null, Message shows an empty user and leaves out the group part.
        /// </summary>
        public AccessDeniedException(string requestedAction, object requestedObjectId, SecurityFlags requestedSecurityFlag, SecurityFlags objectSecurityFlag, IUserMemberShipProvider usr)
            : base(string.Format("Kein Zugriff auf die Aktion {0}", requestedAction))
        {
            if (usr != null)
            {
                UserName = usr.FullName;
                UserGroups = usr.AllGroupNames.ToArray();

            }
            RequestedObjectId = requestedObjectId;
            RequestedSecurityFlag = requestedSecurityFlag;
            ObjectSecurityFlag = objectSecurityFlag;
            RequestedAction = requestedAction;
        }
        public AccessDeniedException(string requestedAction, object requestedObjectId,
            ApplicationSecurityTypes requestSecurityType,
            SecurityFlags objectSecurityFlag, IUserMemberShipProvider usr)
            : base(string.Format("Kein Zugriff auf die Aktion {0}", requestedAction))
        {
            if (usr != null)
            {
                UserName = usr.FullName;
                UserGroups = usr.AllGroupNames.ToArray();
            }
            RequestedObjectId = requestedObjectId;
            ObjectSecurityFlag = objectSecurityFlag;
            RequestedAction = requestedAction;
        }
        /// <summary>
        /// The empty base message does not matter, since Message is rebuilt from the fields
        /// restored here.
        /// </summary>
        public AccessDeniedException(SerializationInfo info, StreamingContext context)
            : base("")
        {
            // The keys read here must match the keys written in GetObjectData.
            UserName = info.GetString("UserName");
            UserGroups = (string[])info.GetValue("UserGroups", typeof(string[]));
            RequestedObjectId = info.GetValue("RequestedObjectId", typeof(object));
            RequestedSecurityFlag = (SecurityFlags)info.GetValue("RequestedSecurityFlag", typeof(SecurityFlags));
            ObjectSecurityFlag = (SecurityFlags)info.GetValue("objectSecurityFlag", typeof(SecurityFlags));
            RequestedAction = info.GetString("RequestedAction");
        }
        /// <summary>
        /// The object id is stored typed as object, so whatever runtime type it has must itself be
        /// serializable by the formatter in use.
        /// </summary>
        [System.Security.SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("UserName", UserName);
            info.AddValue("UserGroups", UserGroups);
            info.AddValue("RequestedObjectId", RequestedObjectId, typeof(object));
            info.AddValue("RequestedSecurityFlag", RequestedSecurityFlag, typeof(SecurityFlags));
            info.AddValue("objectSecurityFlag", ObjectSecurityFlag, typeof(SecurityFlags));
            info.AddValue("RequestedAction", RequestedAction);
        }
        /// <summary>
        /// Short form for object-level checks: empty action and SecurityFlags.Undefined, so Message
        /// leaves out both the action sentence and the object rights.
        /// </summary>
        public AccessDeniedException(object requestedObjectId, SecurityFlags requestedSecurityFlag, IUserMemberShipProvider usr)
            : this("", requestedObjectId, requestedSecurityFlag, SecurityFlags.Undefined, usr)
        { }

        #endregion
        /// <summary>
        /// Rebuilt on every read in this order: object id or "(keine Angabe)", the action sentence
        /// if an action is set, requested right, user, groups if known, object rights unless
        /// Undefined. For id 42 and action "Save" it begins "Zugriff auf Objekt
        /// ID:42verweigert.Zugriffsverletzung bei dem Vorgang Save ".
        /// </summary>
        public override string Message
        {
            get
            {
                StringBuilder msg = new StringBuilder(255);
                msg.Append("Zugriff auf Objekt ID:");
                if (RequestedObjectId != null)
                    msg.Append(RequestedObjectId.ToString());
                else
                    msg.Append("(keine Angabe)");
                msg.Append("verweigert.");
                if (!string.IsNullOrEmpty(RequestedAction))
                {
                    msg.Append("Zugriffsverletzung bei dem Vorgang ");
                    msg.Append(RequestedAction + " ");
                }
                msg.Append("Angefordertes Recht:");
                msg.Append(RequestedSecurityFlag.ToString());
                msg.Append(", Benutzer:" + UserName);
                if (UserGroups != null)
                    msg.Append(", Gruppenzugehörigkeit:" + Basics.Arr2Str(UserGroups, ", "));
                if (ObjectSecurityFlag != SecurityFlags.Undefined)
                    msg.Append(", Rechte:" + ObjectSecurityFlag.ToString());
                return msg.ToString();
            }
        }
    }
    /// <summary>
    /// Carries the IMapReader a caller should use instead; the parameterless base constructor
    /// leaves the default Exception message.
    /// </summary>
    public class UseOtherMapInterfaceException : ExceptionBase
    {
        #region Fields
        public IMapReader AlternateMapInterface;
        #endregion
        public UseOtherMapInterfaceException(IMapReader NewMapInterface)
        {
            AlternateMapInterface = NewMapInterface;
        }
    }
}
