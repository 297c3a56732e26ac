/*
 * A project store that also lists its constructions, so it supplies save data, bounds and a
 * project tree entry alongside them.
 */
using System.Collections.Generic;
using Core.geometry.Models;
using Core.gui.Panels;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.Stores;
using Core.SavingAndLoading;
using UnityEngine;
using Grouping = Core.gui.Panels.ProjectPanel.Grouping;
using System.Collections;

namespace Core.geometry.Construction
{
    public interface IConstructionStore : IProjectStore
    {
        IEnumerable<IConstruction> Constructions { get; }
    }
}
