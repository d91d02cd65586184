/*
 * Collects the compile-time constants for a USB message layout: named byte positions, command
 * codes, direction, acknowledge, split and status values, and 16-bit parameter identifiers. The
 * class holds no state and has no methods, so there is no call order; callers pick one value from
 * each group when they build or read a message.
 */
using System;
using System.Windows.Forms;

namespace FENRAVEL
{
	internal class UsbConstants
	{
		/// <summary>
		/// At 48, this is larger than every USB_BUF_* value below, the highest of which is 0x10.
		/// </summary>
		public const Int32 DataLength = 48;
		
		public const Byte USB_BUF_CMD = 0x00;
		/// <summary>
		/// A 16-bit PID from the list further down is held as two bytes, high byte then low byte;
		/// for example 0x100A gives 0x10 here and 0x0A at the next position.
		/// </summary>
		public const Byte USB_BUF_DATA_PID_MSB = 0x01;
		public const Byte USB_BUF_DATA_PID_LSB = 0x02;
		public const Byte USB_BUF_DATA_DIRECTION = 0x03;
		public const Byte USB_BUF_DATA_ACK = 0x04;
		public const Byte USB_BUF_DATA_SIZE_32BIT = 0x05;
		public const Byte USB_BUF_DATA_SIZE_24BIT = 0x06;
		public const Byte USB_BUF_DATA_SIZE_16BIT = 0x07;
		public const Byte USB_BUF_DATA_SIZE_8BIT = 0x08;
		public const Byte USB_BUF_DATA_SPLIT = 0x0F;
		/// <summary>
		/// 0x10 is 16, so from this position up to DataLength (48) there are 32 positions.
		/// </summary>
		public const Byte USB_BUF_DATA_B0 = 0x10;

		/// <summary>
		/// The status positions reuse 0x01 and 0x03 from the data group above, so the two groups
		/// cannot both apply to the same buffer.
		/// </summary>
		public const Byte USB_BUF_STATUS = 0x01;
		public const Byte USB_BUF_STATUS_DIRECTION = 0x03;
		public const Byte USB_BUF_STATUS_RX_ERR_CNT = 0x04;
		public const Byte USB_BUF_STATUS_TX_ERR_CNT = 0x05;
		
		/// <summary>
		/// These command codes run from 0x01 to 0x06; none of them uses 0x00.
		/// </summary>
		public const Byte USB_CMD_TRANSFER_DATA = 0x01;
		public const Byte USB_CMD_TRANSFER_STATUS = 0x02;
		public const Byte USB_CMD_REQ_DATA = 0x03;
		public const Byte USB_CMD_JUMP_TO_BOOTLOADER = 0x04;
		public const Byte USB_CMD_ERASE_EEPROM = 0x05;
		public const Byte USB_CMD_RESET = 0x06;

		public const Byte USB_DIRECTION_PC_TO_UTCOMP = 0x01;
		public const Byte USB_DIRECTION_UTCOMP_TO_PC = 0x02;

		public const Byte USB_ACK_NONE = 0x00;
		public const Byte USB_ACK_REQ = 0x01;
 
		/// <summary>
		/// The split markers mark the start (0x01), middle (0x02) and end (0x03) of a sequence;
		/// 0x00 means no split.
		/// </summary>
		public const Byte USB_SPLIT_NONE = 0x00;
		public const Byte USB_SPLIT_BUFFER_START = 0x01;
		public const Byte USB_SPLIT_BUFFER_IN_PROGRESS = 0x02;
		public const Byte USB_SPLIT_BUFFER_STOP = 0x03;
		
		public const Byte USB_STATUS_OK = 0x01;
		public const Byte USB_STATUS_WAIT = 0x02;
		public const Byte USB_STATUS_TIMEOUT = 0x03;
		public const Byte USB_STATUS_RX_TIMEOUT = 0x04;
		public const Byte USB_STATUS_TX_TIMEOUT = 0x05;
		public const Byte USB_STATUS_CMD_UNKNOWN = 0x06;
		public const Byte USB_STATUS_PID_UNKNOWN = 0x07;
		/// <summary>
		/// 0xEE sits apart from the status codes 0x01 to 0x07, which follow one another without
		/// gaps.
		/// </summary>
		public const Byte USB_STATUS_ERROR = 0xEE;
		
