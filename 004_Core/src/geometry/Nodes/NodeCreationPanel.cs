/*
 * Tool panel for placing new nodes or moving an existing one by clicking in the design space.
 * StartNodeCreation or EditNode installs an INodeCreatorAndEditor, builds its UI into this panel
 * and registers the panel with Selector as an intercept listener, so design-space left clicks
 * reach HandleDesignSpaceLeftClick. Each click passes the hit, and for shift-clicks on a model a
 * face centroid and normal, to the factory and moves a preview marker there. The button or Enter
 * commits through the factory, Esc cancels, and both paths end in ClosePanel, which hides the
 * marker, unregisters the listener, hides the crease slider and ends the factory session.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Constants;
using Core.ExtensionClasses;
using Core.gui;
using Core.gui.CreaseAngleSlider;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ToolPanels;
using Core.geometry.Models;
using Core.Tools.Selection;
using UnityEngine;

namespace Core.geometry.Nodes
{
    public class NodeCreationPanel : StandardPanel, IDesignSpaceClickListener
    {
        private readonly IProjectPanelManager _projectPanelManager;
        /// <summary>
        /// When true, the button edits _nodeToEdit instead of creating a node.
        /// </summary>
        private bool _inNodeEditMode;
        private INode _nodeToEdit;

        public PanelButton CreateNodeButton;
        /// <summary>
        /// Its renderer being enabled is used as the sign that a target has been picked since the
        /// panel last closed.
        /// </summary>
        public GameObject PreviewNode;
        private INodeCreatorAndEditor _nodeFactory;
        private readonly CreaseAngleSliderManager _creaseAngleSliderManager;

        private NodeCreationPanel(IProjectPanelManager projectPanelManager,
            CreaseAngleSliderManager creaseAngleSliderManager)
        {
            _projectPanelManager = projectPanelManager;
            _creaseAngleSliderManager = creaseAngleSliderManager;
        }

        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
        {
            // Clicks that hit no collider are ignored.
            if (clickArgs.RaycastHit.collider == null) return;
            if (clickArgs.ShiftHeld && clickArgs.HitSelectable != null && clickArgs.HitSelectable.GetGameObject().GetComponent<IModel>() != null)
            {
                IModel model = clickArgs.HitSelectable.GetGameObject().GetComponent<IModel>();
                model.AddSubmeshToSelectedFaces(clickArgs.RaycastHit, false);
                
                // Shift-click on a model: the faces reached from the clicked triangle within the
                // crease angle are collected. The HashSet keeps each shared vertex once, so two
                // triangles sharing an edge give 4 vertices, not 6, and their average is the
                // centre; the face normals are summed, not deduplicated, then converted to world
                // space and normalised.
                IEnumerable<MeshTools.MeshFace> identifiedSubmeshFaces = 
                    model.IdentifySubmeshSelection(clickArgs.RaycastHit.triangleIndex, 
                        CreaseAngleSliderManager.CreaseAngle);
                Vector3 avgNormal = default;
                HashSet<Vector3> vertices = new HashSet<Vector3>();
                foreach (MeshTools.MeshFace meshFace in identifiedSubmeshFaces)
                {
                    vertices.Add(meshFace.Vertices[0].V);
                    vertices.Add(meshFace.Vertices[1].V);
                    vertices.Add(meshFace.Vertices[2].V);
                    
                    avgNormal += meshFace.Normal;
                }
            
                Vector3 centralVertex = default;
                centralVertex = vertices.Aggregate(centralVertex, (current, f) => current + f);
                centralVertex /= vertices.Count;
                centralVertex = model.transform.TransformPoint(centralVertex);
                avgNormal = model.transform.TransformVector(avgNormal).normalized;
                

                // Ctrl-click with a visible marker outside edit mode runs Create before the
                // factory is given this click, so repeated Ctrl-clicks keep placing nodes.
                if (clickArgs.CtrlHeld && !_inNodeEditMode && PreviewNode.GetComponent<MeshRenderer>().enabled)
                {
                    _nodeFactory.UpdateHitConstrainer(model);
                    _nodeFactory.Create(clickArgs.CtrlHeld);
                }
                _nodeFactory.UpdateUi(clickArgs.RaycastHit);
                // This second call, with the face centre and averaged normal, follows the one with
                // the raw hit.
                _nodeFactory.UpdateUi(centralVertex, avgNormal);
                PreviewNode.GetComponent<MeshRenderer>().enabled = true;
                PreviewNode.transform.position = centralVertex;
            }
            else
            {
                // A hit that is not an IConstrainer clears the factory's constrainer to null.
                _nodeFactory.UpdateHitConstrainer(clickArgs.HitSelectable as Constraining.IConstrainer);
                if (clickArgs.HitSelectable != null && clickArgs.HitSelectable.GetGameObject().TryGetComponent(out IModel clickedModel))
                {
                    clickedModel.AddSubmeshToSelectedFaces(clickArgs.RaycastHit, false);
                }
                SetTarget(clickArgs.RaycastHit, clickArgs.CtrlHeld);
            }
        }

        public uint Priority => 1;

        /// <summary>
        /// The marker is built once here with the selection colour on every vertex and hidden until
        /// the first click; Enter commits and Esc closes.
        /// </summary>
        protected override void BuildTabs()
        {
            SetTitle("Node Creation");

            CreateTab("General", BuildGeneralTab);

            PreviewNode = UnityEngine.Object.Instantiate(Constants.Constants.GetPrefab("PreviewNode"));
            Mesh previewMesh = PreviewNode.GetComponent<MeshFilter>().mesh;
            previewMesh.colors = Enumerable.Repeat(Constants.Constants.SelectionColour, previewMesh.vertexCount)
                .ToArray();
            PreviewNode.GetComponent<MeshRenderer>().enabled = false;

            Panel.AddComponent<ToolPanelSharedPosition>();

            RegisterEnterAction(CreateNodeBtnClickHandler);
            RegisterEscAction(OnClose);
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            CreateNodeButton = CreateButton(contentArea, "Create", CreateNodeBtnClickHandler,
                PanelButton.ButtonType.Primary);
        }

        /// <summary>
        /// The button is moved last so it sits below the factory's UI.
        /// </summary>
        private void Enable()
        {
            SetActive(true);
            _nodeFactory.BuildUi(this);
            CreateNodeButton.SetAsLastSibling();
        }

        /// <summary>
        /// Tears down any previous factory UI, builds the new one only if needed, fills it from the
        /// node and relabels the button Set; unlike StartNodeCreation, it does not show the crease
        /// slider.
        /// </summary>
        public void EditNode(INode nodeToEdit, INodeCreatorAndEditor factory)
        {
            SetTitle("Node Position");
            _inNodeEditMode = true;
            _nodeFactory?.DestroyUi();
            _nodeFactory = factory;
            _nodeToEdit = nodeToEdit;

            SetActive(true);
            if (!_nodeFactory.HasBuilt()) _nodeFactory.BuildUi(this);
            _nodeFactory.UpdateUi(nodeToEdit);
            Selector.RegisterInterceptListener(this);

            CreateNodeButton.ButtonText = "Set";
            CreateNodeButton.SetAsLastSibling();
        }

        private void SetTarget(RaycastHit hit, bool ctrlHeld)
        {
            if (ctrlHeld && !_inNodeEditMode && PreviewNode.GetComponent<MeshRenderer>().enabled)
                _nodeFactory.Create(true);

            _nodeFactory.UpdateUi(hit);
            PreviewNode.GetComponent<MeshRenderer>().enabled = true;
            PreviewNode.transform.position = hit.point;
        }

        public void StartNodeCreation(INodeCreatorAndEditor factory)
        {
            _nodeFactory?.DestroyUi();
            _nodeFactory = factory;

            Enable();

            SetTitle("Node Creation");

            _creaseAngleSliderManager.DisplayCreaseAngleSlider(true);
            
            Selector.RegisterInterceptListener(this);
        }


        /// <summary>
        /// Editing applies the factory to the stored node and resets the panel to creation mode;
        /// otherwise a node is created. Both paths close the panel and refresh the project tree.
        /// </summary>
        private void CreateNodeBtnClickHandler()
        {
            if (_inNodeEditMode)
            {
                _nodeFactory.Edit(_nodeToEdit);
                _nodeToEdit = null;
                _inNodeEditMode = false;
                CreateNodeButton.ButtonText = "Create";
                SetTitle("Node Creation");
            }
            else
            {
                _nodeFactory.Create(false);
            }


            ClosePanel();
            _projectPanelManager.RefreshTreeView();
        }

        private void ClosePanel()
        {
            PreviewNode.GetComponent<MeshRenderer>().enabled = false;
            SetActive(false);
            Selector.UnRegisterInterceptListener(this);
            _creaseAngleSliderManager.DisplayCreaseAngleSlider(false);
            _nodeFactory?.EndNodeCreation();
        }

        /// <summary>
        /// Leaves edit mode without applying any change, then closes.
        /// </summary>
        private void CancelNodeCreation()
        {
            if (_inNodeEditMode)
            {
                _inNodeEditMode = false;
                _nodeToEdit = null;
                CreateNodeButton.ButtonText = "Create";
                SetTitle("Node Creation");
            }

            ClosePanel();
        }

        protected override void OnClose()
        {
            CancelNodeCreation();
        }
    }
}
