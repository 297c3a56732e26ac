/*
 * Settings controller exposing one parameterless call, UpdateAllNodes.
 */
namespace Core.gui.Panels.settingswindow
{
    public interface IDesignerSettingsController
    {
        void UpdateAllNodes();
    }
}
