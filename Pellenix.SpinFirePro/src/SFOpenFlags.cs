/*
 * Gives the two open-mode values as plain integers.
 */
namespace Pellenix.SpinFirePro
{
	public enum SFOpenFlags
	{
        /// <summary>
        /// Zero means no flag is set, and one is the read-only value.
        /// </summary>
        sfOpenFlagsNone = 0,
        sfOpenFlagsReadOnly = 1,
    }
}
