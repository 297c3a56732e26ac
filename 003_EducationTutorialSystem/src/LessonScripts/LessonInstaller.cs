/*
 * Registers the single LessonManager found in the scene hierarchy, inactive objects included, for
 * injection.
 */
using Zenject;

namespace Education.TutorialSystem.LessonScripts
{
    public class LessonInstaller : MonoInstaller
    {
        public override void InstallBindings()
        {
            Container.Bind<LessonManager>()
                     .FromComponentInHierarchy(true)
                     .AsSingle();
        }
    }
}
