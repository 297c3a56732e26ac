using System.IO;
using System.Text;
using Core.geometry.Models;
using Core.Import;
using Xunit;

namespace Core.Tests
{
    /// <summary>
    /// Files the tests write, imported through the MeshImporter the scene binds, as the import
    /// panel does: a file not of its format gives the import error.
    /// </summary>
    public class ImporterTests
    {
        private string _folder;
        private MeshImporter _importer;
        private IModelStore _modelStore;

        [Fact]
        public void AFileNotOfItsFormatGivesTheImportError()
        {
            Start();
            foreach (string ext in new[] { "stl", "obj", "3mf" })
            {
                string file = Write("bad." + ext, Encoding.ASCII.GetBytes("this is not a mesh\n"));
                Assert.Throws<InvalidDataException>(() => TestProgram.Wait(_importer.ImportAndCreateModel(new[] { file }, true)));
                Assert.Contains(TestProgram.OkWindows(), w => w.title == "Import Error" && w.message.Contains("bad." + ext));
            }

            Assert.Empty(TestProgram.Wait(_importer.ImportAndCreateModel(new[] { Write("bad.step", Encoding.ASCII.GetBytes("not STEP")) }, true)));
            Assert.Contains(("STEP Import Error", "No bodies found in file"), TestProgram.OkWindows());
            Assert.Empty(_modelStore.Models);
        }

        /// <summary>Starts the program in the test's own thread context (async void work runs in frames).</summary>
        private void Start()
        {
            _folder = TestProgram.Start();
            _importer = TestProgram.Container.Resolve<MeshImporter>();
            _modelStore = TestProgram.Container.Resolve<IModelStore>();
        }

        private string Write(string name, byte[] bytes)
        {
            string path = Path.Combine(_folder, name);
            File.WriteAllBytes(path, bytes);
            return path;
        }
    }
}
