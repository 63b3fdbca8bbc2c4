/*
 * Tests both std parts, with the second reached through the part2 alias. It checks that their
 * block copy and destroy cover exactly 28 bytes, that a handle or reference copy carries its first
 * byte, and that the global API reference's default profile keeps its value after the caller's own
 * entry changes.
 */
extern alias part2;

using System;
using System.Collections;
using Xunit;

public unsafe class PartTests
{
    // Copies a 28-byte block into one with a 29th byte past it, then destroys it: the copy and the
    // destroy must cover all 28 bytes and nothing past them.
    private static void CopiesAndDestroys28Bytes(Action<IntPtr, IntPtr> copy, Action<IntPtr> destroy)
    {
        byte[] source = new byte[28];
        // The values 1 to 28 are all nonzero, so the copy check fails if the target, which starts
        // at zero, is left untouched.
        for (int i = 0; i < 28; i++) source[i] = (byte)(i + 1);
        byte[] target = new byte[29];
        target[28] = 0xEE;
        // Pinning keeps both arrays in place while their addresses are handed over as IntPtr.
        fixed (byte* s = source, t = target)
        {
            copy((IntPtr)t, (IntPtr)s);
            Assert.Equal(source, new ArraySegment<byte>(target, 0, 28));
            Assert.Equal(0xEE, target[28]);
            destroy((IntPtr)t);
            Assert.Equal(new byte[28], new ArraySegment<byte>(target, 0, 28));
            Assert.Equal(0xEE, target[28]);
        }
    }

    [Fact]
    public void NativeBufferAndHandleCopyAndDestroy()
    {
        CopiesAndDestroys28Bytes(
            (t, s) => std.NativeBuffer.CopyFrom((std.NativeBuffer*)t, (std.NativeBuffer*)s),
            t => std.NativeBuffer.Destroy((std.NativeBuffer*)t));
        // Only the first byte is set and checked, so this shows that the copy carries that byte,
        // not that it covers the struct's full size.
        std.NativeHandle source = default(std.NativeHandle), target = default(std.NativeHandle);
        *(byte*)&source = 0x5A;
        std.NativeHandle.CopyFrom(&target, &source);
        Assert.Equal(0x5A, *(byte*)&target);
    }

    [Fact]
    public void NativeBlockAndReferenceCopyAndDestroy()
    {
        CopiesAndDestroys28Bytes(
            (t, s) => part2::std.NativeBlock.CopyFrom((part2::std.NativeBlock*)t, (part2::std.NativeBlock*)s),
            t => part2::std.NativeBlock.Destroy((part2::std.NativeBlock*)t));
        part2::std.NativeReference source = default(part2::std.NativeReference), target = default(part2::std.NativeReference);
        *(byte*)&source = 0x5A;
        part2::std.NativeReference.CopyFrom(&target, &source);
        Assert.Equal(0x5A, *(byte*)&target);
    }

    [Fact]
    public void GlobalApiRefKeepsDefaultProfileAsCopy()
    {
        DictionaryEntry profile = new DictionaryEntry("apn", "internet");
        SonySdkV2ApiRef api = new SonySdkV2ApiRef();
        api.mobjDefaultProfile = profile;
        SonyGlobalRef.SonyApiRef = api;
        // DictionaryEntry is a struct, so this changes only the local copy that the test keeps.
        profile.Value = "changed";
        Assert.Equal("internet", ((DictionaryEntry)SonyGlobalRef.SonyApiRef.mobjDefaultProfile).Value);
    }
}
