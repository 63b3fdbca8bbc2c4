/*
 * Declares a fixed 28-byte sequential struct whose unsafe static helpers delegate to Module1 to
 * copy one instance into another or destroy one by pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 28)]
    internal struct NativeBuffer
    {
        [SpecialName]
        public unsafe static void CopyFrom(NativeBuffer* target, NativeBuffer* source)
        {
            Module1.CopyBuffer(target, source);
        }

        [SpecialName]
        public unsafe static void Destroy(NativeBuffer* target)
        {
            Module1.DestroyBuffer(target);
        }
    }
}
