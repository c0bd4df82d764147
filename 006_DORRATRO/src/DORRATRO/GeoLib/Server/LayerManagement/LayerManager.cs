/*
 * Answers, for the whole process, whether a layer name is registered, using a static name
 * dictionary. Instance creates the single manager on first access and subscribes the ProcessExit
 * handler at that moment. Exists normalises the name and checks the dictionary while holding its
 * monitor.
 */
using System;
using System.Collections.Generic;



using DORRATRO.iGeoServer.Native;

using std;
using DORRATRO.GeoLib.Writer;

namespace DORRATRO.GeoLib.Server.LayerManagement
{
    public sealed partial class LayerManager
    {
        #region Singleton

        static LayerManager __lyrMgrInstance = null;

        static Dictionary<string, bool> __layerNameLookup = new Dictionary<string, bool>();

        public static LayerManager Instance
        {
            get {
                if (null == __lyrMgrInstance)
                {//first time, is speed-less but unthread safe...
                    __lyrMgrInstance = new LayerManager();
                    // The ProcessExit handler is attached in the same branch that creates the
                    // instance, so it is added once per created manager.
                    AppDomain.CurrentDomain.ProcessExit 
                        += new EventHandler(CurrentDomain_ProcessExit); 
                }
                return __lyrMgrInstance;
            }
        }
        #endregion

        private LayerManager ()
        {
        }

        static string _baseFolder;

        public bool Exists(string layerName)
        {
            // A null or empty name returns false without taking the lock.
            if (string.IsNullOrEmpty(layerName)) return false; 
            // Lock holds the dictionary's monitor until the using block ends, so this lookup is
            // serialised with other code that locks the same dictionary.
            using (iGeoServer.Lock lock_ = new iGeoServer.Lock(__layerNameLookup))
            {
                // Keys are compared upper-cased and trimmed, so " roads " and "ROADS" both look up
                // "ROADS".
                return __layerNameLookup.ContainsKey(layerName.ToUpper().Trim());
            }
        }
    }
}
