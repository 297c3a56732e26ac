/*
 * Controls an item's visibility and transparency through toggles and setters, plus an opacity
 * setter and read-only current state.
 */
namespace Core.Tools.HideAndTransparent
{
    public interface IHideableTransparentable
    {
        void ToggleHide();
        void SetHidden(bool hide);
        bool IsHidden { get; }

        void ToggleTransparency();
        void SetTransparency(bool makeTransparent);
        void SetOpacity(float opacity);
        bool IsTransparent { get; }
        float Opacity { get; }
    }
}
