/*
 * Extends a class entity definition with checks and typing that are read against the manager's
 * ClassDefs. An entity is either a built-in typed value, named by Ptr2BuildinTypeId and parsed
 * into SimpleType, or a pointer to a sub-class through Ptr2SubClassId. Validate requires exactly
 * one of the two. isSimple runs that check on every read and also counts references to lookup
 * classes as simple.
 */
using System;

namespace DORRATRO.KmiLib.Ikx.Core
{
    public class IkxEntity : MDClassEntity
    {
        IIkxMainCtx mainCtx;

        public IkxEntity(IIkxMainCtx globalHelper): base(globalHelper.Ctx)
        {
            this.mainCtx = globalHelper;
        }

        private void Validate()
        {
            // Example: no built-in type id and no sub-class id fails here, and both being set
            // fails below.
            if (SimpleType == MDSimpleTypes.None && string.IsNullOrEmpty(Ptr2SubClassId))
            {
                throw new IkxEntityException(this, "Validate: SimpleType und Ptr2SubClassId dürfen nicht beide ungesetzt sein!");
            }

            if (SimpleType != MDSimpleTypes.None && !string.IsNullOrEmpty(Ptr2SubClassId))
            {
                throw new IkxEntityException(this, "Validate: SimpleType und Ptr2SubClassId dürfen nicht beide gesetzt sein!");
            }
        }

        /// <summary>
        /// Der Entity ist einfach wenn der BuildIn-Datentyp definiert ist oder wenn der 
        /// Referenzierte MD-Objekt als einfach gekennzeichnet ist
        /// </summary>
        public bool isSimple
        {
            get
            {
                Validate();
                if (string.IsNullOrEmpty(Ptr2SubClassId))
                { // hat BuildIn-Datentyp
                    return true;
                }

                // ist referenzierte Klasse einfach? (Lookup?)
                if (mainCtx.ClassDefs[this.Ptr2SubClassId].UseAsLookup == true)
                {
                    // A referenced class flagged UseAsLookup counts as simple; its id must be a
                    // key in ClassDefs.
                    return true;
                }

                return false;
            }
        }

        public MDSimpleTypes SimpleType
        {
            get
            {
                if (string.IsNullOrEmpty(Ptr2BuildinTypeId))
                {
                    return MDSimpleTypes.None;
                }
                // Parsing ignores case, so "integer" gives MDSimpleTypes.Integer; a name that is
                // not in the enum makes Enum.Parse throw ArgumentException.
                return (MDSimpleTypes) Enum.Parse(typeof (MDSimpleTypes), Ptr2BuildinTypeId, true);
            }

        }
    }
}
