using System;

namespace DORRATRO.Collections
{
    /// <summary>
    /// Argumente zu <see cref="DuplicateKeyEventHandler{TKey, TValue}"/>: der doppelte Schlüssel, der
    /// vorhandene und der neue Wert.
    /// </summary>
    public class DuplicateKeyEventArgs<TKey, TValue> : EventArgs
    {
        public DuplicateKeyEventArgs(TKey key, TValue existingValue, TValue newValue)
        {
            Key = key;
            ExistingValue = existingValue;
            NewValue = newValue;
        }

        public TKey Key { get; }
        public TValue ExistingValue { get; }
        public TValue NewValue { get; }
    }
}