		public const UInt16 USB_DATA_PID_FIRMWARE = 0x0001;
		/// <summary>
		/// SETTINGS_START shares the value 0x1001 with TEMPERATURES_DATA, so the start of this
		/// range is itself a real identifier.
		/// </summary>
		public const UInt16 USB_DATA_PID_SETTINGS_START = 0x1001;
		public const UInt16 USB_DATA_PID_TEMPERATURES_DATA = 0x1001;
		public const UInt16 USB_DATA_PID_TEMPERATURES_SETTINGS = 0x1002;
		public const UInt16 USB_DATA_PID_VSS_DATA = 0x1003;
		public const UInt16 USB_DATA_PID_VSS_SETTINGS = 0x1004;
		public const UInt16 USB_DATA_PID_CONSUMPTION_DATA = 0x1005;
		public const UInt16 USB_DATA_PID_CONSUMPTION_SETTINGS = 0x1006;
		public const UInt16 USB_DATA_PID_ALERT_SETTINGS1 = 0x1007;
		public const UInt16 USB_DATA_PID_ALERT_SETTINGS2 = 0x1008;
		public const UInt16 USB_DATA_PID_GPIO_SETTINGS = 0x1009;
		public const UInt16 USB_DATA_PID_ANALOG_SETTINGS1 = 0x100A;
		public const UInt16 USB_DATA_PID_ANALOG_SETTINGS2 = 0x100B;
		public const UInt16 USB_DATA_PID_GENERAL_SETTINGS1 = 0x100C;
		public const UInt16 USB_DATA_PID_SPLASHTEXT_L1 = 0x100D;
		public const UInt16 USB_DATA_PID_SPLASHTEXT_L2 = 0x100E;
		public const UInt16 USB_DATA_PID_SPLASHTEXT_L3 = 0x100F;
		public const UInt16 USB_DATA_PID_SPLASHTEXT_L4 = 0x1010;
		public const UInt16 USB_DATA_PID_SPLASHLOGO_122X32 = 0x1011;
		public const UInt16 USB_DATA_PID_SPLASHLOGO_256x64 = 0x1012;
		public const UInt16 USB_DATA_PID_SERVICE_SETTINGS1 = 0x1013;
		public const UInt16 USB_DATA_PID_SERVICE_SETTINGS2 = 0x1014;
		public const UInt16 USB_DATA_PID_GEAR_SETTINGS = 0x1015;
		public const UInt16 USB_DATA_PID_GENERAL_DATA1 = 0x1016;
		public const UInt16 USB_DATA_PID_ANALOG_OSC_SETTINGS1 = 0x1017;
		public const UInt16 USB_DATA_PID_ANALOG_OSC_SETTINGS2 = 0x1018;
		public const UInt16 USB_DATA_PID_USERSCREEN_SETTINGS = 0x1019;
		public const UInt16 USB_DATA_PID_VREF_SETTINGS = 0x101A;
		public const UInt16 USB_DATA_PID_LOGGER_SETTINGS = 0x101B;
		public const UInt16 USB_DATA_PID_DIGOUTUSER_SETTINGS = 0x101C;
		public const UInt16 USB_DATA_PID_SERVICE_SETTINGS3 = 0x101D;
		public const UInt16 USB_DATA_PID_GENERAL_DATA2 = 0x101E;
		public const UInt16 USB_DATA_PID_TRIP_DATA = 0x101F;
		
		/// <summary>
		/// Identifiers 0x1020 to 0x102E are left unassigned, and TIME_SETTINGS is the last one
		/// before SETTINGS_STOP at 0x1030.
		/// </summary>
		public const UInt16 USB_DATA_PID_TIME_SETTINGS = 0x102F;		
		public const UInt16 USB_DATA_PID_SETTINGS_STOP = 0x1030;
		
		/// <summary>
		/// DATA_STOP comes right after SETTINGS_STOP, at 0x1031.
		/// </summary>
		public const UInt16 USB_DATA_PID_DATA_STOP = 0x1031;

		/// <summary>
		/// The FLASH identifiers start a separate 0x2000 range, with FLASH_STOP at 0x2003 directly
		/// after the three entries.
		/// </summary>
		public const UInt16 USB_DATA_PID_FLASH_CONFIG = 0x2000;
		public const UInt16 USB_DATA_PID_FLASH_GRAPHICS = 0x2001;
		public const UInt16 USB_DATA_PID_FLASH_IMAGE = 0x2002;
		public const UInt16 USB_DATA_PID_FLASH_STOP = 0x2003;

		/// <summary>
		/// 0x1234 lies inside the settings range (0x1001 to 0x1030) numerically, but it is outside
		/// the run of assigned identifiers there.
		/// </summary>
		public const UInt16 USB_DATA_PID_TEST = 0x1234;
	}
}
