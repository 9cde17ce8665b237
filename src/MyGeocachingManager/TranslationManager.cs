/*
 * Loads one language file into a key-to-text map. The file's first three lines are the display
 * name, English name and locale. Each later line is split at its first "=" into key and value.
 * GetInfo reads just those three header lines without building the map. GetString falls back to
 * the key wrapped in "#" when no entry exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace MyGeocachingManager
{
    public class TranslationManager
    {
        private string _locale = "";
        private string _name = "";
        private string _ename = "";
        private Dictionary<string, string> _dicTranslations;
        public string Locale { get { return _locale; } }
        public string Name { get { return _name; } }
        public string EnglishName { get { return _ename; } }

        public TranslationManager(string filename)
        {
            _dicTranslations = new Dictionary<string, string>();
            // The true argument lets a byte order mark override Encoding.Default.
            StreamReader reader = new StreamReader(filename, Encoding.Default, true);
            try
            {
                this._name = reader.ReadLine();
                this._ename = reader.ReadLine();
                this._locale = reader.ReadLine();
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int index = line.IndexOf("=");
                    if (index != -1)
                    {
                        string key, value;
                        key = line.Substring(0, index);
                        value = line.Substring(index + 1);
                        // A key repeated in the file makes Add throw. The exception is rethrown
                        // after finally closes the reader.
                        this._dicTranslations.Add(key, value);
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                reader.Close();
            }
            
        }

        public static void GetInfo(string filename, ref string name, ref string ename, ref string locale)
        {
            StreamReader reader = new StreamReader(filename, Encoding.Default, true);
            name = reader.ReadLine();
            ename = reader.ReadLine();
            locale = reader.ReadLine();
            reader.Close();
        }


        public string GetString(string key)
        {
            if (this._dicTranslations != null && this._dicTranslations.ContainsKey(key))
            {
                return this._dicTranslations[key];
            }
            // A missing key shows as "#MNUMaps#", for example, instead of null.
            return "#" + key + "#";
        }

    }

}
