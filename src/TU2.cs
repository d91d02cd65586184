namespace FENRAVEL
{
    class TU2
    {
        /// <summary>
        /// The relay mode stored in digitalOutMode, equal to the position in the relay mode list.
        /// </summary>
        public enum RELAY_MODE
        {
            MIN = 0,
            LS = 1,
            HS = 2,
            BOTH = 3,
            BOTH_NEG = 4
        }
    }
}
