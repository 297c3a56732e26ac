/*
 * Gives a web its copy, preview, pattern, mirror and transform behaviour. A copy is made through
 * the web store and takes the original's thickness, flips, fill type and both flowpaths. A preview
 * is such a copy, marked as a preview and deselected. Patterned and mirrored previews do not move:
 * they only re-copy the original's data, because the surface follows its flowpaths. After a paste,
 * RebuildLinks points a copy at the matching flowpath copies, and any transform is handed on to
 * the two flowpaths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Clipboard;
using Core.Export;
using Core.geometry;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.Flowpathing;
using Designer.UndoRedo.Webbing;
using UnityEngine;

namespace Designer.Webbing
{
	/// <summary>
	/// Copying, previews and transforms of a web. A web has no placement of its own: its surface
	/// follows the two flowpaths it bridges, so moving it means moving those flowpaths.
	/// </summary>
	public partial class Web
	{
		/// <summary>
		/// CreateCopy makes every new web through this store, so it must be set before anything is
		/// copied.
		/// </summary>
		private WebStore _webStore;

		public override ICopyable CreateCopy(out ICommand createCommand)
		{
			// The copy gets a fresh unique name and starts with the same thickness and start flip.
			// CopyDataFrom then sets the thickness again and adds the end flip and fill type.
			Web copy = _webStore.CreateWeb(HelperMethods.GetUniqueGameObjectName(name), Thickness, FlipStart);
			copy.CopyDataFrom(this);
			copy.StartFlow = StartFlow;
			copy.EndFlow = EndFlow;
			// The copy's creation command is handed back to the caller instead of being run here.
			createCommand = new CreateWebCommand(copy.gameObject);
			return copy;
		}

		private void CopyDataFrom(object original)
		{
			// An original that is not a web is ignored, and this web stays unchanged.
			if (!(original is Web web))
			{
				return;
			}

			SetThickness(web.Thickness, false);
			_flipStart = web.FlipStart;
			_flipEnd = web.FlipEnd;
			FillType = web.FillType;
		}

		public override IPreviewable CreatePreview()
		{
			// A preview is a full copy made through the store, and its creation command is
			// discarded.
			Web preview = (Web) CreateCopy(out ICommand _);
			preview.IsPreview = true;
			preview.IsSelected = false;
			return preview;
		}

		public override void DestroyPreview()
		{
			HandleDeletion();
		}

		public override Dictionary<IPatternable, IPatternable> CreatePatternedPreview()
		{
			return new Dictionary<IPatternable, IPatternable> {{this, (Web) CreatePreview()}};
		}

		public override void RotatePreviewPosition(IPatternable originalPatternable, INode axisOfRotation, float angle)
		{
			// Rotating a patterned preview moves nothing itself; it only refreshes thickness,
			// flips and fill type from the original.
			CopyDataFrom(originalPatternable);
		}

		public override void TranslatePreviewPosition(IPatternable originalPatternable, Vector3 translation)
		{
			CopyDataFrom(originalPatternable);
		}

		public override Dictionary<IMirrorable, IMirrorable> CreateMirroredPreview(Plane plane)
		{
			return new Dictionary<IMirrorable, IMirrorable> {{this, (Web) CreatePreview()}};
		}

		public override void FinaliseMirroredPreview()
		{
			FinalisePreview();
		}

		public override void UpdateMirroredPosition(IMirrorable original, Plane plane)
		{
			CopyDataFrom(original);
		}

		public override ICommand GetCreationCommand()
		{
			return new CreateWebCommand(gameObject);
		}

		/// <summary>
		/// A copy made together with its flowpaths bridges the copies of those flowpaths (the
		/// copy with the same index); otherwise it keeps the original's flowpaths.
		/// </summary>
		public override void RebuildLinks<T>(T original, Dictionary<T, IList<T>> originalsToCopies)
		{
			if (!(original is Web originalWeb))
			{
				throw new InvalidOperationException("An error has occured rebuilding the links of a copied web");
			}

			// The web copy's position in its original's list picks the matching flowpath copies.
			// For example, the third web copy (index 2) bridges the third copy of each flowpath.
			int copyIndex = originalsToCopies[original].IndexOf((T) (object) this);
			// A flowpath that was not copied, or is not a T, stays linked as it was, since
			// CreateCopy already gave the copy the original's flowpaths.
			if (originalWeb.StartFlow is T start && originalsToCopies.TryGetValue(start, out IList<T> startCopies))
			{
				StartFlow = startCopies[copyIndex] as Flowpath;
			}

			if (originalWeb.EndFlow is T end && originalsToCopies.TryGetValue(end, out IList<T> endCopies))
			{
				EndFlow = endCopies[copyIndex] as Flowpath;
			}
		}

		public override IEnumerable<ICopyable> GetCopiedChildren()
		{
			return Enumerable.Empty<ICopyable>();
		}

		public override Bounds GetBounds(Space relativeTo)
		{
			// The bounds always come from the rendered mesh in world space, whatever relativeTo
			// asks for.
			return MeshRenderer.bounds;
		}

		public override TransformValues GetTransformValues()
		{
			// The web's transform is its bounds centre with no rotation and unit scale.
			return new TransformValues(GetBounds(Space.World).center, Quaternion.identity, Vector3.one);
		}

		public override Vector3 InverseTransformDirection(Vector3 axis)
		{
			return GetTransformValues().InverseTransformDirection(axis);
		}

		public override IEnumerable<TransformCommand> GetTransformCommands()
		{
			// There are no transform commands of its own; moving a web is done through the
			// flowpaths listed below.
			return new List<TransformCommand>();
		}

		public override List<ITransformable> GetDependantTranformables()
		{
			// Transforming a web means transforming both bridged flowpaths. Either entry is null
			// if the web lacks that flowpath.
			return new List<ITransformable> {StartFlow, EndFlow};
		}
	}
}
