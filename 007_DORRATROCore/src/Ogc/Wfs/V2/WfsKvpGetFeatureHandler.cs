/*
 * Handles a key-value GetFeature request by reading its type-name groups from the argument reader
 * and rejecting any request that names more than one group.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Web;


using DORRATRO.Core.Ogc.Wfs.V2.Filter;

using DORRATRO.Basic;

using ZendeLia;
using System.Web.Security;

#endregion

namespace DORRATRO.Core.Ogc.Wfs.V2 {
  internal sealed class WfsKvpGetFeatureHandler {
    private readonly WfsKvpReader ArgumentReader;

    public WfsKvpGetFeatureHandler(WfsKvpReader argReader) {
      ArgumentReader = argReader;
    }

    public void Start() {
      // Abfrageziele ermitteln (mehrer Typnamen löse hier JOINS aus!!)
      {
        List<WfsGroup<WfsQNameWithAlias>> requestTypenames = ArgumentReader.ReadTypenames(false);
        // Each group comes from one query, so two or more groups would need a join across feature
        // types.
        if (requestTypenames.Count > 1)
          throw new NotImplementedException("Join for multiple typename not supported");
      }
    }
  }


}
