/*
 * Lists the kinds a worksheet can have, which cross to and from native code as plain integers.
 */
namespace Pellenix.Workspace3D {
public enum WorksheetType
{
    /// <summary>
    /// Zero is what a fresh WorksheetInfoStruct carries before the native side fills it in.
    /// </summary>
    WorksheetTypeUnknown = 0,
    WorksheetTypeXViewXML = 1,
    WorksheetTypeDXViewXML = 2,
    WorksheetTypeRaster = 3,
    WorksheetTypeEMF = 4,
    WorksheetTypeNative3D = 5,
    WorksheetTypeNative2D = 6,
    WorksheetTypeIE = 7,
    WorksheetTypeDot3D = 8,
}

} // namespace Pellenix.Workspace3D
