/*
 * Undo-redo command for creating a web, which reuses the base object-creation behaviour and only
 * supplies a name and a description.
 */
using Core.UndoRedo.commands;
using UnityEngine;

namespace Designer.UndoRedo.Webbing
{
	internal class CreateWebCommand : CreateObjectCommand
	{
		public CreateWebCommand(GameObject gameObject) : base(gameObject)
		{
		}

		public override string GetName()
		{
			return "Create Web";
		}

		public override string GetDescription()
		{
			return "Create a web between two flowpaths";
		}
	}
}
