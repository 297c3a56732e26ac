/*
 * Wires the small always-visible ribbon: the view, undo, redo, settings and about buttons open
 * panels or call the undo manager, and the translate, rotate, scale and global/local buttons
 * forward to the serialized TransformGizmoInputController. Other code calls its setters to reflect
 * gizmo state: which transform button is highlighted, which ones can be clicked, and which space
 * icon is shown. Clicking a transform button only notifies the controller; the highlight changes
 * only through SetTransformTypeActive.
 */
using System;
using Core.gui.asthetics;
using Core.Input;
using Core.RuntimeGizmo.Objects;
using Core.UndoRedo;
using Zenject;
using UnityEngine;
using UnityEngine.UI;
using Core.gui.Panels;

namespace Core.gui.ribbonmenu
{
    public class MicroRibbon : MonoBehaviour
    {
        [SerializeField] private Button _aboutButton;
        [SerializeField] private GameObject _aboutWindow;

        [SerializeField] private Button _redoButton;
        [SerializeField] private Button _settingsButton;
        [SerializeField] private GameObject _settingsWindow;

        [SerializeField] private Button _undoButton;
        [SerializeField] private Button _viewButton;
        [SerializeField] private Button _TranslateButton;
        [SerializeField] private Button _RotateButton;
        [SerializeField] private Button _ScaleButton;
        [SerializeField] private Button _globalLocalButton;
        [SerializeField] private TransformGizmoInputController _transformGizmoInputController;

        [SerializeField] private Sprite _globalIcon;
        [SerializeField] private Sprite _localIcon;

        private ViewPanel _viewPanel;

        /// <summary>
        /// Zenject calls this to supply the view panel; the view button's listener reads _viewPanel
        /// only when clicked, so injection just has to happen before the first click.
        /// </summary>
        [Inject]
        private void Construct(ViewPanel viewPanel)
        {
            _viewPanel = viewPanel;
        }

        private void Awake()
        {
            _viewButton.onClick.AddListener(() =>
            {
                _viewPanel.SetActive(true);
            });
            // Undo and Redo are bound as static methods, so no manager instance is needed here.
            _undoButton.onClick.AddListener(UndoRedoManager.Undo);
            _redoButton.onClick.AddListener(UndoRedoManager.Redo);
            _settingsButton.onClick.AddListener(() =>
            {
                _settingsWindow.SetActive(true);
            });
            _aboutButton.onClick.AddListener(() =>
            {
                _aboutWindow.SetActive(true);
            });
            _TranslateButton.onClick.AddListener(_transformGizmoInputController.SwitchToTranslate);
            _RotateButton.onClick.AddListener(_transformGizmoInputController.SwitchToRotate);
            _ScaleButton.onClick.AddListener(_transformGizmoInputController.SwitchToScale);
            _globalLocalButton.onClick.AddListener(_transformGizmoInputController.ToggleGlobalLocal);
            // Starts with the translate button highlighted as the move mode.
            SetTransformTypeActive(TransformType.Move);
        }

        public void SetTransformTypeActive(TransformType type)
        {
            // Exactly one button gets Blue1 for the three known types, and all stay white for any
            // other value.
            _TranslateButton.image.color = type == TransformType.Move ? ThemeColors.Blue1: Color.white;
            _RotateButton.image.color = type == TransformType.Rotate ? ThemeColors.Blue1 : Color.white;
            _ScaleButton.image.color = type == TransformType.Scale ? ThemeColors.Blue1 : Color.white;
        }

        public void SetAllTransformButtonsInteractable(bool interactable)
        {
            SetTransformTypeInteractable(TransformType.Move, interactable);
            SetTransformTypeInteractable(TransformType.Rotate, interactable);
            SetTransformTypeInteractable(TransformType.Scale, interactable);
        }

        public void SetTransformTypeInteractable(TransformType type, bool interactable)
        {
            switch (type)
            {
                case TransformType.Move:
                    _TranslateButton.interactable = interactable;
                    break;
                case TransformType.Rotate:
                    _RotateButton.interactable = interactable;
                    break;
                case TransformType.Scale:
                    _ScaleButton.interactable = interactable;
                    break;
                default:
                    // Unlike SetTransformTypeActive, an unknown type is rejected here with an
                    // exception.
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }

        /// <summary>
        /// True shows the global icon and false the local icon; only the sprite changes, and the
        /// controller is not called.
        /// </summary>
        public void ToggleSpace(bool setGlobal)
        {
            if (setGlobal)
            {
                _globalLocalButton.GetComponent<Image>().sprite = _globalIcon;
                return;
            }
            _globalLocalButton.GetComponent<Image>().sprite = _localIcon;
        }
    }
}
