/*
 * Maps keyboard shortcuts onto the TransformGizmo on the same GameObject and keeps a MicroRibbon
 * in step. Awake resolves the gizmo, asks AppInputManager to observe eight keys and registers one
 * handler, so Construct must already have set _appInputManager. The handler skips used events; for
 * each of its keys it changes a gizmo setting and marks the event used, while other keys pass
 * through unmarked. Move, rotate, scale and global/local changes go through public methods that
 * also update the ribbon, whereas the pivot, center and scale-type toggles change only the gizmo.
 */
using Core.Input;
using Core.RuntimeGizmo;
using Core.RuntimeGizmo.Objects;
using Core.Tools.Selection;
using Core.gui.ribbonmenu;

using UnityEngine;
using UnityEngine.InputSystem;
using Zenject;
using System.Linq;

namespace Core.Input
{
    public class TransformGizmoInputController : MonoBehaviour
    {
        /// <summary>
        /// Each binding is both passed to ObserveKeyCode in Awake and matched as a case label in
        /// OnInputEvent, so adding or changing a key needs both places.
        /// </summary>
        private const Key SetMoveType    = Key.W;
        private const Key SetRotateType  = Key.E;
        private const Key SetScaleType   = Key.R;
        private const Key SetSpaceToggle     = Key.X;
        private const Key SetCenterTypeToggle = Key.C;
        private const Key SetScaleTypeToggle = Key.S;
        private const Key PivotModeToggle    = Key.Z;
        private const Key CustomPivotKey     = Key.O;

        /// <summary>
        /// Found with GetComponent in Awake; if this GameObject has no TransformGizmo the field
        /// stays null and every handled key fails.
        /// </summary>
        private TransformGizmo _transformGizmo;
        
        /// <summary>
        /// Set in the inspector and updated by ToggleGlobalLocal and the three SwitchTo methods.
        /// </summary>
        [SerializeField]
        private MicroRibbon    _microRibbon;

        private AppInputManager _appInputManager;
        
        [Inject]
        void Construct( AppInputManager appInputManager )
        {
            _appInputManager = appInputManager;
        }
        
        void Awake()
        {
            _transformGizmo = GetComponent<TransformGizmo>();
            
            _appInputManager.ObserveKeyCode( CustomPivotKey );
            _appInputManager.ObserveKeyCode( SetMoveType );
            _appInputManager.ObserveKeyCode( SetRotateType );
            _appInputManager.ObserveKeyCode( SetScaleType );
            _appInputManager.ObserveKeyCode( SetSpaceToggle );
            _appInputManager.ObserveKeyCode( SetCenterTypeToggle );
            _appInputManager.ObserveKeyCode( SetScaleTypeToggle );
            _appInputManager.ObserveKeyCode( PivotModeToggle );
            _appInputManager.Register( OnInputEvent );
        }

        
        /// <summary>
        /// Every matched key marks the event used even when nothing changes, e.g. W with no
        /// translatable targets, so later listeners never act on that press.
        /// </summary>
        private void OnInputEvent( AppInputManager.EventData data )
        {
            if ( data.Used )
                return;

            switch ( data.Key)
            {
                // Flips the gizmo's membership in Selector's intercept listeners: the first O
                // press registers it, the next unregisters it.
                case CustomPivotKey:
                    // Custom pivot point: Press O in workSpace to activate your own pivot point (Unsnappable reference point)
                    if ( Selector.GetInterceptListeners().Contains( _transformGizmo ) )
                        Selector.UnRegisterInterceptListener( _transformGizmo );
                    else
                        Selector.RegisterInterceptListener( _transformGizmo );
                    data.Used = true;
                    break;
            
                case SetMoveType:
                    // Switches if at least one target root is translatable; with no targets Any is
                    // false and the mode stays as it was.
                    if ( _transformGizmo.TargetRootsOrdered.Any( t => t.IsTranslatable ) )
                        SwitchToTranslate();
                    data.Used = true;
                    break;

                case SetRotateType:
                    if ( _transformGizmo.TargetRootsOrdered.Any( t => t.IsRotatable ) )
                        SwitchToRotate();
                    data.Used = true;
                    break;

                case SetScaleType:
                    if ( _transformGizmo.TargetRootsOrdered.Any( t => t.IsScalable ) )
                        SwitchToScale();
                    data.Used = true;
                    break;

                case PivotModeToggle
                    // Sets the pivot point position between 'Pivot' and 'Center'
                    :
                    switch (_transformGizmo.pivot)
                    {
                        case TransformPivot.Pivot:
                            _transformGizmo.pivot = TransformPivot.Center;
                            break;
                        case TransformPivot.Center:
                            _transformGizmo.pivot = TransformPivot.Pivot;
                            break;
                    }

                    _transformGizmo.SetPivotPoint();
                    data.Used = true;
                    break;

                case SetSpaceToggle:
                    // Sets the axis to 'Global' or 'Local'. Global - Up is always forward. Local - Up is relative to the targeted object.
                    ToggleGlobalLocal();
                    data.Used = true;
                    break;

                case SetCenterTypeToggle:
                    // Sets the center position between 'All' or 'Solo'. All - Will center between all targeted objects. Solo - Every object your targeting with use their own pivot point position.
                    switch (_transformGizmo.centerType)
                    {
                        case CenterType.All:
                            _transformGizmo.centerType = CenterType.Solo;
                            break;
                        case CenterType.Solo:
                            _transformGizmo.centerType = CenterType.All;
                            break;
                    }

                    _transformGizmo.SetPivotPoint();
                    data.Used = true;
                    break;

                case SetScaleTypeToggle:
                    // Sets the scale type between 'FromPoint' or 'FromPointOffset'. FromPoint - Scaling is from the center of the gizmo. FromPointOffset - Scaling is from the point where you clicked the gizmo.
                    if (_transformGizmo.scaleType == ScaleType.FromPoint)
                    {
                        _transformGizmo.scaleType = ScaleType.FromPointOffset;
                    }

                    else if (_transformGizmo.scaleType == ScaleType.FromPointOffset)
                    {
                        _transformGizmo.scaleType = ScaleType.FromPoint;
                    }
                    data.Used = true;
                    break;
            }
        }

        /// <summary>
        /// The ribbon argument is true when the new space is Global and false when it is Local.
        /// </summary>
        public void ToggleGlobalLocal()
        {
            switch (_transformGizmo.space)
            {
                case TransformSpace.Global:
                    _transformGizmo.space = TransformSpace.Local;
                    _microRibbon.ToggleSpace(false);
                    break;
                
                case TransformSpace.Local:
                    _transformGizmo.space = TransformSpace.Global;
                    _microRibbon.ToggleSpace(true);
                    break;
            }
        }

        /// <summary>
        /// Sets the type without checking target capabilities; only the key path checks
        /// IsTranslatable before calling, so other callers must check themselves.
        /// </summary>
        public void SwitchToTranslate()
        {
            _transformGizmo.type =  TransformType.Move;
            _microRibbon.SetTransformTypeActive(TransformType.Move);
        }

        public void SwitchToRotate()
        {
            _transformGizmo.type =  TransformType.Rotate;
            _microRibbon.SetTransformTypeActive(TransformType.Rotate);

        }

        public void SwitchToScale()
        {
            _transformGizmo.type =  TransformType.Scale;
            _microRibbon.SetTransformTypeActive(TransformType.Scale);
        }
    }
}
