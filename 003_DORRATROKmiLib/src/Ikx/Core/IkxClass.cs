/*
 * Metamodel class description built on MDClassDB; the constructor only hands the context's Ctx to
 * the base, and Entities is a replaceable string-keyed dictionary of IkxEntity.
 */
using System.Collections.Generic;
using DORRATRO.Basic;
using DORRATRO.KmiLib.Ikx.Security;

namespace DORRATRO.KmiLib.Ikx.Core
{
	/// <summary>
	/// Beschreibung der Klasse im Metamodell
	/// </summary>
	public class IkxClass : MDClassDB
	{
		private Dictionary<string, IkxEntity> _entities = new Dictionary<string, IkxEntity>();

		public IkxClass(IIkxMainCtx globalHelper)
			:base(globalHelper.Ctx)
		{
		}

		public Dictionary<string, IkxEntity> Entities
		{
			get { return _entities; }
			set { _entities = value; }
		}
	}
}
