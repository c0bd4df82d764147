/*
 * Provides bare-bones implementations of the user-membership and context interfaces. MinimalUser
 * holds only a full name and reports no groups and empty auth comments. MinimalCtx hands back the
 * database handler, security context and instance id given to its constructor, with no checks on
 * them.
 */
using System;
using System.Collections.Generic;
using DORRATRO.Security;
using DORRATRO.DB;
using DORRATRO.KmiLib;

public class MinimalUser : IUserMemberShipProvider, ICloneable
    {
        string _fullUserName;
        public MinimalUser(string fullUserName)
        {
            _fullUserName = fullUserName;
        }
        #region IUserMemberShipProvider Members

        public string FullName
        {
            get { return _fullUserName; }
        }

        public List<string> AllGroupNames
        {
            // Each read returns a new empty list, so anything a caller adds is not kept.
            get { return new List<string>(); }
        }


        public string AuthComments
        {
            get { return ""; }
        }

        #endregion
        #region ICloneable Members

        public object Clone()
        {
            // The name is the only state, so copying it gives a complete copy.
            return new MinimalUser(_fullUserName);
        }

        #endregion
    }

public class MinimalCtx : IIKXContext
    {
        private IDataBaseHandler _database;
        private IUserSecurityContext _memberShip;
        private string _instanceId;
        #region IIKXContext Members

        public MinimalCtx(IDataBaseHandler database, IUserSecurityContext memberShip, string instanceId)
        {
            _database = database;
            _memberShip = memberShip;
            _instanceId = instanceId;
        }

        public IUserSecurityContext MemberShip
        {
            get
            {
                return _memberShip;
            }
        }
   
        public IDataBaseHandler Database
        {
            get
            {
                return _database;
            }
        }
        #endregion
        #region IInstanceIdentProvider Members

        public string InstanceId
        {
            get { return _instanceId; }
        }
        #endregion
        #region IIKXContext Members

        /// <summary>
        /// This getter-only auto-property is neither initialized nor assigned in the constructor,
        /// so it always returns null.
        /// </summary>
        public string AlternativeUserNameForMetadataColumns
        {
            get;
        }


        #endregion
    }
