/*
 * Defines two message modes, Chat and Note, with underlying values 0 and 1.
 */
namespace Tray_Mac
{
    public enum MessageMode
    {
        Chat,
        Note
    }
}
