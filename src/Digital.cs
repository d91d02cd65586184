/*
 * Lists the roles a digital line can be given, as an enum nested in an internal class that has no
 * other members.
 */
namespace FENRAVEL
{
    class Digital
    {
        /// <summary>
        /// Values are implicit, so each member's number is its position, counting from 0 for
        /// DIGITAL_IN_DISABLED; inserting or reordering members shifts every later number.
        /// </summary>
        public enum digitalType
        {
            DIGITAL_IN_DISABLED,
            DIGITAL_IN_IGNITION,
            DIGITAL_IN_VSS,
            DIGITAL_IN_FC_MAIN,
            DIGITAL_IN_FC_LPG_ELECTROVALVE,
            DIGITAL_IN_FC_LPG_INJECTOR,
            DIGITAL_IN_HEADLIGHTS_WITH_REMINDER,
            DIGITAL_IN_HEADLIGHTS_WITHOUT_REMINDER,
            DIGITAL_IN_COOLER,
            DIGITAL_IN_RPM,

            DIGITAL_OUT_CONTROL_RELAY,
            DIGITAL_IN_ETHANOL,
            DIGITAL_IN_CURRENT
        }
    }
}
