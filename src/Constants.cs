/*
 * Declares an empty internal class in the FENRAVEL namespace.
 */
using System.Security.Cryptography;

namespace FENRAVEL
{
    class Constants
    {
    }
}
