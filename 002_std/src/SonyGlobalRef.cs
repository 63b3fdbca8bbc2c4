/*
 * Shares one F3507gAPI device object, an int field and a boxed default profile through static
 * fields.
 */
using System;
using F3507gAPI;

internal class SonyGlobalRef
{
    public static EricssonWirelessDevice mobjSonyAPIStack;
    public static int mbAPIStackIntialized;
    public static ValueType mobjDefaultProfile;

    private SonyGlobalRef()
    {
    }
}
