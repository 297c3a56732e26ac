/*
 * Zenject installer that binds IConstrainable and ITransformable to factory methods, so each
 * object requesting one gets a new controller that wraps that same object.
 * InjectContext.ObjectInstance is the instance being injected into. It is cast to the requested
 * interface and passed to the controller together with services resolved from the container.
 */
using Core.Constraining;
using Core.geometry.Transforming;
using Core.gui.Notifications;
using Core.Transforming;
using Core.UndoRedo.commands;
using Designer.Constraining;
using UnityEngine;
using Zenject;

namespace Designer.OnBoarding
{
    /// <summary>
    /// In game installer
    /// </summary>
    public class ToolTipNodeInstaller : MonoInstaller
    {
        public override void InstallBindings()
        {
            Container.Bind<IConstrainable>().To<FlowpathConstrainableController>().FromMethod(GetFlowpathConstrainableController);

            Container.Bind<ITransformable>().To<TransformController>().FromMethod(GetTransformController);
        }

        private TransformController GetTransformController(InjectContext context)
        {
            // The cast throws InvalidCastException if the object receiving the injection does not
            // implement ITransformable.
            return new TransformController((ITransformable) context.ObjectInstance,
                Container.Resolve<TransformCommand.Factory>());
        }

        private FlowpathConstrainableController GetFlowpathConstrainableController(InjectContext context)
        {
            return new FlowpathConstrainableController(Container.Resolve<ConstraintService>(),
                Container.Resolve<ILogger>(), Container.Resolve<NotificationService>(),
                (IConstrainable) context.ObjectInstance, Container.Resolve<ITransformService>());
        }
    }
}
