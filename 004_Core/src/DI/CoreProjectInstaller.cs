/*
 * A Zenject installer that binds the core single instances: the log handler, the logger, the
 * licence manager, the manager and Constants. All except the manager are created eagerly. The
 * PublicKeyContainer GameObject is supplied only to LicenceManager. InitExecutionOrder then sets
 * the order in which Zenject runs these services' lifecycle methods.
 */
using Core.Constants;
using Core.Licensing;
using Core.Logging;
using UnityEngine;
using Zenject;

namespace Core.DI
{
    public class CoreProjectInstaller : MonoInstaller
    {
        public GameObject PublicKeyContainer;
        public override void InstallBindings()
        {
            Container.BindInterfacesAndSelfTo<LogHandler>()
                .AsSingle()
            .NonLazy();
            
            Container.Bind<ILogger>()
                .To<ProjectLogger>()
                .AsSingle()
            .NonLazy();

            Container.BindInterfacesAndSelfTo<LicenceManager>()
                .AsSingle()
            .NonLazy();

            // WhenInjectedInto limits the binding, so other classes that ask for a GameObject do
            // not receive this one.
            Container.Bind<GameObject>()
                .FromInstance(PublicKeyContainer)
            .WhenInjectedInto<LicenceManager>();

            Container.BindInterfacesAndSelfTo<Manager>()
                .AsSingle();

            Container.BindInterfacesAndSelfTo<Constants.Constants>()
                .AsSingle()
            .NonLazy();

            InitExecutionOrder();
        }

        private void InitExecutionOrder()
        {
            Container.BindExecutionOrder<IManager>(50);
            Container.BindExecutionOrder<Constants.Constants>(40);
            // Zenject runs lower numbers first, so LicenceManager runs before Constants, which
            // runs before IManager.
            Container.BindExecutionOrder<LicenceManager>(30);
        }
    }
}
