/*
 * Holds two unrelated helpers that share no state: builders of argument and enum exceptions, and
 * event arguments that carry the old and new value of a changed property.
 */
using System;

namespace Veldevik.Common
{
    public static class Check
    {
        public static Exception GetEnumValueNotSupportedException(object value)
        {
            // The message names the enum type and then the member, so a value Color.Red gives
            // "Color.Red is not supported."; the exception is only returned, so the caller has to
            // throw it.
            return new NotSupportedException(string.Format("{0}.{1} is not supported.", value.GetType().Name, value));
        }

        public static void NonNull(object value, string name)
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
        }
    }

    /// <summary>
    /// The value a property had and the value it has now.
    /// </summary>
    public class PropertyChangedEventArgs<T> : EventArgs
    {
        public PropertyChangedEventArgs(T oldValue, T newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public T OldValue { get; private set; }

        public T NewValue { get; private set; }
    }
}
