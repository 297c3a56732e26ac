using Core.RuntimeGizmo.Objects;
using Core.UndoRedo;
using System;
using System.Collections.Generic;
using System.Linq;
using Core.CameraControl;
using Core.Constraining;
using Core.gui.asthetics;
using Core.gui.Notifications;
using Core.gui.Panels.scripts;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo.commands;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Vectrosity;
using Zenject;

namespace Core.OnBoarding
{
    public class ToolTipNode : MonoBehaviour, ISaveable, IConstrainable, geometry.Transforming.ITransformable, geometry.IParameterChangedBroadcaster, IMonoBehaviour, IColourable, IDesignSpaceClickListener
    {
        public uint Priority => 100;

        [SerializeField] private GameObject _floatingWindow;
        [SerializeField] private ClosePanel ClosePanelButton;
        //the canvas that the floating windows go on when opened
        private Canvas _canvas;

        [SerializeField] public GameObject _constrainedToGo;
        public IConstrainer ConstrainedTo;

        [SerializeField] public TextMeshProUGUI MainContent;
        [SerializeField] public float tConstraint = 0;
        [SerializeField] public TextMeshProUGUI Title;

        [SerializeField]
        public Vector3 CameraPosition;
        [SerializeField]
        public Quaternion CameraRotation;
        private VectorLine _vectorLine;
        private Camera _camera;

        private void Update()
        {
            if(_floatingWindow.activeSelf)
            {
                _vectorLine.active = true;
                var points = _vectorLine.points2;
                points.Clear();
                points.Add(_camera.WorldToScreenPoint(transform.position));
                var content = (RectTransform) MainContent.transform;
                var contentPos = content.position;
                var contentRect = content.rect;
                var rectPos = new Vector2(contentPos.x + contentRect.size.x / 2, contentPos.y - contentRect.size.y / 2);
                points.Add(rectPos);
                _vectorLine.Draw();
            }
            else
            {
                _vectorLine.active = false;
            }
        }

