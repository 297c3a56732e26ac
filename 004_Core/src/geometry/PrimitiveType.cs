/*
 * Names the three primitive shapes. Enum values follow declaration order, so reordering the
 * members changes their underlying integers.
 */
using Core.Clipboard;
using Core.Constraining;
using Core.geometry.Nodes;
using Core.SavingAndLoading;
using Core.Tools.Selection;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using UnityEngine;
using Core.gui.Panels;
using Core.Tools;

namespace Core.geometry
{
    public enum PrimitiveType{Cube, Sphere, Cylinder}
}
