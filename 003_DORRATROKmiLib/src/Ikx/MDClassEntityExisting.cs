/*
 * Read-only variants of the class-entity and class metadata rows for records that already exist:
 * each constructor writes the known ids into the base, and the overriding properties expose them
 * without setters.
 */
using DORRATRO.DB;
using System.ComponentModel;


namespace DORRATRO.KmiLib.Ikx
{	
	public sealed class MDClassEntityExisting : MDClassEntity
	{
		public MDClassEntityExisting(string entityId, string OwnerClassId, IIkxStoreConnector ExistingContext)
			: base(ExistingContext)
		{
			base.ClassEntityId = entityId;
			base.Ptr2OwnerClassId = OwnerClassId;
		}

		/// <summary>
		/// IgnoreOnUpdate keeps this column out of updates, and with no setter the id given to the
		/// constructor stays fixed.
		/// </summary>
		[DBColumn("CLASS_ENTITY_ID", DBColumnAttributFlags.IgnoreOnUpdate)]
		[ReadOnly(true)]
		public override string ClassEntityId
		{
			get { return base.ClassEntityId; }
		}

		[DBColumn("PTR2_OWNER_CLASS_ID", DBColumnAttributFlags.IgnoreOnUpdate)]
		[ReadOnly(true)]
		public string Ptr2OwnerClassId
		{
			get { return base.Ptr2OwnerClassId;}
		}
	}

	public sealed class MDClassExisting : MDClass
	{
		public MDClassExisting(IIKXContext existingContext, string clsId)
			: base(existingContext)
		{
			base.ClassId = clsId;
		}

		[DBColumn("CLASS_ID", DBColumnAttributFlags.IgnoreOnUpdate)]
		[ReadOnly(true)]
		public override string ClassId
		{
			get { return base.ClassId; }
		}
	}
}
