/*
 * Parameterless entry points for the main GUI actions on a MonoBehaviour: project file handling,
 * import and export, remeshing and the modelling tool buttons.
 */
using Core.Tools;

namespace Core.gui
{
    public interface ICoreGuiInput : IMonoBehaviour
    {
        /// <summary>
        /// The only member that takes an argument: the message to show before exiting on an expired
        /// licence.
        /// </summary>
        void ShowLicenceExpiredExit(string message);
        void Remesh();
        void NewProject();
        void OpenFile();
        void SaveAsFile();
        void SaveFile();
        void Export();
        void Import();
        void TransformButton();
        void CreatePlaneButtonClickHandler();
        void PatternButton();
        void MirrorBtn();
        void SliceButton();
        void CreatePrimitiveButton();
        void SolidButton();
        void VoidButton();
        void OffsetSolidButton();
        void OffsetVoidButton();
        void ShellButton();
        void AlignButton();
        void CreateNodeGraph();
    }
}
