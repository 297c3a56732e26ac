/*
 * Owns the single preview plane used during plane creation. Each Update deletes the previous
 * preview and builds a new one from the factory; Finalise records it as an undoable creation and
 * keeps it, and CancelCreation deletes it. GetBoundsOfAllProjectItems supplies a placement centre
 * from the combined bounds of all project stores.
 */
using System.Collections.Generic;
using Core.geometry.Construction.Planes;
using Core.Stores;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands.Construction;
using UnityEngine;
using Plane = Core.geometry.Construction.Planes.Plane;

namespace Core.gui.Construction
{
	public class PlaneCreator
	{
		public const int PlaneDefaultSize = 50;
		private readonly BoundingBoxRender _boundingBoxRender;
		private readonly Plane.Factory _planeFactory;
		private readonly IEnumerable<IProjectStore> _projectStores;

		private PlaneCreator(Plane.Factory planeFactory, IEnumerable<IProjectStore> projectStores,
				BoundingBoxRender boundingBoxRender)
		{
			_planeFactory = planeFactory;
			_projectStores = projectStores;
			_boundingBoxRender = boundingBoxRender;
		}

		public enum PlaneCreationType
		{
			Vector,
			Node,
			Offset,
			Mid
		}

		public IPlane PlaneBeingCreated { get; private set; }

		public void InitialisePlaneCreation()
		{
			// Removes any leftover preview before starting a Z-facing vector plane at the project
			// centre.
			PlaneBeingCreated?.HandleDeletion();
			Bounds bounds = GetBoundsOfAllProjectItems();
			Vector3 size = PlaneDefaultSize * Vector3.one;
			PlaneBeingCreated = _planeFactory.Create(new VectorPlane.CreationParameters(
					new Vector3(0, 0, 1), bounds.center, size,
					HelperMethods.GetUniqueGameObjectName("VectorPlane")));

			PlaneBeingCreated.IsPreview = true;
		}

		public void Update(Plane.CreationParameters planeCreationParameters)
		{
			PlaneBeingCreated?.HandleDeletion();
			PlaneBeingCreated = _planeFactory.Create(planeCreationParameters);
			PlaneBeingCreated.IsPreview = true;
		}

		public void Finalise()
		{
			// Requires a preview from InitialisePlaneCreation or Update; the reference is cleared
			// afterwards so later cancels leave the plane alone.
			UndoRedoManager.Insert(new CreatePlaneCommand(PlaneBeingCreated.gameObject));
			PlaneBeingCreated.FinalisePreview();
			PlaneBeingCreated = null;
		}

		public void CancelCreation()
		{
			PlaneBeingCreated?.HandleDeletion();
			PlaneBeingCreated = null;
		}

		public Bounds GetBoundsOfAllProjectItems()
		{
			Bounds? bounds = null;
			foreach (IProjectStore store in _projectStores)
			{
				Bounds? storeBounds = store.GetBounds();
				if (storeBounds != null)
				{
					if (bounds == null)
						bounds = storeBounds.Value;
					else
					{
						// Bounds is a struct and Value returns a copy, so it is copied out,
						// enlarged and written back; e.g. size-2 boxes at (0,0,0) and (10,0,0)
						// merge to centre (5,0,0), size (12,2,2).
						Bounds newBound = bounds.Value;
						newBound.Encapsulate(storeBounds.Value);
						bounds = newBound;
					}
				}
			}

			// No store reported bounds: fall back to a 100-unit cube around the bounding box
			// render's centre.
			if (bounds == null)
				return new Bounds(_boundingBoxRender.GetBoundsOfBoundingBox().center, Vector3.one * 100);

			return bounds.GetValueOrDefault();
		}
	}
}
