/*
 * Holds, in static fields, one handler for each F3507gAPI event delegate type, plus a stored PLMN
 * selection-mode argument and an int initialisation field. All of these are shared across the
 * whole program. The class cannot be built from outside, and its dispose path does no work.
 */
using System;
using System.Runtime.InteropServices;
using F3507gAPI;

internal class SonyEventHandler : IDisposable
{
    /// <summary>
    /// Because these fields are static, each assigned handler stays reachable until its field is
    /// cleared or reassigned.
    /// </summary>
    public static DeviceCommunicatingEventhandler pfnDeviceHandler;
    public static DeviceInsertedEventhandler pfnDeviceInsertedEventHandler;
    public static RadioEventhandler pfnRadioEventHandler;
    public static SignalStrengthEventhandler pfnSignalEventHandler;
    public static SIMLockStatusEventhandler pfnSimStatusEventHandler;
    public static SIMUnlockEventhandler pfnSimUnlockEventHandler;
    public static SIMUnlockRetryEventhandler pfnSIMUnlockRetryEventhandler;
    public static NetworkStatusEventhandler pfnNetworkStatusEventHandler;
    public static ConnectionStatusEventhandler pfnConnStatusEventHandler;
    public static ConnectionStatisticsEventhandler pfnConnStaticsEventHandler;
    public static FacilityLockEventhandler pfnFacilityLockEventhandler;
    public static PLMNSIdentifiedEventhandler pfnPLMNsIdentifiedEventhandler;
    public static PLMNSelectionModeEventhandler pfnPLMNSelectionModeEventhandler;
    public static GPSDeviceFoundEventhandler pfnGPSDeviceFoundEventhandler;
    public static GPSStatusEventhandler pfnGPSStatusEventhandler;
    public static GPSModeChangedEventhandler pfnGPSModeChangedEventhandler;
    public static SMSNotificationEventhandler pfnSMSNotificationEventhandler;
    public static int mbEventHandlerInitlized;
    public static PLMNSelectionModeEventArgs pobjPLMNSelectionModeEventArgs;

    /// <summary>
    /// The constructor is private, so the static members are reached through the type name rather
    /// than through an instance.
    /// </summary>
    private SonyEventHandler()
    {
    }

    private void DisposeManaged()
    {
    }

    /// <summary>
    /// Only a call with disposing set to true runs DisposeManaged. That method is empty, so neither
    /// branch releases anything.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            DisposeManaged();
        }
    }

    public void Dispose()
    {
        this.Dispose(true);
        // Stops the finalizer from running for this object once it has been disposed explicitly.
        GC.SuppressFinalize(this);
    }
}
