using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using DORRATRO.Distributes.Mq;
using Wintellect.PowerCollections;
using DORRATRO.Distributes;

namespace DORRATRO.Distributes.cardo.Cluster
{
	/// <summary>
	/// Ein Member des Cluster
	/// </summary>
	class CardoClusterMember
	{
		/// <summary>
		/// Die Information, die von der Instanzmessage übermittelt wurde.
		/// </summary>
		public MqDistributionGroupMemberMessage LastMessage;
	}

	/// <summary>
	/// Stell einen Cluster von Cardo3-Instanzen dar, die eine logische Einheit bilden.
	/// 
	/// Wenn ein Server-Cluster vorhanden ist, dann kann von hier aus den Instanzmembern
	/// entsprechende Nachrichten gesendet werden.
	/// 
	/// </summary>
	public class CardoCluster
	{
		/// <summary>
		/// Created once together with the type. Every caller shares this instance.
		/// </summary>
		private static CardoCluster _singleTon=new CardoCluster();

		/// <summary>
		/// Keyed by lower-cased cluster name, with several members per key. The true argument
		/// permits duplicate values.
		/// </summary>
		private MultiDictionary<string, CardoClusterMember> _cluster=new MultiDictionary<string, CardoClusterMember>(true);

		/// <summary>
		/// Für die interne Instanzverwaltung.
		/// </summary>
		private CardoCluster()
		{}

		/// <summary>
		/// Die aktuelle Cluster der Singleton-Instanz.
		/// </summary>
		public static CardoCluster Current
		{
			get {return CardoCluster._singleTon;}
		}
		

		/// <summary>
		/// Aktualisiert die Information zum Updateser angetroffenen Cluster Member.
		/// </summary>
		public void Update(MqDistributionGroupMemberMessage message)
		{
			// Messages without instance information are ignored, because members are matched by
			// its application name.
			if(message==null || message.InstanceInformation==null)
				return;
			lock(this._cluster)
			{
				//
				// Falls der Instanzname schon im Key vorhanden ist,
				// so ersetze diesen Eintrag.
				//
				string key=message.ClusterMemberName;
				// Lower-casing makes "Web1" and "WEB1" land on the same key.
				if(key!=null)
					key=key.ToLower();
				foreach(CardoClusterMember member in this._cluster[key])
				{
					// Within one cluster a member is identified by application name, ignoring
					// case. The newer message replaces the stored one.
					if(String.Compare(member.LastMessage.InstanceInformation.ApplicationName, 
						message.InstanceInformation.ApplicationName,
						true)==0)
					{
						member.LastMessage=message;
						return;
					}
				}
				//
				// Sonst trage die aktuelle Instanz ein.
				//
				CardoClusterMember newmember=new CardoClusterMember();
				newmember.LastMessage=message;

				_cluster.Add(key, newmember);

			}
		}

		/// <summary>
		/// Liefert die Cardo-Server zu dem Instanznamen.
		/// </summary>
		/// <param name="key">Der Distributionsname, der als Cluster-Name bezeichnet wird.</param>
		/// <returns>Alle Instanzinformations-Einträge zu dem Distributionsnamen (= Name des Clusters),
		/// der der Instanz zugeordnet ist.</returns>
		private ICollection<CardoClusterMember> GetByKey(string key)
		{
			lock(this._cluster)
			{
				if(key!=null)
					key=key.ToLower();
				return _cluster[key];
			}
		}
	}
}
