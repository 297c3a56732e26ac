/*
 * Lets a module register its node-graph bindings in a Zenject container.
 */
using Zenject;

namespace Core.gui.NodeGraphSystem
{
    public interface IModuleNodeGraphInstaller
    {
        void InstallBindings(DiContainer container);
    }
}
