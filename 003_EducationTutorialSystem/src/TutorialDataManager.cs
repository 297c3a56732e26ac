/*
 * Keeps tutorial progress as one JSON string in PlayerPrefs. Each setter reads the whole record,
 * changes one field and writes it back with PlayerPrefs.Save, so every change starts from the
 * latest stored record.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace Education.TutorialSystem
{
    public static class TutorialDataManager
    {
        [Serializable]
        public class TutorialSaveData
        {
            public uint CurrentLesson { get; set; }

            public uint CurrentStep { get; set; }

            /// <summary>
            /// Lesson numbers already finished; adding a number twice has no effect because this is
            /// a set.
            /// </summary>
            public HashSet<uint> CompletedLessons { get; set; }
        }
        
        private const string TutorialSavePlayerPrefsKey = "TutorialSaveData";

        public static void SetCurrentLesson(uint lessonNumber)
        {
            TutorialSaveData saveData = GetSavedData();
            saveData.CurrentLesson = lessonNumber;
            // Starting a lesson removes its completed mark, so replaying lesson 2 after finishing
            // it shows Continue rather than Completed in the menu.
            saveData.CompletedLessons.Remove(lessonNumber);
            
            SaveData(saveData);
        }

        public static void SetCurrentStep(uint stepNumber)
        {
            TutorialSaveData saveData = GetSavedData();
            saveData.CurrentStep = stepNumber;
            
            SaveData(saveData);
        }

        public static void SetCompletedLesson(uint lessonNumberCompleted)
        {
            TutorialSaveData saveData = GetSavedData();
            saveData.CompletedLessons.Add(lessonNumberCompleted);
            
            SaveData(saveData);
        }

        public static TutorialSaveData GetSavedData()
        {
            TutorialSaveData saveData = PlayerPrefs.HasKey(TutorialSavePlayerPrefsKey) ? 
                                            JsonConvert.DeserializeObject<TutorialSaveData>(PlayerPrefs.GetString(TutorialSavePlayerPrefsKey)) : 
                                            new TutorialSaveData();
            
            // A new record, or stored JSON without this field, leaves the set null. It is filled
            // here so callers can add to it and check it without null tests. CurrentLesson and
            // CurrentStep default to 0.
            saveData.CompletedLessons ??= new HashSet<uint>();
            return saveData;
        }

        private static void SaveData(TutorialSaveData data)
        {
            string jsonString = JsonConvert.SerializeObject(data);
            PlayerPrefs.SetString(TutorialSavePlayerPrefsKey, jsonString);
            PlayerPrefs.Save();
        }
    }
}
