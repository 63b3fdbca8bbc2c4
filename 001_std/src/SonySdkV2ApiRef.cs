/*
 * Declares per-instance state for a device API from the Ericsson.MBM namespace. It holds a private
 * delegate slot for each handler type (device, radio, signal, SIM, network, connection, GPS, SMS),
 * two integer flags, and a public device object with a default profile. Every field starts null or
 * 0.
 */
using System;

public class SonySdkV2ApiRef
{
    #region Class Level Variables
    /// <summary>
    /// Integer flag, 0 at construction; because it is an int, it can hold values other than 0 and
    /// 1.
    /// </summary>
    private int mbAPIStackIntialized = 0;
    /// <summary>
    /// Each pfn field below holds a delegate of its Ericsson.MBM handler type and stays null until
    /// assigned, so no method is attached for that event kind.
    /// </summary>
    private Ericsson.MBM.DeviceCommunicatingEventhandler
        pfnDeviceHandler = null;
    private Ericsson.MBM.DeviceInsertedEventhandler
        pfnDeviceInsertedEventHandler = null;
    private Ericsson.MBM.RadioEventhandler
        pfnRadioEventHandler = null;
    private Ericsson.MBM.SignalStrengthEventhandler
        pfnSignalEventHandler = null;
    private Ericsson.MBM.SIMLockStatusEventhandler
        pfnSimStatusEventHandler = null;
    private Ericsson.MBM.SIMUnlockEventhandler
        pfnSimUnlockEventHandler = null;
    private Ericsson.MBM.SIMUnlockRetryEventhandler
        pfnSIMUnlockRetryEventhandler = null;
    private Ericsson.MBM.NetworkStatusEventhandler
        pfnNetworkStatusEventHandler = null;
    private Ericsson.MBM.ConnectionStatusEventhandler
        pfnConnStatusEventHandler = null;
    private Ericsson.MBM.ConnectionStatisticsEventhandler pfnConnStaticsEventHandler =
    null;
    private Ericsson.MBM.FacilityLockEventhandler
        pfnFacilityLockEventhandler = null;

    private Ericsson.MBM.PLMNSIdentifiedEventhandler
        pfnPLMNsIdentifiedEventhandler = null;

    private Ericsson.MBM.PLMNSelectionModeEventhandler
        pfnPLMNSelectionModeEventhandler = null;

    private Ericsson.MBM.GPSDeviceFoundEventhandler
        pfnGPSDeviceFoundEventhandler = null;

    private Ericsson.MBM.GPSStatusEventhandler
        pfnGPSStatusEventhandler = null;

    private Ericsson.MBM.GPSModeChangedEventhandler
        pfnGPSModeChangedEventhandler = null;

    private Ericsson.MBM.SMSRecivedEventhandler pfnSMSRecivedEventhandler = null;
    private Ericsson.MBM.SMSSentEventhandler pfnSMSSentEventhandler = null;
    private
            Ericsson.MBM.SMSMemoryFullEventhandler pfnSMSMemoryFullEventhandler =
        null;

    private Ericsson.MBM.SMSRecivedPDUEventhandler
        pfnSMSRecivedPDUEventhandler = null;
    private
        Ericsson.MBM.SMSRecivedDeliveryReportEventhandler
        pfneSMSRecivedDeliveryReportEventHandler = null;
    /// <summary>
    /// A second integer flag, separate from mbAPIStackIntialized and also 0 at construction.
    /// </summary>
    private int mbEventHandlerInitlized = 0;
    #endregion

    #region Public Area
    /// <summary>
    /// Public IDevice reference left null here, so a caller must assign it before use.
    /// </summary>
    public Ericsson.MBM.IDevice mobjSonyAPIStack;
    /// <summary>
    /// Declared as System.ValueType, so any struct stored here is boxed, and null means no profile
    /// is held.
    /// </summary>
    public System.ValueType mobjDefaultProfile = null;
    #endregion
}
