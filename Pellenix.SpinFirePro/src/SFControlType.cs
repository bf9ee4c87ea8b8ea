/*
 * These values are what the Type property of a command-bar control returns.
 */
namespace Pellenix.SpinFirePro
{
	public enum SFControlType {
        /// <summary>
        /// The numbers cross COM as plain integers and must stay 1 and 2.
        /// </summary>
        sfControlTypeButton = 1,
        sfControlTypePopup = 2,
    }
}
