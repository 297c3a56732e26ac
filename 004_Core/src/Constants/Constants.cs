/*
 * Holds application-wide static settings: display colours, the size of the working volume, save
 * paths, a cached sphere mesh, and lookups of prefabs and materials by name from Resources.
 * Zenject calls Initialize through IInitializable, and PrimitiveSphereMesh stays null until it
 * runs. Setting SaveFile also creates the file-name display under the CoreGUI object when that
 * object exists, then refreshes its text. The prefab and material lookups load their Resources
 * folder on first use, search it by name, and log and rethrow when no item matches.
 */
using System.Collections.Generic;
using System.Linq;
using Core.gui;
using Core.gui.asthetics;
using Core.Logging;
using ModestTree;
using UnityEngine;
using Zenject;

namespace Core.Constants
{
    public class Constants : IInitializable
    {
        public static Color OffsetVoidColour = Color.cyan;
        public static Color SelectionColour = ThemeColors.Pink1;
        public static Color SplitNodeColour = ThemeColors.Green2;
        public static Color FlowpathOverhangColor = ThemeColors.Blue1;
        public static Color FlowpathSelfIntersectionColor = ThemeColors.Red;
        public static Color AlignmentSelection = ThemeColors.Orange;
        public static Color DefaultFlowpathColor = new Color(0.5f, 0.5f, 0.5f);
        public static Color DefaultModelColor { get; } = ThemeColors.Grey1;

        public static Color OffsetSolidColour = new Color(1, 0.5f, 0);
        public static Color SolidColour = Color.green;
        public static Color VoidColour = Color.red;
        public static Color SkinColour = new Color(0.5f, 0.1f, 0.75f);

        public static float MaxX = 300;
        public static float MaxY = 300;
        public static float MaxZ = 300;
        /// <summary>
        /// Computed once when the class is initialised, so later changes to MaxX, MaxY or MaxZ do
        /// not move it; with the values of 300 it is (150, 150, 150).
        /// </summary>
        public static Vector3 CentreOfBounds = new Vector3(MaxX / 2, MaxY / 2, MaxZ / 2);
        public static readonly Color DefaultNodeColour = Color.cyan;
        public static readonly Color ConstrainedColour = Color.blue;

        /// <summary>
        /// Filled by GetPrefab on first use and reused afterwards.
        /// </summary>
        private static IEnumerable<GameObject> _allPrefabs;


        public static string SavePath;
        public static string ModelSavePath;
        public static string NodeGraphsSavePath;
        public static string RecoveryFilePath;

        private static FileNameDisplay _fileNameDisplay;
        private static string _saveFile;
        /// <summary>
        /// If CoreGUI is not in the scene yet, only the value is stored; the display is created by
        /// a later set, or by CreateFileNameDisplay.
        /// </summary>
        public static string SaveFile
        {
            get => _saveFile;
            set
            {
                _saveFile = value;
                var core = GameObject.Find("CoreGUI");
                if (_fileNameDisplay == null && core != null)
                {
                    _fileNameDisplay = Object.Instantiate(GetPrefab("FileNameDisplay"), core.transform)
                                             .GetComponent<FileNameDisplay>();
                }

                if (_fileNameDisplay != null)
                {
                    _fileNameDisplay.UpdateText();
                }
            }
        }

        public static Mesh PrimitiveSphereMesh;

        private static IEnumerable<Material> AllMaterials { get; set; }

        public void Initialize()
        {
            // A temporary sphere is created only to take its mesh; the GameObject is destroyed and
            // the mesh reference is kept.
            var primative = GameObject.CreatePrimitive(PrimitiveType.Sphere);
            PrimitiveSphereMesh = primative.GetComponent<MeshFilter>().mesh;
            Object.Destroy(primative);
        }

        public static void CreateFileNameDisplay()
        {
            // Unlike the SaveFile setter, this requires a CoreGUI object in the scene when the
            // display has not been created yet.
            if (_fileNameDisplay == null)
            {
                _fileNameDisplay = Object.Instantiate(GetPrefab("FileNameDisplay"), GameObject.Find("CoreGUI").transform)
                                         .GetComponent<FileNameDisplay>();
            }

            _fileNameDisplay.UpdateText();
        }

        public static GameObject GetPrefab(string gameObjectName)
        {
            // Reloads whenever the cache is null or empty, so if the folder yields nothing the
            // load is retried on every call.
            if (_allPrefabs == null || _allPrefabs.IsEmpty())
            {
                _allPrefabs = Resources.LoadAll<GameObject>($"Core/Prefabs");
            }

            try
            {
                // First throws InvalidOperationException when no name matches. It is logged with a
                // code and rethrown, so callers still see it. When names repeat, the first match
                // wins.
                return _allPrefabs.First(p => p.name == gameObjectName);
            }
            catch (System.InvalidOperationException)
            {
                ProjectLogger.Instance.LogError("PREFAB_NOT_FOUND", "Unable to find the prefab with the name: " + gameObjectName);
                throw;
            }
        }

        public static Material GetMaterial(string materialName)
        {
            // Loaded and searched the same way as prefabs, including a retry on every call while
            // the cache is empty.
            if (AllMaterials == null || AllMaterials.IsEmpty())
            {
                AllMaterials = Resources.LoadAll<Material>($"Core/Materials");
            }

            try
            {
                return AllMaterials.First(m => m.name == materialName);
            }
            catch (System.InvalidOperationException)
            {
                ProjectLogger.Instance.LogError("MATERIAL_NOT_FOUND", "Unable to find the material with the name: " + materialName);
                throw;
            }
        }
    }
}
