using System;
using System.Collections.Generic;
using System.Linq;
using Core.Clipboard;
using Core.geometry.Nodes;
using Core.gui.Panels.PatternPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Groups;
using UnityEngine;

namespace Core.geometry.Pattern
{
    public class Patterner
    {
        private readonly IGroupStore _groupStore;
        private readonly INodeMerger _merger;

        private readonly Dictionary<IPatternable, IList<IPatternable>> _originalsToCopiesMap =
            new Dictionary<IPatternable, IList<IPatternable>>();

        private Patterner(IGroupStore groupStore, INodeMerger merger)
        {
            _groupStore = groupStore;
            _merger = merger;
        }

        public void UpdatePreviews(PatternPanelModel patternParams)
        {
            //Destroy existing previews
            foreach (IPatternable patternable in _originalsToCopiesMap.Values.SelectMany(setOfPatternables =>
                setOfPatternables))
            {
                // Equals(null) rather than == null, so any instance that reports itself equal to
                // null is skipped instead of being told to destroy its preview again.
                if (!patternable.Equals(null))
                {
                    patternable.DestroyPreview();
                }
            }
            
            // The map must be emptied before creating new previews, because the create methods
            // append to any existing list for a key.
            _originalsToCopiesMap.Clear();

            // With no first axis or nothing selected the map stays empty, so UpdatePositions and
            // FinalisePattern then act on no copies.
            if (patternParams.Axis1 == null || !patternParams.ObjectsToPattern.Any()) return;

            //Create new previews
            switch (patternParams.PatternType)
            {
                case PatternPanelManager.PatternTypes.Circular:
                    CreateCircularPatternPreviews(patternParams);
                    break;
                case PatternPanelManager.PatternTypes.Rectangular:
                    CreateRectangularPatternPreviews(patternParams);
                    break;
                default:
                    throw new ArgumentOutOfRangeException("PatternType", "Is an impossible value");
            }
        }

        /// <summary>
        /// Performs a 2D rectangular based pattern on all of the selected objects in <see cref="_originalsToCopiesMap"/>
        /// </summary>
        private void CreateRectangularPatternPreviews(PatternPanelModel patternParams)
        {            
            Vector2 numberOfInstances = new Vector2(patternParams.Quantity1, patternParams.Quantity2);
            
            //Iterate over the patterns
            for (int row = 0; row < numberOfInstances.y; row++)
            {
                for (int column = 0; column < numberOfInstances.x; column++)
                {
                    //Should skip the first instance
                    if(column == 0 && row == 0)
                        continue;
                    
                    foreach (IPatternable instance in patternParams.ObjectsToPattern)
                    {
                        //Exit the loop early if the user hasn't specified a second axis and is trying to create a 2D pattern.
                        if(row > 0 && patternParams.Axis2 == null)
                        {
                            RebuildLinks();
                            return;
                        }

                        // One call can return several original/copy pairs, so copies are keyed by
                        // the pair's original rather than by the selected instance.
                        foreach (KeyValuePair<IPatternable, IPatternable> kvp in instance.CreatePatternedPreview())
                        {
                            IPatternable keyPatternable = kvp.Key;
                            IPatternable valuePatternable = kvp.Value;

                            if (!_originalsToCopiesMap.ContainsKey(keyPatternable))
                            {
                                _originalsToCopiesMap.Add(keyPatternable, new List<IPatternable>());
                            }
                            
                            //Translate the object by the respective distance, scaled by the column index
                            Vector3 horizontalOffset = patternParams.Distance1 * column * patternParams.Axis1.transform.forward;
                            // Scale the horizontal offset based on input mode
                            if(patternParams.RectangularType == PatternPanelManager.RectangularTypes.Extent)
                            {
                                // In Extent mode Distance1 is divided by the count. For example,
                                // Distance1 = 10 and Quantity1 = 5 gives a step of 2, so the last
                                // column sits at 8.
                                horizontalOffset /= patternParams.Quantity1;
                            }
                            valuePatternable.TranslatePreviewPosition(keyPatternable, horizontalOffset);
                            
                            if (patternParams.Axis2 != null)
                            {
                                Vector3 verticalOffset = patternParams.Distance2 * row * patternParams.Axis2.transform.forward;
                                // Scale the vertical offset based on input mode
                                if (patternParams.RectangularType == PatternPanelManager.RectangularTypes.Extent)
                                {
                                    verticalOffset /= patternParams.Quantity2;
                                }
                                // The vertical move is taken from the copy itself, so it stacks on
                                // the horizontal move just applied instead of replacing it.
                                valuePatternable.TranslatePreviewPosition(valuePatternable, verticalOffset);
                            }
                            
                            _originalsToCopiesMap[keyPatternable].Add(valuePatternable);
                        }
                    }
                }
            }
            
            RebuildLinks();
        }

