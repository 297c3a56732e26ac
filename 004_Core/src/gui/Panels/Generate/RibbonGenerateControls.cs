/*
 * Connects the ribbon's generate, reset and settings buttons to the injected Generate panel, so
 * ribbon clicks run the same handlers as the panel's own buttons and the settings button only
 * shows the panel.
 */
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.Panels.Generate
{
    public class RibbonGenerateControls : MonoBehaviour
    {
        [SerializeField]
        private Button RibbonGenerateButton= null!;

        [SerializeField]
        private Button RibbonResetButton = null!;
        
        [SerializeField]
        private Button RibbonGenerateSettingsButton = null!;

        [Inject]
        private void Construct(GeneratePanelManager generatePanelManager)
        {
            RibbonGenerateSettingsButton.onClick.AddListener(() => { generatePanelManager.SetActive(true); });
            RibbonGenerateButton.onClick.AddListener(generatePanelManager.GenerateButtonClickHandler);
            RibbonResetButton.onClick.AddListener(generatePanelManager.ResetBtnOnClickHandler);
        }
    }
    
}
