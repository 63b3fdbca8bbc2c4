// Stand-in for the device SDK's Ericsson.MBM namespace, which can't be had here: only the types
// 001_std names, with no members. It talks to no device.
namespace Ericsson.MBM
{
    public interface IDevice
    {
    }

    public delegate void DeviceCommunicatingEventhandler();
    public delegate void DeviceInsertedEventhandler();
    public delegate void RadioEventhandler();
    public delegate void SignalStrengthEventhandler();
    public delegate void SIMLockStatusEventhandler();
    public delegate void SIMUnlockEventhandler();
    public delegate void SIMUnlockRetryEventhandler();
    public delegate void NetworkStatusEventhandler();
    public delegate void ConnectionStatusEventhandler();
    public delegate void ConnectionStatisticsEventhandler();
    public delegate void FacilityLockEventhandler();
    public delegate void PLMNSIdentifiedEventhandler();
    public delegate void PLMNSelectionModeEventhandler();
    public delegate void GPSDeviceFoundEventhandler();
    public delegate void GPSStatusEventhandler();
    public delegate void GPSModeChangedEventhandler();
    public delegate void SMSRecivedEventhandler();
    public delegate void SMSSentEventhandler();
    public delegate void SMSMemoryFullEventhandler();
    public delegate void SMSRecivedPDUEventhandler();
    public delegate void SMSRecivedDeliveryReportEventhandler();
}
