namespace Core.ModuleLoading
{
    /// <summary>
    /// Interface for Module Loaders
    /// </summary>
    public interface IModuleLoader
    {
        /// <summary>
        /// Called before LoadModule.
        /// </summary>
        void Initialize();
        void LoadModule();
        void UnloadModule();
        /// <summary>
        /// Whether the module is currently loaded.
        /// </summary>
        bool IsLoaded { get; }
    }
}
