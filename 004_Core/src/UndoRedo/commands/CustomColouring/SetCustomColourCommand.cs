/*
 * Applies or reverts a batch of custom colour changes as one undo step. Each ColourChange keeps
 * its target with the colour before and after the change. Execute writes every NewColour and
 * UnExecute every OriginalColour, in list order.
 */
using System.Collections.Generic;
using Core.Tools;
using UnityEngine;

namespace Core.UndoRedo.commands.CustomColouring
{
    public class SetCustomColourCommand : ICommand
    {
        private readonly List<ColourChange> _colourChanges;

        public SetCustomColourCommand(List<ColourChange> colourChanges)
        {
            // The list is kept by reference, so changes the caller makes to it later alter what
            // Execute and UnExecute apply.
            _colourChanges = colourChanges;
        }

        public void Execute()
        {
            foreach (ColourChange colourChange in _colourChanges)
            {
                colourChange.Target.CustomColour = colourChange.NewColour;
            }
        }

        public void UnExecute()
        {
            foreach (ColourChange colourChange in _colourChanges)
            {
                colourChange.Target.CustomColour = colourChange.OriginalColour;
            }
        }

        public string GetName()
        {
            return "Set Custom Colour";
        }

        public string GetDescription()
        {
            return "Set a custom colour on a colourable object";
        }

        public class ColourChange
        {
            /// <summary>
            /// Both colours are nullable and written to CustomColour unchanged, so a null is
            /// restored exactly as it was.
            /// </summary>
            public ColourChange(ICustomColourable target, Color? originalColour, Color? newColour)
            {
                Target = target;
                OriginalColour = originalColour;
                NewColour = newColour;
            }

            public ICustomColourable Target { get; }
            public Color? OriginalColour { get; }
            public Color? NewColour { get; }
        }
    }

}
