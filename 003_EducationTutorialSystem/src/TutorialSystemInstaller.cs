/*
 * Registers the tutorial system with the Zenject container: scene components found in the
 * hierarchy, plain single instances, and prefab-based factories for lessons and the exit dialogue.
 */
using Core.gui;
using Education.TutorialSystem.Gui;
using Education.TutorialSystem.LessonScripts;
using Education.TutorialSystem.ModuleLoading;
using Education.TutorialSystem.UIElements;

namespace Education.TutorialSystem
{
    using Zenject;

    public class TutorialSystemInstaller : MonoInstaller
    {
        public override void InstallBindings()
        {
            // The true argument lets the menu be found even while its GameObject is inactive.
            Container.Bind<TutorialManager>()
                     .FromComponentInHierarchy(true)
                     .AsSingle();

            // Create takes a prefab object, instantiates it and returns its LessonManager;
            // TutorialManager passes the loaded lesson asset here.
            Container.BindFactory<UnityEngine.Object, LessonManager, LessonManager.Factory>()
                     .FromFactory<PrefabFactory<LessonManager>>();

            Container.Bind<AssetLoader>()
                     .AsSingle();

            Container.BindInterfacesAndSelfTo<LessonStepPanel>()
                     .AsSingle();

            Container.Bind<TutorialGuiInput>()
                     .FromComponentInHierarchy(true)
                     .AsSingle();
            
            Container.BindInterfacesAndSelfTo<TutorialLoader>()
                     .AsSingle();
            
            Container.BindFactory<UnityEngine.Object, TutorialExitDialogue, TutorialExitDialogue.Factory>()
                     .FromFactory<PrefabFactory<TutorialExitDialogue>>();
        }
    }
}
