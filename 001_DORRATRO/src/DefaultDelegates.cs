/*
 * Groups shared delegate signatures as nested types of one class, so callers name them through
 * DefaultDelegates.
 */
namespace DORRATRO;

using System;

public class DefaultDelegates
{
       public delegate void SimpleIntDelegate(int foo);

       public delegate void SimpleStringDelegate(string foo);

       public delegate void SimpleObjectDelegate(object it);

       public delegate void SimpleBoolDelegate(bool foo);

       public delegate void SimpleVoidDelegate();

       /// <summary>
       /// Same name as the parameterless void delegate, told apart only by its type parameter.
       /// </summary>
       public delegate void SimpleVoidDelegate<T>(T sender);


       public delegate void SimpleEventDelegate(object sender, EventArgs e);
}
