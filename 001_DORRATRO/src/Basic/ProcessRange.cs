/*
 * Tracks progress through a fixed number of elements as a percentage. Initialize resets the
 * position and raises ReInitialized with the total, and each ++ advances one step and raises
 * NextPercentReached only when the rounded percentage changes.
 */
using System;
namespace DORRATRO.Basic
{  
  public class ProcessRange
  {
    private uint _CurrentPos;
    private uint _UpperBound;
    private ushort _currentFullPosition;    

    public ProcessRange(uint ElementsTotal)
    {
      // Initialize runs during construction, when no handler can be attached yet, so ReInitialized
      // cannot fire then.
      NextPercentReached = null;
      this.Initialize(ElementsTotal);
    }

    public ProcessRange() : this(0)
    {
    }

    public void Initialize(uint ElementsTotal)
    {
      this._UpperBound = ElementsTotal;
      this._CurrentPos = 0;
      this._currentFullPosition = 0;
      if (ReInitialized != null) ReInitialized((int)_UpperBound);
    }

    /// <summary>
    /// Prozent-State zum SBar
    /// </summary>
    public double InPercent
    {
      get
      {
        return 100.0 / this._UpperBound * this._CurrentPos;
      }
    }

    /// <summary>
    /// Erhöht die aktuelle Position um einen Schritt.
    /// </summary>
    public static ProcessRange operator ++(ProcessRange pr)
    {
      pr._CurrentPos++;
      if (pr.NextPercentReached != null)
      {
        ushort percent = (ushort)Math.Round(pr.InPercent);
        // For example, with 200 elements, step 2 gives 1.0 and fires 1, and step 3 gives 1.5,
        // which Math.Round rounds to even, 2.
        if (!(percent == pr._currentFullPosition))
        {
          pr._currentFullPosition = percent;
          pr.NextPercentReached(pr._currentFullPosition);
        }
      }
      return pr;
    }

    /// <summary>
    /// the PercentReached-Event 
    /// </summary>
    public event DefaultDelegates.SimpleIntDelegate NextPercentReached;

    /// <summary>
    /// the ReInitializedEvent 
    /// </summary>
    public event DefaultDelegates.SimpleIntDelegate ReInitialized;
  }
}