        /// <summary>
        /// Performs a 1D circular pattern on all of the selected objects in <see cref="_originalsToCopiesMap"/>
        /// </summary>
        private void CreateCircularPatternPreviews(PatternPanelModel patternParams)
        {
            //Pattern count includes the original instance
            if (patternParams.Quantity1 <= 0) return;

            //Clockwise is the positive direction in the scene view.
            float angleBetweenPatterns = (patternParams.Clockwise)
                ? patternParams.Angle / patternParams.Quantity1
                : patternParams.Angle / patternParams.Quantity1 * -1.0f;

            
            //Copy any objects in _originalsToCopiesMap.
            //Iterate over the selected patterns
            foreach (IPatternable patternable in patternParams.ObjectsToPattern)
            {
                // This makes Quantity1 - 1 copies, rotated 1 to Quantity1 - 1 steps from the
                // original.
                for (int i = 0; i < patternParams.Quantity1 - 1; i++)
                {
                    foreach (KeyValuePair<IPatternable, IPatternable> kvp in patternable.CreatePatternedPreview())
                    {
                        if (!_originalsToCopiesMap.ContainsKey(kvp.Key))
                        {
                            _originalsToCopiesMap.Add(kvp.Key, new List<IPatternable>());
                        }

                        kvp.Value.RotatePreviewPosition(kvp.Key, patternParams.Axis1, angleBetweenPatterns * (i+1));
                        _originalsToCopiesMap[kvp.Key].Add(kvp.Value);
                    }
                }
            }

            RebuildLinks();
        }

        /// <summary>
        /// Rebuilds the links between copied objects.
        /// Must be called after any change to _originalsToCopiesMap
        /// </summary>
        private void RebuildLinks()
        {
            //Rebuild links between objects in the pattern
            foreach (KeyValuePair<IPatternable, IList<IPatternable>> kvp in _originalsToCopiesMap)
            {
                IPatternable original = kvp.Key;

                foreach (IPatternable copiedPatternable in kvp.Value)
                {
                    // Each copy gets the whole map so it can point its links at the copy of a
                    // linked original with the same index.
                    copiedPatternable.RebuildLinks(original, _originalsToCopiesMap);
                }
            }

            //Remove null copies
            foreach (var kvp in _originalsToCopiesMap)
            {
                // Nulls are removed only after relinking, so each copy's position in its list
                // still matches its pattern index while links are resolved.
                while (kvp.Value.Contains(null))
                {
                    kvp.Value.Remove(null);
                }
            }
        }

