/*
 * Numbers the item kinds from 0 to 9; values cross COM as plain integers, so each one must stay
 * fixed.
 */
namespace Pellenix.SpinFirePro
{
	public enum SFProItemType {
        /// <summary>
        /// Zero is the unknown kind.
        /// </summary>
        sfproUnknownItemType = 0,
        sfproXViewPartType = 1,
        sfproXViewMarkupType = 2,
        sfproXViewReferenceFrameType = 3,
        sfproDXViewDrawingType = 4,
        sfproDXViewMarkupType = 5,
        sfproDXViewLayerType = 6,
        sfproXViewFrameType = 7,
        sfproXViewViewportType = 8,
        sfproDXViewPointType = 9
    }
}
