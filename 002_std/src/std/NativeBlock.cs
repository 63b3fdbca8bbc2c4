/*
 * A 28-byte value type that is copied and destroyed through pointers by Module1 routines rather
 * than by copying its fields.
 */
namespace std
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size=0x1c), Microsoft.VisualC.MiscellaneousBits(0x40), Microsoft.VisualC.DebugInfoInPDB, NativeCppClass, UnsafeValueType]
    internal struct NativeBlock
    {
        [SpecialName]
        public static unsafe void CopyFrom(NativeBlock* target, NativeBlock* source)
        {
            // Neither pointer is tested for null here before the call.
            Module1.CopyBlock(target, source);
        }

        [SpecialName]
        public static unsafe void Destroy(NativeBlock* target)
        {
            Module1.DestroyBlock(target);
        }
    }
}
