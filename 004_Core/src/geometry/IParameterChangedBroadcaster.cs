/*
 * Lets listeners hear of parameter changes and deletion; deletion passes a CommandGroup, and
 * TriggerParameterChangedEvent raises the change event on demand.
 */
using System;
using UnityEngine;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;

namespace Core.geometry
{
    public interface IParameterChangedBroadcaster
    {
        event Action<object> ParameterChangedEvent;
        event Action<CommandGroup> DeletionEvent;

        public void TriggerParameterChangedEvent();
    }
}
