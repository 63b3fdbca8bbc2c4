using std;

/// <summary>
/// The part's native half: copy and destroy for the std structs, each over the struct's whole size.
/// </summary>
internal static class Module1
{
    public unsafe static void bkb(NativeBuffer* target, NativeBuffer* source)
    {
        *target = *source;
    }

    public unsafe static void bkc(NativeBuffer* target)
    {
        *target = default(NativeBuffer);
    }

    public unsafe static void bav(NativeHandle* target, NativeHandle* source)
    {
        *target = *source;
    }
}
