using std;

/// <summary>
/// The part's native half: copy and destroy for the std structs, each over the struct's whole size.
/// </summary>
internal static class Module1
{
    public unsafe static void CopyBuffer(NativeBuffer* target, NativeBuffer* source)
    {
        *target = *source;
    }

    public unsafe static void DestroyBuffer(NativeBuffer* target)
    {
        *target = default(NativeBuffer);
    }

    public unsafe static void CopyHandle(NativeHandle* target, NativeHandle* source)
    {
        *target = *source;
    }
}
