/*
 * Keeps the five most recently opened file paths in PlayerPrefs under the MRU key as JSON.
 * AddMostRecentlyUsed reads the current list, puts the path at the front, trims to five and saves;
 * GetMostRecentlyUsedList returns the stored list with paths to missing files dropped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

namespace Core.gui.WelcomeScreen
{
    [Serializable]
    public class MostRecentlyUsed
    {
        [NonSerialized] public const string PlayerPrefsKey = "MRU";

        [JsonProperty] private LinkedList<string> _filepaths;

        [JsonConstructor]
        private MostRecentlyUsed(LinkedList<string> mruList)
        {
            _filepaths = mruList;
        }

        public static void AddMostRecentlyUsed(string filepath)
        {
            var mruList = GetMostRecentlyUsedList();
            // Removing first means a path already in the list moves to the front instead of
            // appearing twice.
            mruList.Remove(filepath);

            mruList.AddFirst(filepath);

            while (mruList.Count > 5)
            {
                mruList.RemoveLast();
            }

            PlayerPrefs.SetString(PlayerPrefsKey, JsonConvert.SerializeObject(new MostRecentlyUsed(mruList)));
            PlayerPrefs.Save();
        }

        public static LinkedList<string> GetMostRecentlyUsedList()
        {
            var mru = PlayerPrefs.GetString(PlayerPrefsKey);

            var mruList = mru == "" ? new LinkedList<string>() : JsonConvert.DeserializeObject<MostRecentlyUsed>(mru)._filepaths;

            // Next is read before Remove because a removed node no longer links to its neighbour;
            // the pruned list is only written back on the next add.
            for (var node = mruList.First; node != null; )
            {
                var next = node.Next;
                if (!new FileInfo(node.Value).Exists)
                {
                    mruList.Remove(node);
                }

                node = next;
            }

            return mruList;
        }
    }
}
