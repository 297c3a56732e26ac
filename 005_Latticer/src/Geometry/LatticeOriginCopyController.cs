/*
 * Copies a lattice origin for the clipboard system. CreateCopy builds a new origin through the
 * factory from the target's unique-ified name, transform, curve parameters and coordinate type,
 * and hands back a CreateNodeCommand for the copy's game object. After copying, RebuildLinks
 * checks whether the model whose lattice uses the original origin was copied too. If that model
 * was not copied, it deletes the origin's copies; otherwise it defers to the base linking. The
 * copy reports no children.
 */
using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using Core.geometry.Models;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands.Nodes;
using Latticer.ProblemComponents;
using UnityEngine;
using Zenject;

namespace Latticer.Geometry
{
	public class LatticeOriginCopyController : Core.Clipboard.ConstrainableCopyController
	{
		private readonly LatticeOrigin.Factory _latticeOriginFactory;
		private readonly LatticeOrigin _targetLatticeOrigin;
		private readonly IModelStore _modelStore;

		protected override Core.Clipboard.ICopyable Target => _targetLatticeOrigin;

		private LatticeOriginCopyController(LatticeOrigin target, LatticeOrigin.Factory latticeOriginFactory, IModelStore modelStore)
		{
			_latticeOriginFactory = latticeOriginFactory;
			_targetLatticeOrigin = target;
			_modelStore = modelStore;
		}

		/// <summary>
		/// The factory creates the copy right away; createCommand only wraps the new game object
		/// and is returned alongside it.
		/// </summary>
		public override Core.Clipboard.ICopyable CreateCopy(out ICommand createCommand)
		{
			var copiedLatticeOrigin = _latticeOriginFactory.Create(new LatticeOrigin.CreationParameters
				(HelperMethods.GetUniqueGameObjectName(_targetLatticeOrigin.name), new Core.Export.TransformValues(_targetLatticeOrigin.transform), _targetLatticeOrigin.CurveParams, _targetLatticeOrigin.CoordinateType));
			createCommand = new CreateNodeCommand(copiedLatticeOrigin.gameObject);
			return copiedLatticeOrigin;
		}

		/// <summary>
		/// Wraps the target's own game object, not a copy.
		/// </summary>
		public override ICommand GetCreationCommand()
		{
			return new CreateNodeCommand(_targetLatticeOrigin.gameObject);
		}

		public override void RebuildLinks<T>(T original, Dictionary<T, IList<T>> originalsToCopies)
		{
			if (!(original is LatticeOrigin originalLatticeOrigin))
				return;

			// Takes the first model in the store having a Lattice whose Origin is this exact
			// instance; with no such model nothing is relinked.
			var model = _modelStore.Models.FirstOrDefault(m => m.ProblemComponents.Any(pc =>
				pc is Lattice lattice && lattice.Origin == originalLatticeOrigin));
			if(model == null)
				return;

			// When the owning model is not a key in the map, every copy recorded for this origin
			// is deleted; the cast requires the model to be of type T.
			if (!originalsToCopies.ContainsKey((T) model))
			{
				// On a dictionary with no matching key, FirstOrDefault yields a default pair whose
				// Value is null, which the check below catches.
				var lod = originalsToCopies.FirstOrDefault(kvp =>
				{
					if (!(kvp.Key is LatticeOrigin lo)) return false;
					return lo == originalLatticeOrigin;
				});
				var targetCopies = lod.Value;
				if (targetCopies == null)
					return;

				targetCopies.ForEach(clo =>
				{
					if (clo is LatticeOrigin lo)
						lo.Delete();
				});
			}
			else
			{
				base.RebuildLinks(original, originalsToCopies);
			}
		}

		/// <summary>
		/// An empty array, so there are no children for the clipboard to copy.
		/// </summary>
		public override IEnumerable<Core.Clipboard.ICopyable> GetCopiedChildren()
		{
			return new Core.Clipboard.ICopyable[0];
		}
	}
}
