/*
 * Builds an API reference holding an example device and a default profile entry, stores it in the
 * global slot and prints that slot's contents, then changes its own profile to show what the
 * stored one still holds.
 */
using System;
using System.Collections;

/// <summary>
/// The caller's part: the device it hands in. The SDK's stand-in has no device class.
/// </summary>
internal class ExampleDevice : Ericsson.MBM.IDevice
{
}

internal static class Program
{
    private static void Main()
    {
        Console.WriteLine("before: SonyApiRef is {0}", SonyGlobalRef.SonyApiRef == null ? "null" : "set");

        DictionaryEntry profile = new DictionaryEntry("apn", "internet");
        SonySdkV2ApiRef api = new SonySdkV2ApiRef();
        api.mobjSonyAPIStack = new ExampleDevice();
        api.mobjDefaultProfile = profile;
        SonyGlobalRef.SonyApiRef = api;
        Console.WriteLine("device: {0}", SonyGlobalRef.SonyApiRef.mobjSonyAPIStack);
        Console.WriteLine("profile: {0}", ((DictionaryEntry)SonyGlobalRef.SonyApiRef.mobjDefaultProfile).Value);

        // DictionaryEntry is a struct, so this changes only the local variable, and the next line
        // shows the stored profile beside it.
        profile.Value = "changed";
        Console.WriteLine("after changing the example's own profile to {0}, the stored one: {1}",
            profile.Value, ((DictionaryEntry)SonyGlobalRef.SonyApiRef.mobjDefaultProfile).Value);
    }
}
