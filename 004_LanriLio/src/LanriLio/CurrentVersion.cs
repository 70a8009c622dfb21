/*
 * Holds the application's version number as a compile-time constant.
 */
namespace LanriLio
{
    class CurrentVersion
    {
        public const uint NUMBER = 58;
    }
}
