/*
 * Registers two stores in the shared NamedObjectsHandler instance. One reports IsSearchable false
 * and throws from Search; the other yields a single item. A search must return only the hit of the
 * searchable store, qualified by its namespace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Core.NamedObjects;
using DORRATRO.Core.NamedObjects.Interfaces;
using Xunit;

namespace DORRATRO.Tests.Library
{
	public class NamedObjectsHandlerTests
	{
		private sealed class Item : INamedObject
		{
			public string ObjectId => "one";
			public string Title => "One";
			public string Description => null;
			public IEnumerable<DORRATRO.Core.NamedObjects.Interfaces.NamedObjectFieldContent> GetContent() { yield break; }
			public INamedObject TryGetParent() { return null; }
			public IEnumerable<INamedObject> TryGetChildren() { yield break; }
		}

		private sealed class Store : INamedObjectStore
		{
			private readonly bool _searchable;
			public Store(bool searchable) { _searchable = searchable; }
			public IStoreDescription StoreDescription => null;
			public bool IsReusable => true;
			public INamedObject TryGetObjectInstance(string id) { return null; }
			public void RegisterObject(INamedObject obj, int check) { }
			public bool IsSearchable => _searchable;
			public IEnumerable<INamedObject> Search(string expression)
			{
				// Search is an iterator, so this throw happens only when the result is enumerated;
				// the expected single hit shows the handler never enumerates this store.
				if (!_searchable) throw new NotSupportedException("not searchable");
				yield return new Item();
			}
		}

		[Fact]
		public void SearchPassesOverStoresThatAreNotSearchable()
		{
			var handler = NamedObjectsHandler.Instance;
			handler.RegisterNamedStore(new Store(false), "tests-not-searchable");
			handler.RegisterNamedStore(new Store(true), "tests-searchable");

			// ToList enumerates the combined search, which is where a call into the non-searchable
			// store would surface as an exception.
			var hits = handler.Search("one").ToList();

			// Each hit is written as store namespace, '@' and object id, giving
			// tests-searchable@one for the one item.
			Assert.Equal(new[] { "tests-searchable@one" }, hits.Select(h => h.QId.StoreNamepace + "@" + h.QId.ObjectId));
		}
	}
}
