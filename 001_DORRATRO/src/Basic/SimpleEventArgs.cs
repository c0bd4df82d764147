/*
 * Event arguments carrying one value of any type, set in the constructor and read through Value.
 */
using System;
using System.ComponentModel;

namespace DORRATRO.Basic
{
  [ImmutableObject(true)]
  public class SimpleEventArgs<T>: EventArgs
  {
    private readonly T _value;
    public T Value { get { return _value; } }
    public SimpleEventArgs(T value) { _value = value; }    
      
  }
}
