/*
 * Named, renamable, saveable project-panel group whose membership changes are returned as
 * undo/redo commands.
 */
using System.Collections.Generic;
using Core.SavingAndLoading;
using Core.Tools;
using Core.UndoRedo;
using UnityEngine;

namespace Core.gui.Panels.ProjectPanel.Grouping
{
    public interface IGroup : IMonoBehaviour, Renaming.IRenamable, ITreeViewItem, INameable, ISaveable
    {
         IEnumerable<IGroupable> Children { get;}

         /// <summary>
         /// AddMultiple yields one command for the whole batch, unlike calling Add once per item.
         /// </summary>
         ICommand AddMultiple(IEnumerable<IGroupable> groupables);

         ICommand Add(IGroupable groupable);

         ICommand Remove(IGroupable groupable);

    }
}
