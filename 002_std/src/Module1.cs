using std;

/// <summary>
/// The part's native half: copy and destroy for the std structs, each over the struct's whole size.
/// </summary>
internal static class Module1
{
    public static unsafe void CopyBlock(NativeBlock* target, NativeBlock* source)
    {
        *target = *source;
    }

    public static unsafe void DestroyBlock(NativeBlock* target)
    {
        *target = default(NativeBlock);
    }

    public static unsafe void CopyReference(NativeReference* target, NativeReference* source)
    {
        *target = *source;
    }
}