        public void UpdateColour()
        {
            switch (_currentState)
            {
                case ToolTipNodeState.Unclicked:
                    SetColor(ThemeColors.Pink1);
                    break;
                case ToolTipNodeState.Active:
                    SetColor(ThemeColors.Green2);
                    break;
                case ToolTipNodeState.Clicked:
                    SetColor(ThemeColors.Grey3);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private void SetColor(Color desired)
        {
            var filter = gameObject.GetComponent<MeshFilter>();
            var colors = new Color[filter.mesh.vertexCount];
            for (int i = 0; i < colors.Length; i++)
            {
                colors[i] = desired;
            }

            filter.mesh.colors = colors;
        }

        //The enum to outline the current state of the node
        private enum ToolTipNodeState
        {
            Unclicked,
            Active,
            Clicked
        }
        private ToolTipNodeState _currentState = ToolTipNodeState.Unclicked;

        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
        {
            if (clickArgs.RaycastHits.Any(hit => hit.collider.transform == transform))
            {
                HandleClick();
                clickArgs.SetProcessed();
            }
            else if (_floatingWindow.activeSelf)
            {
                OnCloseClicked();
            }
        }

        //***** for use with save data *****//
        public ISerializable CreateSerializable()
        {
            return new TooltipNodeSerializable(this);
        }

        //initialise the nodes
        private void Awake()
        {
            //Manually find the gui so that the tooltip nodes can be found / created in the connect flowpath
            //tool as that creates the tool tip nodes on startup
            _canvas = FindObjectsOfType<Canvas>().First(c => c.name == "GUI");
            _camera = Camera.main;
            //Set the close callback for the attached on screen window
            ClosePanelButton.SetOnCloseCallback(OnCloseClicked);
            //Update the Colour of the node
            UpdateColour();
            //initialise the vectorline
            _vectorLine = new VectorLine(name + "Line", new List<Vector2>(), 3) { color = (Color32)ThemeColors.Pink1 };
            _vectorLine.SetCanvas(_canvas);
        }
        //The actions to do when the node is clicked
        public void HandleClick()
        {
            //Set the floating window to the gui canvas
            _floatingWindow.transform.SetParent(_canvas.transform, false);
            _floatingWindow.SetActive(true);
            //Draw the vector line if it has not been set to inactive previously
            _vectorLine.Draw();
            _currentState = ToolTipNodeState.Active;
            //Auto Orient the camera
            SetCameraTransform();
            UpdateColour();
        }

        private void SetCameraTransform()
        {
            var autoOrient = _camera.GetComponent<AutoOrient>();
            if (autoOrient == null) return;
            //Set the camera position and rotation if the saved value differs from the defaults
            if(CameraPosition != Vector3.zero && CameraRotation != Quaternion.identity)
                autoOrient.SetPositionAndRotation(CameraRotation, CameraPosition);
        }

        //the actions to do when one of the nodes Windows is closed
        public void OnCloseClicked()
        {
            Deactivate();
            _currentState = ToolTipNodeState.Clicked;
            UpdateColour();
        }

        private void Deactivate()
        {
            _floatingWindow.transform.SetParent(transform, false);
            _floatingWindow.SetActive(false);
        }

        public void HandleDelete()
        {
            Deactivate();
            Selector.UnRegisterDesignSpaceClickListener(this);
            VectorLine.Destroy(ref _vectorLine);
            _currentState = ToolTipNodeState.Unclicked;
            //Destroy the tooltip node
            Destroy(gameObject);
        }

        /// <remarks> For editor use only </remarks>
        private void OnValidate()
        {
            IConstrainer constrainer = null;
            if (_constrainedToGo != null && !_constrainedToGo.TryGetComponent(out constrainer))
            {
                Debug.LogError("You need to select a constrainable object to set as the constrainedTo");
                _constrainedToGo = null;
                return;
            }

            if (ConstrainedTo != constrainer && _constrainableController != null)
            {
                ConstrainedTo = constrainer;
                SetConstrainer(constrainer, false);
            }
            if (ConstrainedTo != null && ConstraintParameters != null && !Mathf.Approximately(ConstraintParameters.ConstraintT, tConstraint))
            {
                tConstraint = Mathf.Clamp(tConstraint, 0, 1);
                ConstraintParameters.ConstraintT = tConstraint;
                UpdateTransformToMatchConstraintOffsets(false);
            }
        }

        [Inject]
        private void Construct(ConstraintService constraintService, ILogger logger, NotificationService notificationService, ToolTipNodeStore toolTipNodeStore, TransformCommand.Factory transformCommandFactory, IConstrainable flowpathConstrainableController, geometry.Transforming.ITransformable transformController)
        {
            Selector.RegisterDesignSpaceClickListener(this);
            //on board nodes created should be created under the OnBoard store


            if (transform.parent != toolTipNodeStore.transform)
            {
                Debug.LogError("This tooltip node needs to be added to the tooltip store to work properly!");
                Destroy(gameObject);
                return;
            }

            _constrainableController = flowpathConstrainableController;
            _transformController = transformController;
        }

        public bool HasBeenChecked()
        {
            return _currentState != ToolTipNodeState.Unclicked;
        }

#if UNITY_EDITOR
        [ContextMenu("Get Camera Transform")]
        void GetCameraTransform()
        {
            var cam = _camera.transform;
            CameraPosition = cam.position;
            CameraRotation = cam.rotation;
        }
#endif

        #region IConstrainable Implementation

        IConstrainable _constrainableController;

        public void TriggerParameterChangedEvent()
        {
            ParameterChangedEvent?.Invoke(this);
        }

        public event Action<object> ParameterChangedEvent;
        public event Action<CommandGroup> DeletionEvent;

        public ICommand SetConstrainer(IConstrainer constrainer, bool undoable)
        {
            return _constrainableController.SetConstrainer(constrainer, undoable);
        }

        public IConstrainer GetConstrainer()
        {
            return _constrainableController.GetConstrainer();
        }

        public void UpdateConstraintOffsets()
        {
            _constrainableController.UpdateConstraintOffsets();
        }

        public void UpdateTransformToMatchConstraintOffsets(bool undoRedo = true, CommandGroup commandGroup = null)
        {
            _constrainableController.UpdateTransformToMatchConstraintOffsets(undoRedo, commandGroup);
        }

        public ConstraintParameters ConstraintParameters
        {
            get => _constrainableController?.ConstraintParameters;
            set => _constrainableController.ConstraintParameters = value;
        }


        #endregion

        #region IMovable Implementation

        geometry.Transforming.ITransformable _transformController;
        public bool IsTranslatable => false;
        public bool IsRotatable => false;
        public bool IsScalable => false;

        public void Move(Vector3 amount, Space space, bool notify = true)
        {
            _transformController.Move(amount, space, notify);
        }

        public void Scale(TransformPivot pivotType, Vector3 pivot, ScaleType scaleType, Vector3 targetScaleAmount,
            bool notify = true)
        {
            _transformController.Scale(pivotType, pivot, scaleType, targetScaleAmount, notify);
        }

        public void Rotate(Vector3 axis, float amount, bool notify = true)
        {
            _transformController.Rotate(axis, amount, notify);
        }

        public void RotateAround(Vector3 point, Vector3 axis, float amount, bool notify = true)
        {
            _transformController.RotateAround(point, axis, amount, notify);
        }

        public void SetPosition(Vector3 position, bool notify = true)
        {
            _transformController.SetPosition(position, notify);
        }

        public void SetRotation(Quaternion rotation, bool notify = true)
        {
            _transformController.SetRotation(rotation, notify);
        }

        public void SetScale(Vector3 scale, bool notify = true)
        {
            _transformController.SetScale(scale, notify);
        }

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation, bool notify = true)
        {
            _transformController.SetPositionAndRotation(position, rotation, notify);
        }

        public Bounds GetBounds(Space relativeTo)
        {
            return _transformController.GetBounds(relativeTo);
        }

        public Export.TransformValues GetTransformValues()
        {
            return _transformController.GetTransformValues();
        }

        public IEnumerable<TransformCommand> GetTransformCommands()
        {
            return _transformController.GetTransformCommands();
        }

        public Vector3 InverseTransformDirection(Vector3 axis)
        {
            return _transformController.InverseTransformDirection(axis);
        }

        public List<geometry.Transforming.ITransformable> GetDependantTranformables()
        {
            return _transformController.GetDependantTranformables();
        }

        public Bounds GetAccurateBounds()
        {
            return GetBounds(Space.World);
        }

        public string Guid { get; } = System.Guid.NewGuid().ToString();

        #endregion

        #region IMonoBehaviour Implementation

        GameObject IMonoBehaviour.gameObject => gameObject;

        Transform IMonoBehaviour.transform => transform;

        string IMonoBehaviour.name
        {
            get => name;
            set => name = value;
        }

        T IMonoBehaviour.GetComponent<T>()
        {
            return GetComponent<T>();
        }

        #endregion
    }
}
