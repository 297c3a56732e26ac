/*
 * Copies planes by sending the target's own creation parameters through Plane.Factory, so a copy
 * is the same kind of plane as its original. Each copy gets a unique name based on the original's
 * name, and planes report no copied children.
 */
using System.Collections.Generic;
using Core.Clipboard;
using Core.Constraining;
using Core.geometry;
using Core.geometry.Construction.Planes;
using Core.geometry.Construction.Planes.Serializables;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;
using Zenject;

namespace Core.geometry.Construction.Planes
{
    public class PlaneCopyController : ConstrainableCopyController
    {
        private readonly Plane.Factory _planeFactory;
        private readonly IPlane _target;

        private PlaneCopyController(Plane.Factory planeFactory, IPlane target)
        {
            _planeFactory = planeFactory;
            _target = target;
        }

        /// <summary>
        /// The base class works on this target.
        /// </summary>
        protected override ICopyable Target => _target;

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            var planeClone = _planeFactory.Create(_target.GetCopyCreationParameters());

            // Wraps the clone for undo; the caller decides whether to keep or discard it.
            createCommand = new CreateObjectCommand(planeClone.gameObject);

            // Made unique from the original's name, so the original and the copy do not share a
            // name in the project tree.
            planeClone.name = Tools.HelperMethods.GetUniqueGameObjectName(_target.name);

            return planeClone;
        }

        public override ICommand GetCreationCommand()
        {
            return new CreateObjectCommand(_target.gameObject);
        }

        public override IEnumerable<ICopyable> GetCopiedChildren()
        {
            return new ICopyable[0];
        }
    }
}
