/*
 * Declares a struct whose unsafe static helper copies one handle into another through
 * Module1.CopyHandle.
 */
using System.Runtime.CompilerServices;

namespace std
{
    internal struct NativeHandle
    {
        [SpecialName]
        public unsafe static void CopyFrom(NativeHandle* target, NativeHandle* source)
        {
            Module1.CopyHandle(target, source);
        }
    }
}
