/*
 * Holds a cancel flag that one thread can raise and another can poll; it is kept as an int so
 * writes can go through Interlocked.Exchange.
 */
namespace DORRATRO;

using System.Threading;

public sealed class CancelNotification
{
       #region Fields (1) 

       private int _cancelFlag;

       #endregion Fields 

       #region Constructors (1) 

       public CancelNotification()
       {
           _cancelFlag = 0;
       }

       #endregion Constructors 

       #region Properties (1) 

       /// <summary>
       /// Gets/sets the flag to indicated whether an operation is being canceled.
       /// </summary>
       public bool CancelFlag
       {
           // A plain read of the int; only the value 1 counts as canceled, and the setter writes
           // nothing else.
           get { return _cancelFlag == 1; }
           set
           {
               if (value)
                   Interlocked.Exchange(ref _cancelFlag, 1);
               else
                   Interlocked.Exchange(ref _cancelFlag, 0);
           }
       }

       #endregion Properties 
}
