using std;

/// <summary>
/// The part's native half: copy and destroy for the std structs, each over the struct's whole size.
/// </summary>
internal static class Module1
{
    public static unsafe void bfn(NativeBlock* target, NativeBlock* source)
    {
        *target = *source;
    }

    public static unsafe void bfo(NativeBlock* target)
    {
        *target = default(NativeBlock);
    }

    public static unsafe void awh(NativeReference* target, NativeReference* source)
    {
        *target = *source;
    }
}
