/*
 * Static façade over LevelDBInstance: Create opens a store for a file name, and Repair and Delete
 * pass that name to its static helpers.
 */
using ElneVel.GeoLib.Net.Data.Impl;

namespace ElneVel.GeoLib.Net.Data
{
	public static class GlobalKVPStore
	{
		public static IGlobalKVPStore Create(string fileName) {
			return new LevelDBInstance(fileName);
		}

		public static void Repair(string fileName) {
			LevelDBInstance.Repair(fileName);
		}

		public static void Delete(string fileName)
		{
			LevelDBInstance.Destroy(fileName);
		}
	}
}