        /// <summary>
        /// Updates object preview positions based on changes made to the pattern panel.
        /// </summary>
        public void UpdatePositions(PatternPanelModel model)
        {
            switch (model.PatternType)
            {
                case PatternPanelManager.PatternTypes.Circular:
                    UpdatePositionsInCircularPattern(model);
                    break;
                case PatternPanelManager.PatternTypes.Rectangular:
                    UpdatePositionsInRectangularPattern(model);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            
        }

        /// <summary>
        /// Performs C# only updates on a rectangular pattern.
        /// Exact same as <see cref="CreateRectangularPatternPreviews"/>, except it doesn't create any previews and thus doesn't require matching previews to the original instances.
        /// </summary>
        private void UpdatePositionsInRectangularPattern(PatternPanelModel patternParams)
        {
            Vector2Int numberOfInstances = new Vector2Int(patternParams.Quantity1, patternParams.Quantity2);
            
            //Iterate over the patterns
            foreach (KeyValuePair<IPatternable, IList<IPatternable>> originalToAllPatterns in _originalsToCopiesMap)
            {
                IPatternable original = originalToAllPatterns.Key;
                
                //Build an ordered list
                List<IPatternable> allInstances = new List<IPatternable>();
                allInstances.Add(original);
                allInstances.AddRange(originalToAllPatterns.Value);
                
                for (int row = 0; row < numberOfInstances.y; row++)
                {
                    for (int column = 0; column < numberOfInstances.x; column++)
                    {
                        //Should skip the first instance
                        if(column == 0 && row == 0)
                            continue;
                        
                        //Exit the loop early if the user hasn't specified a second axis and is trying to create a 2D pattern.
                        if(row > 0 && patternParams.Axis2 == null)
                            break;

                        // Copies are read back in the order creation stored them, row by row, with
                        // the original at slot 0. For example, with Quantity1 = 3, row 1 column 2
                        // reads index 5. This only lines up while each original has exactly
                        // Quantity1 * Quantity2 - 1 copies, so the counts must not change without
                        // recreating previews.
                        IPatternable instance = allInstances[column + row * numberOfInstances.x];
                        
                        //Translate the object by the respective distance, scaled by the column index
                        Vector3 horizontalOffset = patternParams.Distance1 * column * patternParams.Axis1.transform.forward;
                        // Scale the horizontal offset based on input mode
                        if (patternParams.RectangularType == PatternPanelManager.RectangularTypes.Extent)
                        {
                            horizontalOffset /= patternParams.Quantity1;
                        }
                        instance.TranslatePreviewPosition(original, horizontalOffset);
                        
                        if (patternParams.Axis2 != null)
                        {
                            Vector3 verticalOffset = patternParams.Distance2 * row * patternParams.Axis2.transform.forward;
                            // Scale the vertical offset based on input mode
                            if (patternParams.RectangularType == PatternPanelManager.RectangularTypes.Extent)
                            {
                                verticalOffset /= patternParams.Quantity2;
                            }
                            instance.TranslatePreviewPosition(instance, verticalOffset);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Performs C# updates based on input in the <see cref="PatternPanelModel"/>
        /// Exact same as Create
        /// </summary>
        private void UpdatePositionsInCircularPattern(PatternPanelModel model)
        {
            foreach (IPatternable original in _originalsToCopiesMap.Keys)
            {
                // This guard matches creation, so a zero count returns before the division below.
                if (model.Quantity1 <= 0) return;

                IList<IPatternable> copies = _originalsToCopiesMap[original];

                //Clockwise is the positive direction in the scene view.
                float angleBetweenPatterns = (model.Clockwise)
                    ? model.Angle / model.Quantity1
                    : model.Angle / model.Quantity1 * -1.0f;

                // The counter starts at 1 so the first copy is one step from the original. This is
                // the same i+1 multiplier used in creation.
                int patternCount = 1; //Counting the original object
                foreach (IPatternable copy in copies)
                {
                    // The rotation is always taken from the original, so repeated updates set
                    // absolute angles rather than adding to the last position.
                    copy.RotatePreviewPosition(original, model.Axis1, angleBetweenPatterns * (patternCount));
                    patternCount++;
                }
            }
        }

        /// <summary>
        /// Sets the preview objects to be finalised.
        /// </summary>
        public void FinalisePattern(PatternPanelModel patternParams)
        {
            // The list holds copies only. The originals are added later, and only when a new group
            // is made.
            List<IPatternable> all = _originalsToCopiesMap.Values
                .SelectMany(setOfPatternables => setOfPatternables)
                .Where(patternable => !patternable.Equals(null))
                .ToList();

            CommandGroup patternGroup = new CommandGroup("Pattern", "Create a pattern of an object, or multiple objects, in the design space");

            // Merging runs for circular patterns, and for rectangular patterns only when both axes
            // are set and both distances are non-zero. Otherwise it is skipped.
            if (patternParams.PatternType == PatternPanelManager.PatternTypes.Circular
                || (!Mathf.Approximately(patternParams.Distance1, 0.0f)
                    && patternParams.Axis1 != null
                    && !Mathf.Approximately(patternParams.Distance2, 0.0f)
                    && patternParams.Axis2 != null))
            {
                //Merge all node connections and remove node overlaps
                _merger.MergeDuplicateNodes(
                    _originalsToCopiesMap
                        .Keys.OfType<IRouteNode>()
                        .Concat(_originalsToCopiesMap
                            .Values
                            .SelectMany(d => d)
                            .OfType<IRouteNode>())
                );
            }
            
            // Finalising and recording creation happen after merging, so the creation commands
            // describe the merged nodes.
            foreach (IPatternable patternable in all)
            {
                patternable.FinalisePreview();
                patternGroup.Add(patternable.GetCreationCommand());
            }

            if (patternParams.CreateNewGroup)
            {
                // The originals join the copies in the group. Adding them to the same list after
                // the creation loop keeps them out of the creation commands.
                all.AddRange(_originalsToCopiesMap.Keys);
                Group patternGroupObject = _groupStore.CreateGroup(HelperMethods.GetUniqueGameObjectName("New pattern"), all, false);
                patternGroup.Add(new CreateGroupCommand(patternGroupObject.gameObject));
            }
            
            // Merging, creation and grouping go in as a single undo step.
            UndoRedoManager.Insert(patternGroup);
            
            // After clearing, a later UpdatePreviews finds no previews to destroy, so the
            // finalised objects stay in the scene.
            _originalsToCopiesMap.Clear();
        }
    }
}
