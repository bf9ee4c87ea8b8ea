/*
 * Each option is a single bit, so options combine with OR; for example, LoadComponents (1) plus
 * SilentMode (8) gives 9.
 */
namespace Pellenix.Workspace3D {
public enum WorkspaceOpenFlags
{
    WorkspaceOpenFlagNone = 0,
    WorkspaceOpenFlagLoadComponents = 1,
    WorkspaceOpenFlagImportActive = 2,
    WorkspaceOpenFlagAppendDocuments = 4,
    WorkspaceOpenFlagSilentMode = 8,
}

} // namespace Pellenix.Workspace3D
