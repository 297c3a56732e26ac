/*
 * Reversible deletion of a web. Execute hides the web, removes it from selection and moves it
 * under the object named UndoRedoBin; UnExecute reverses each of those steps.
 */
using Core;
using Core.Tools.Selection;
using Core.UndoRedo;
using Designer.Webbing;
using UnityEngine;

namespace Designer.UndoRedo.Webbing
{
	public class DeleteWebCommand : ICommand
	{
		private readonly Transform _originalParent;
		private readonly Web _target;

		public DeleteWebCommand(Web target)
		{
			_target = target;
			// The parent is captured before Execute moves the web, so that UnExecute can put the
			// web back under it.
			_originalParent = target.transform.parent;
		}

		public void Execute()
		{
			_target.gameObject.SetActive(false);
			Selector.UnregisterSelectable(_target);
			_target.transform.parent = GameObject.Find("UndoRedoBin").transform;
		}

		public void UnExecute()
		{
			_target.gameObject.SetActive(true);
			Selector.RegisterSelectable(_target);
			_target.transform.parent = _originalParent;
		}

		public string GetName()
		{
			return "Delete a flowpath";
		}

		public string GetDescription()
		{
			return "Delete a flowpath from the project";
		}
	}
}
