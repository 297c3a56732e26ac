using System;
using Core.gui.Panels;
using Core.gui.Panels.ProjectPanel;
using Core.Tools;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Core.SavingAndLoading
{
    /// <summary>
    /// Represents all gen objects which are saved to file. Methods are implemented to perform serialisation,
    /// while the CreateSaveable returns the actual MR object created from serialisation
    /// </summary>
    public interface ISerializable : INameable, ISerializableToFile
    {
        /// <summary>
        /// The Guid should match the Guid of the saveable it was made from, so references still
        /// resolve after loading.
        /// </summary>
        string Guid { get; }
        /// <summary>
        /// Rebuilds the live object; loaderHelper lets it look up other loaded items.
        /// </summary>
        ISaveable CreateSaveable(ProjectLoader.ProjectLoaderHelper loaderHelper);
    }
}
