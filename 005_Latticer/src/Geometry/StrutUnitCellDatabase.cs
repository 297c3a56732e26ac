/*
 * Keeps an in-memory list of strut unit cells mirrored by ".UnitCell" files under the persistent
 * data folder. The list loads lazily on the first read of UnitCells: Initialize creates the folder
 * if needed and parses every file in it. Adding a new cell also writes its file, removing deletes
 * it and renaming moves it. Adds and removes refresh the custom unit cell panel.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Latticer.GUI.Panels;
using UnityEngine;
using Zenject;

namespace Latticer.Geometry
{
    public class StrutUnitCellDatabase
    {
        /// <summary>
        /// Null until Initialize runs; both AddUnitCell overloads and RemoveUnitCell use the field
        /// directly and need it loaded first.
        /// </summary>
        private List<StrutUnitCell> _unitCells;
        private readonly CustomStrutUnitCellInputPanelManager _customStrutUnitCellInputPanelManager;

        public List<StrutUnitCell> UnitCells
        {
            get
            {
                if (_unitCells == null)
                    Initialize();
                return _unitCells;
            }
        }

		public const string UnitCellsLocation = "/StrutUnitCells/";

		public StrutUnitCellDatabase(CustomStrutUnitCellInputPanelManager customStrutUnitCellInputPanelManager)
		{
			_customStrutUnitCellInputPanelManager = customStrutUnitCellInputPanelManager;
		}

        /// <summary>
        /// Calling again discards the current list and reloads from disk; every file in the folder
        /// is parsed, whatever its extension.
        /// </summary>
        public void Initialize()
        {
            _unitCells = new List<StrutUnitCell>();
            var persistentDataPath = Application.persistentDataPath + UnitCellsLocation;

            if (!Directory.Exists(persistentDataPath))
                Directory.CreateDirectory(persistentDataPath);

            var fileLocs = new DirectoryInfo(persistentDataPath).GetFiles().Select(fileInfo => fileInfo.FullName);
            LoadAllSavedUnitCells(fileLocs);
        }

        private void LoadAllSavedUnitCells(IEnumerable<string> fileLocs)
        {
            foreach (string fileLoc in fileLocs)
            {
                AddUnitCell(fileLoc);
            }
        }

        /// <summary>
        /// Cells parsed without a name (a file missing a block) are skipped; unlike the other
        /// overload this one checks no duplicate names and writes no file.
        /// </summary>
        public void AddUnitCell(string fileLoc)
        {
            var unitCell = StrutUnitCellParser.ParseFullUnitCellFile(fileLoc);

            if (string.IsNullOrEmpty(unitCell.Name))
                return;

            _unitCells.Add(unitCell);
            _customStrutUnitCellInputPanelManager.RefreshPanelItems();
        }

        /// <summary>
        /// Names match by case-sensitive string equality; a duplicate is dropped silently, with no
        /// refresh and no file written.
        /// </summary>
        public void AddUnitCell(StrutUnitCell newUnitCell)
        {
            //Don't add the strut unit cell if one with that name already exists
            bool exists = false;
            foreach(var unitCell in _unitCells)
            {
                if(newUnitCell.Name.Equals(unitCell.Name))
                {
                    exists = true;
                    break;
                }
            }
            if (exists)
                return;

            _unitCells.Add(newUnitCell);
            _customStrutUnitCellInputPanelManager.RefreshPanelItems();
            // The writer overwrites any existing file of that name.
            StrutUnitCellWriter.WriteStrutUnitCell(newUnitCell);
        }

        public void RemoveUnitCell(StrutUnitCell unitCellToRemove)
        {
            _unitCells.Remove(unitCellToRemove);
            _customStrutUnitCellInputPanelManager.RefreshPanelItems();
            // The path is built from Name, so it must be the name the file was written under.
            File.Delete(Application.persistentDataPath + UnitCellsLocation + unitCellToRemove.Name + ".UnitCell");
        }

        public bool IsUniqueUnitCellName(string unitCellName)
        {
            // Reads through UnitCells, so the first call triggers loading.
            return !UnitCells.Any(unitCell => unitCell.Name.Equals(unitCellName));
        }

        public void RenameUnitCell(StrutUnitCell unitCell, string newName)
        {
            string oldFileLoc = Application.persistentDataPath + UnitCellsLocation + unitCell.Name + ".UnitCell";
            string newFileLoc = Application.persistentDataPath + UnitCellsLocation + newName + ".UnitCell";
            // File.Move throws if the old file is missing or the new one exists, and then Name is
            // left unchanged; the panel is not refreshed here.
            File.Move(oldFileLoc, newFileLoc);
            unitCell.Name = newName;
        }

    }
}
