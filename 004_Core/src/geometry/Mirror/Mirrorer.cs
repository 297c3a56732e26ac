using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using Core.UndoRedo;
using Core.UndoRedo.commands;

namespace Core.geometry.Mirror
{
    /// <summary>
    /// Handles both preview generation/destruction and calls to finalise the previews into the design space.
    /// </summary>
    public class Mirrorer
    {
        /// <summary>
        /// A map of all mirrored objects (as the keys) and the items to which they get linked when output (as the values)
        /// </summary>
        private readonly Dictionary<IMirrorable, IList<IMirrorable>> _originalsToCopiesMap = new Dictionary<IMirrorable, IList<IMirrorable>>();

        /// <summary>
        /// Dumps all current previews and then creates a new set
        /// </summary>
        public void UpdatePreviews(IMirrorPanelModel mirrorParams)
        {
            // "clear out" the old set of previews first given that any new set of previews will be based on the currently selected
            // mirroring plane which may have changed
            foreach (var mirrorable in _originalsToCopiesMap.Values.SelectMany(mirrorables => mirrorables))
            {
                mirrorable.DestroyPreview();
            }
            _originalsToCopiesMap.Clear();

            if (!mirrorParams.Plane.HasValue)
            {
                return;
            }

            // Then iterate over all original objects
            // and link them to the new copies created by calling the individual
            // method on the class in question. We need to then rerun the links to
            // ensure anything referencing the original is relinked to the copy - this
            // is a little bit complicated.
            foreach (var mirrorable in mirrorParams.Mirrorables)
            {
                // One call can return pairs for several originals, not only this one, so keys may
                // include objects outside the selection. A copy already listed under an original
                // is not added twice.
                var mirrorered = mirrorable.CreateMirroredPreview(mirrorParams.Plane.Value);
                foreach (var mirroredPair in mirrorered)
                {
                    var original = mirroredPair.Key;
                    var copy = mirroredPair.Value;
                    if (!_originalsToCopiesMap.Keys.Contains(original))
                    {
                        _originalsToCopiesMap[original] = new List<IMirrorable>();
                    }

                    if (!_originalsToCopiesMap[original].Contains(copy))
                    {
                        _originalsToCopiesMap[original].Add(copy);
                    }
                }
            }

            // Links are rebuilt only once every copy exists, so each copy can be pointed at the
            // copies of whatever it referenced.
            RebuildLinks();
        }

        private void RebuildLinks()
        {
            foreach (var originalToCopy in _originalsToCopiesMap)
            {
                originalToCopy.Value.ForEach(copiedMirrorable => copiedMirrorable?.RebuildLinks(originalToCopy.Key, _originalsToCopiesMap));
            }
        }

        /// <summary>
        /// Moves the existing previews to the current plane without recreating them. With no plane
        /// it does nothing and the previews stay where they were.
        /// </summary>
        public void UpdatePositions(IMirrorPanelModel panelParams)
        {
            if (!panelParams.Plane.HasValue)
            {
                return;
            }

            foreach (var pair in _originalsToCopiesMap)
            {
                var original = pair.Key;
                pair.Value.ForEach(c => c.UpdateMirroredPosition(original, panelParams.Plane.Value));
            }
        }

        public void FinalisePreviews()
        {
            // All copies go into one command group, so a single undo removes the whole mirror.
            var undoable = new CommandGroup("Mirror", "Create mirrored objects across a given plane for objects in the design space");

            foreach (var prePostPair in _originalsToCopiesMap.Values)
            {
                prePostPair.ForEach(c =>
                {
                    // Copies that compare equal to null are skipped and get no creation command.
                    if (c.Equals(null)) return;
                    c.FinaliseMirroredPreview();
                    undoable.Add(c.GetCreationCommand());
                });
            }
            UndoRedoManager.Insert(undoable);
            // Clearing the map stops a later cancel or update from deleting the finalised objects.
            _originalsToCopiesMap.Clear();
        }

        public void CancelMirroring()
        {
            foreach (var prePostPair in _originalsToCopiesMap.Values)
            {
                // Deletes every copy in the map, then forgets them.
                prePostPair.ForEach(c => c.HandleDeletion());
            }
            _originalsToCopiesMap.Clear();
        }
    }
}
