/*
 * Copies one NativeReference into another by passing both pointers to Module1.CopyReference.
 * Unlike NativeBlock, it has no destroy operation.
 */
namespace std
{
    using System.Runtime.CompilerServices;

    [Microsoft.VisualC.DebugInfoInPDB, Microsoft.VisualC.MiscellaneousBits(0x40), NativeCppClass]
    internal struct NativeReference
    {
        [SpecialName]
        public static unsafe void CopyFrom(NativeReference* target, NativeReference* source)
        {
            Module1.CopyReference(target, source);
        }
    }
}
