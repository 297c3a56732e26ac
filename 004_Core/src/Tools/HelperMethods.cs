/*
 * Provides naming helpers that keep suffixing a candidate name until it no longer clashes with an
 * active scene object or an existing file, plus a timestamp-based name. Both clash checks share
 * IncrementTrailingNumber, which appends "-0" to a name without a dash-number suffix and otherwise
 * raises that suffix by one.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;

namespace Core.Tools
{
    public static class HelperMethods
    {
        /// <summary>
        /// Loops until GameObject.Find returns nothing for the name, e.g. "Cube" becomes "Cube-0",
        /// then "Cube-1", while those names are taken.
        /// </summary>
        public static string GetUniqueGameObjectName(this string namePrefix)
        {
            while (GameObject.Find(namePrefix) != null)
            {
                namePrefix = IncrementTrailingNumber(namePrefix);
            }

            return namePrefix;
        }

        public static string GetUniqueTimestampedName(string postfix)
        {
            // Prefixes postfix with local time to hundredths of a second, so two calls within the
            // same hundredth give the same name.
            return $"{DateTime.Now:yyyyMMddHHmmssff}-{postfix}";
        }

        /// <summary>
        /// Only the file name without its extension is incremented, so "dir/b.txt" becomes
        /// "dir/b-0.txt", then "dir/b-1.txt", until no such file exists.
        /// </summary>
        public static string GetUniqueFileName(string path)
        {
            while (File.Exists(path))
            {
                string file = Path.GetFileNameWithoutExtension(path);
                string incrementedFile = IncrementTrailingNumber(file);
                if (file == null) throw new InvalidOperationException("Something impossible has happened");
                path = ReplaceLastOccurrence(path, file, incrementedFile);
            }

            return path;
        }

        /// <summary>
        /// Replaces the last match so that earlier text in the path equal to the file name stays
        /// untouched; returns source unchanged when find is absent.
        /// </summary>
        private static string ReplaceLastOccurrence(string source, string find, string replace)
        {
            int place = source.LastIndexOf(find, StringComparison.Ordinal);

            if (place == -1)
                return source;

            return source.Remove(place, find.Length).Insert(place, replace);
        }

        private static string IncrementTrailingNumber(string originalString)
        {
            Match match = Regex.Match(originalString, @"-(\d+)$");
            string incrementedString;
            if (match.Success)
            {
                // The digits are parsed as a float and one is added, so "Part-09" becomes
                // "Part-10", and any leading zero is dropped.
                float trailingValue = float.Parse(match.Groups[1].Value);
                incrementedString = originalString.Substring(0, originalString.LastIndexOf(match.Value, StringComparison.Ordinal)) +
                                    "-" + (trailingValue + 1);
            }
            else
            {
                incrementedString = originalString + "-0";
            }

            return incrementedString;
        }
    }
}
