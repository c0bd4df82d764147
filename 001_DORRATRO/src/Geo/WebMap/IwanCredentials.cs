/*
 * Wraps a user name and a list of group names in a network credential whose password and domain
 * are null.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace DORRATRO.Geo.WebMap
{
  public class IwanCredentials : NetworkCredential
  {
    public readonly string[] Groups;

    public IwanCredentials(string userName, ICollection<string> groupNames)
      : base(userName, (string)null, (string)null)
    {
      // A null collection leaves Groups null.
      if (groupNames != null)
      {
        Groups = new string[groupNames.Count];
        groupNames.CopyTo(Groups, 0);
      }
    }
  }
}
