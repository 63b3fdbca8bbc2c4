/// <summary>
/// Exposes one static, publicly writable SonySdkV2ApiRef field, null until assigned.
/// </summary>
public class SonyGlobalRef
{
    public static SonySdkV2ApiRef SonyApiRef;
}
