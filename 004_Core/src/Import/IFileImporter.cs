/*
 * Imports the file at a path and applies it to an existing model.
 */
using System;
using Core.geometry.Models;
using Object = UnityEngine.Object;

namespace Core.Import
{
    public interface IFileImporter
    {
        void ImportAndApplyToModel(string fileLocation, IModel model);
    }
}
