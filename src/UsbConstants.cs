/*
 * Holds the fixed numbers that make up the USB packet format: the buffer length, byte offsets
 * inside a packet, command IDs, direction, acknowledge and split flags, status codes, and the data
 * IDs (PIDs) that label each block of device data. All members are constants with no logic. The
 * offsets and IDs describe raw bytes exchanged with the device, so a changed value changes what is
 * sent and how received bytes are read.
 */
using System;

namespace FENRAVEL
{ 
    class UsbConstants
    {
        /// <summary>
        /// Every offset below is an index into a buffer of this length; data starting at
        /// USB_BUF_DATA_B0 (16) leaves 48 - 16 = 32 bytes to the end.
        /// </summary>
        public const Int32 DataLength = 48; //fixed length of data buffer read from USB
        //USB package format
        public const Byte USB_BUF_CMD = 0;
        /// <summary>
        /// The 16-bit PIDs below fit in the two bytes named high and low here; for 4099 (VSS data)
        /// the high byte is 4099 / 256 = 16 and the low byte is 3.
        /// </summary>
        public const Byte USB_BUF_DATA_PID_MSB = 1;
        public const Byte USB_BUF_DATA_PID_LSB = 2;
        public const Byte USB_BUF_DATA_DIRECTION = 3;
        public const Byte USB_BUF_DATA_ACK = 4;
        public const Byte USB_BUF_DATA_SIZE_32BIT = 5;
        public const Byte USB_BUF_DATA_SIZE_24BIT = 6;
        public const Byte USB_BUF_DATA_SIZE_16BIT = 7;
        public const Byte USB_BUF_DATA_SIZE_8BIT = 8;
        /// <summary>
        /// Offsets 9 to 14 have no name in this class; the split flag sits at 15, just before the
        /// first data byte.
        /// </summary>
        public const Byte USB_BUF_DATA_SPLIT = 15;
        public const Byte USB_BUF_DATA_B0 = 16;
        /// <summary>
        /// Status packets reuse positions of data packets: 1 is also the PID high byte, 3 the
        /// direction, 4 the acknowledge byte and 5 the 32-bit size, so the command byte at offset 0
        /// decides which meaning applies.
        /// </summary>
        public const Byte USB_BUF_STATUS = 1;
        public const Byte USB_BUF_STATUS_DIRECTION = 3;
        public const Byte USB_BUF_STATUS_RX_ERR_CNT = 4;
        public const Byte USB_BUF_STATUS_TX_ERR_CNT = 5;
        //USB comand ID
        public const Byte USB_CMD_TRANSFER_DATA = 1;
        /// <summary>
        /// Command IDs are written at USB_BUF_CMD (offset 0).
        /// </summary>
        public const Byte USB_CMD_TRANSFER_STATUS = 2;
        public const Byte USB_CMD_REQ_DATA = 3;
        public const Byte USB_CMD_JUMP_TO_BOOTLOADER = 4;
        public const Byte USB_CMD_ERASE_EEPROM = 5;
        public const Byte USB_CMD_RESET = 6;
        /// <summary>
        /// Direction values for offset 3, which both packet layouts use.
        /// </summary>
        public const Byte USB_DIRECTION_PC_TO_UTCOMP = 1;
        public const Byte USB_DIRECTION_UTCOMP_TO_PC = 2;
        //USB confirmation
        public const Byte USB_ACK_NONE = 0;
        /// <summary>
        /// Acknowledge values for offset 4 of a data packet.
        /// </summary>
        public const Byte USB_ACK_REQ = 1;
        //USB split data
        public const Byte USB_SPLIT_NONE = 0;
        /// <summary>
        /// Values for the split byte at offset 15; USB_SPLIT_NONE is 0.
        /// </summary>
        public const Byte USB_SPLIT_BUFFER_START = 1;
        public const Byte USB_SPLIT_BUFFER_IN_PROGRESS = 2;
        public const Byte USB_SPLIT_BUFFER_STOP = 3;
        //USB status
        public const Byte USB_STATUS_OK = 1;
        public const Byte USB_STATUS_WAIT = 2;
        public const Byte USB_STATUS_TIMEOUT = 3;
        public const Byte USB_STATUS_RX_TIMEOUT = 4;
        public const Byte USB_STATUS_TX_TIMEOUT = 5;
        public const Byte USB_STATUS_CMD_UNKNOWN = 6;
        public const Byte USB_STATUS_PID_UNKNOWN = 7;
        public const Byte USB_STATUS_ERROR = 238;
        //USB_DATA_PID
        public const ushort USB_DATA_PID_FIRMWARE = 1;
        /// <summary>
        /// SETTINGS_START has the same value, 4097, as TEMPERATURES_DATA, so the start marker is
        /// also the first real settings ID.
        /// </summary>
        public const ushort USB_DATA_PID_SETTINGS_START = 4097;
        public const ushort USB_DATA_PID_TEMPERATURES_DATA = 4097;
        public const ushort USB_DATA_PID_TEMPERATURES_SETTINGS = 4098;
        public const ushort USB_DATA_PID_VSS_DATA = 4099;
        public const ushort USB_DATA_PID_VSS_SETTINGS = 4100;
        public const ushort USB_DATA_PID_CONSUMPTION_DATA = 4101;
        public const ushort USB_DATA_PID_CONSUMPTION_SETTINGS = 4102;
        public const ushort USB_DATA_PID_ALERT_SETTINGS1 = 4103;
        public const ushort USB_DATA_PID_ALERT_SETTINGS2 = 4104;
        public const ushort USB_DATA_PID_GPIO_SETTINGS = 4105;
        public const ushort USB_DATA_PID_ANALOG_SETTINGS1 = 4106;
        public const ushort USB_DATA_PID_ANALOG_SETTINGS2 = 4107;
        public const ushort USB_DATA_PID_GENERAL_SETTINGS1 = 4108;
        public const ushort USB_DATA_PID_SPLASHTEXT_L1 = 4109;
        public const ushort USB_DATA_PID_SPLASHTEXT_L2 = 4110;
        public const ushort USB_DATA_PID_SPLASHTEXT_L3 = 4111;
        public const ushort USB_DATA_PID_SPLASHTEXT_L4 = 4112;
        public const ushort USB_DATA_PID_SPLASHLOGO_122X32 = 4113;
        public const ushort USB_DATA_PID_SPLASHLOGO_256x64 = 4114;
        public const ushort USB_DATA_PID_SERVICE_SETTINGS1 = 4115;
        public const ushort USB_DATA_PID_SERVICE_SETTINGS2 = 4116;
        public const ushort USB_DATA_PID_GEAR_SETTINGS = 4117;
        public const ushort USB_DATA_PID_GENERAL_DATA1 = 4118;
        public const ushort USB_DATA_PID_ANALOG_OSC_SETTINGS1 = 4119;
        public const ushort USB_DATA_PID_ANALOG_OSC_SETTINGS2 = 4120;
        public const ushort USB_DATA_PID_USERSCREEN_SETTINGS = 4121;
        public const ushort USB_DATA_PID_VREF_SETTINGS = 4122;
        public const ushort USB_DATA_PID_LOGGER_SETTINGS = 4123;
        public const ushort USB_DATA_PID_DIGOUTUSER_SETTINGS = 4124;
        public const ushort USB_DATA_PID_SERVICE_SETTINGS3 = 4125;
        public const ushort USB_DATA_PID_GENERAL_DATA2 = 4126;
        public const ushort USB_DATA_PID_TRIP_DATA = 4127;
        public const ushort USB_DATA_PID_ALERT_SETTINGS3 = 4128;
        /// <summary>
        /// IDs from 4097 up to this one, 4129, follow each other without gaps.
        /// </summary>
        public const ushort USB_DATA_PID_ANALOG_SETTINGS3 = 4129;
        /// <summary>
        /// 7937 lies outside the run from SETTINGS_START (4097) to SETTINGS_STOP (4144).
        /// </summary>
        public const ushort USB_DATA_PID_API_FAST = 7937;
        /// <summary>
        /// 4143 leaves 4130 to 4142 unused and sits one below SETTINGS_STOP; DATA_STOP follows at
        /// 4145.
        /// </summary>
        public const ushort USB_DATA_PID_TIME_SETTINGS = 4143;
        public const ushort USB_DATA_PID_SETTINGS_STOP = 4144;
        public const ushort USB_DATA_PID_DATA_STOP = 4145;
        /// <summary>
        /// Flash IDs form a separate run from 8192, closed by FLASH_STOP at 8195.
        /// </summary>
        public const ushort USB_DATA_PID_FLASH_CONFIG = 8192;
        public const ushort USB_DATA_PID_FLASH_GRAPHICS = 8193;
        public const ushort USB_DATA_PID_FLASH_IMAGE = 8194;
        public const ushort USB_DATA_PID_FLASH_STOP = 8195;
        //--------Variables for testing purpose
        public const ushort USB_DATA_PID_TEST = 0x1234;
    }
}
