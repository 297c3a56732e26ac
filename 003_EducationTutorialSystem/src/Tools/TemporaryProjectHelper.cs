/*
 * Points the global save settings in Constants at the system temp folder, so a test run writes its
 * project and models there instead of wherever those settings pointed before.
 */
using System.IO;
using Core.Constants;

namespace Education.TutorialSystem.Tools
{
    public class TemporaryProjectHelper
    {
        /// <summary>
        /// Sets up a temporary project to test the example tutorial instructions before saving the output.
        /// </summary>
        public static FileInfo InitialiseTestProject()
        {
            // GetTempFileName creates an empty, uniquely named file; its folder becomes SavePath,
            // its name SaveFile, and an ImportedModels subfolder ModelSavePath.
            var tempFile = new FileInfo(Path.GetTempFileName());
            
            if (tempFile.Directory == null)
            {
                return tempFile;
            }

            tempFile.Directory.Create();
            Directory.CreateDirectory(Path.Combine(tempFile.Directory.ToString(), "ImportedModels"));
                            
            Constants.SavePath = tempFile.Directory!.FullName;
            Constants.SaveFile = tempFile.Name;
            Constants.ModelSavePath = tempFile.Directory!.FullName + "/ImportedModels";

            return tempFile;
        }
    }
}
