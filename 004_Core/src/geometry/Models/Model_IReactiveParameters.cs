namespace Core.geometry.Models
{
    public partial class Model
    {
        /// <summary>Notifies listeners that a parameter has been changed.
        /// This is for situations where a aspect of this needs to be updated when no physical change
        /// has occurred, such as the selection PanelMono highlight colouring.
        /// </summary>
        public void TriggerParameterChangedEvent()
        {
            // This also clears the cached signed distance field, because Awake subscribed
            // ClearSignedDistanceField to this event.
            ParameterChangedEvent?.Invoke(this);
        }
    }
}
