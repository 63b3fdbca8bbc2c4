using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    /// <summary>
    /// No fields are declared, so this attribute alone gives each instance its 28 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 28)]
    internal struct NativeBuffer
    {
        [SpecialName]
        public unsafe static void CopyFrom(NativeBuffer* t, NativeBuffer* @as)
        {
            Module1.CopyBuffer(t, @as);
        }

        [SpecialName]
        public unsafe static void Destroy(NativeBuffer* t)
        {
            Module1.DestroyBuffer(t);
        }
    }
}
