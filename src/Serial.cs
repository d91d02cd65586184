namespace FENRAVEL.Serial
{
    /// <summary>
    /// Names for the data IDs and commands the form sends. The data IDs are ushort and the
    /// commands byte, so a name and the same number written as a literal reach the same method.
    /// </summary>
    static class MIN_IDENTYFIER
    {
        public const ushort MCUFLASH_ERASE_GRP = UsbConstants.USB_DATA_PID_FLASH_CONFIG;
        public const ushort MCUFLASH_WRITE_GRP = UsbConstants.USB_DATA_PID_FLASH_GRAPHICS;
        public const ushort GUIFLASH_READ_GRP = UsbConstants.USB_DATA_PID_FLASH_IMAGE;
        public const ushort SET2_GRP = UsbConstants.USB_DATA_PID_SETTINGS_STOP;
        public const ushort LOGGER_INFO_GRP = UsbConstants.USB_DATA_PID_GENERAL_DATA1;
        public const ushort SET1_GRP = UsbConstants.USB_DATA_PID_GENERAL_DATA2;
        public const ushort GUIDATA2_GRP = UsbConstants.USB_DATA_PID_ANALOG_SETTINGS2;
        public const ushort STD_ACK_GRP = UsbConstants.USB_DATA_PID_FIRMWARE;
        public const ushort GUIRTMDATA1_GRP = UsbConstants.USB_DATA_PID_API_FAST;

        public const byte MCU_EEPROM_CRC_GRP = UsbConstants.USB_CMD_ERASE_EEPROM;
        public const byte MCU_RET_GRP = UsbConstants.USB_CMD_RESET;
    }
}
