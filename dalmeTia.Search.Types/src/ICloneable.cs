/*
 * Generic clone contract; covariant T lets ICloneable<Derived> serve as ICloneable<Base>.
 */
using System;

namespace dalmeTia.Search.Types
{
    public interface ICloneable<out T> 
    {
        T Clone();
    }
}
