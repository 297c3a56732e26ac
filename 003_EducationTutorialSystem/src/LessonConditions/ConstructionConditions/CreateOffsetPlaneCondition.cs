/*
 * Step condition met when some offset plane is built on the named model, offsets one of the
 * recorded face indices, and sits within Tolerance of the target Offset. Initialise must run
 * before IsMet, since it builds the face lookup set and resolves the model by name. A context menu
 * command captures the model and faces from the current selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.geometry.Construction;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.gui.Panels.PanelComponents;
using Core.Tools.Selection;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.ConstructionConditions
{
    public class CreateOffsetPlaneCondition : LessonStepToggleCondition
    {
        [SerializeField] private string _modelName;
        public float Offset;
        public float Tolerance;

        /// <summary>
        /// Face indices captured from the model. Duplicates collapse in the hash set, and an empty
        /// list means no plane can match.
        /// </summary>
        [SerializeField] private List<int> _faces = new List<int>();

        private IModel _constrainer;
        private ConstructionStore _constructionStore;
        private HashSet<int> _facesHashSet;
        private IModelStore _modelStore;

        [Inject]
        public void Construct(ConstructionStore constructionStore, IModelStore modelStore)
        {
            _constructionStore = constructionStore;

            _modelStore = modelStore;
        }

        public override bool IsMet()
        {
            // Tolerance is inclusive: an Offset of 10 with a Tolerance of 0.1 accepts offsets from
            // 9.9 to 10.1.
            var b = _constructionStore.Constructions
                .OfType<OffsetPlane>()
                .Any(plane => plane.GetConstrainer() == _constrainer &&
                              _facesHashSet
                                  .Contains(plane
                                      .OffsetFace.Index)
                              && Math.Abs(plane.Offset - Offset) <= Tolerance);

            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            _facesHashSet = new HashSet<int>(_faces);
            _constrainer = _modelStore.Models.FirstOrDefault(m => m.name == _modelName);
        }

        [ContextMenu("Capture Face To Offset")]
        private void CaptureFaceParameters()
        {
            // Takes the first selected model and all of its selected faces.
            var model = _modelStore.Models.FirstOrDefault(m => m.IsSelected);
            if (model == null)
            {
                Debug.LogError("No currently selected model");
                return;
            }

            _modelName = model.name;
            _faces = model.SelectedFaces.ToList();
            _facesHashSet = new HashSet<int>(_faces);
        }
    }
}
