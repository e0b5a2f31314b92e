/*
 * Holds a fixed number of categories, each a list of objects, created empty or read from a JSON
 * array of arrays in a file or stream. Loading parses the outer array, then each category's text,
 * then each non-string element, so items end up as parsed JSON values or strings. Save rewrites
 * the whole file only when a path is known.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using System.Linq;

namespace JsonDatabase
{
    public class JDatabase
    {
        private string path;
        /// <summary>
        /// Each slot holds a List&lt;object&gt;; every accessor casts to that type.
        /// </summary>
        private object[] content;

        public JDatabase(string _filePath, int _categories)
        {
            path = _filePath;
            // For example, _categories = 3 gives three empty lists at indices 0 to 2.
            content = new object[_categories];
            for (int i = 0; i < content.Length; i++)
            {
                content[i] = new List<object>();
            }
        }

        public JDatabase(string _filePath)
        {
            path = _filePath;
            // Checked first so a missing file raises this error before any reader is opened.
            if (File.Exists(path))
                Load(new StreamReader(path));
            else
                throw new FileNotFoundException("Die Datei " + path + " konnte nicht gefunden werden!");
        }

        public JDatabase(Stream _fileSteam)
        {
            Load(new StreamReader(_fileSteam));
        }

        private void Load(StreamReader _read)
        {
            // The whole text must be a JSON array; each element becomes one category.
            object[] base_obj = JsonConvert.DeserializeObject<object[]>(_read.ReadToEnd());
            content = new object[base_obj.Length];
            // Closing the reader also closes the stream given to the stream constructor.
            _read.Close();
            for (int i = 0; i < content.Length; i++)
            {
                content[i] = new List<object>();
            }
            for (int i = 0; i < base_obj.Length; i++)
            {
                // Each category is turned back into text and parsed on its own, so it must itself
                // be a JSON array.
                object[] s_cat = JsonConvert.DeserializeObject<object[]>(base_obj[i].ToString());
                List<object> c_objs = (List<object>)content[i];

                for (int j = 0; j < s_cat.Length; j++)
                {
                    // An element that is a plain string is kept as it is; other elements are
                    // turned into text and parsed again.
                    if (s_cat[j] is string)
                    {
                        c_objs.Add(s_cat[j]);
                        continue;
                    }
                    string s = s_cat[j].ToString();
                    try
                    {
                        object to_add = JsonConvert.DeserializeObject<object>(s);
                        c_objs.Add(to_add);
                    }
                    catch
                    {
                        // Text that fails to parse is kept as the raw string.
                        c_objs.Add(s);
                    }
                }
            }
        }

        public void Save()
        {
            // A database built from a stream has no path, so Save writes nothing for it.
            if (path != null && path != "")
            {
                string save = JsonConvert.SerializeObject(content, Formatting.Indented);
                StreamWriter sw = new StreamWriter(path);
                sw.Write(save);
                sw.Close();
            }
        }

        public void AddData(object _obj, int _index)
        {
            // With 3 categories, _index 3 throws, while 0 to 2 append to that list.
            if (content.Length <= _index)
                throw new IndexOutOfRangeException("Index ist außerhalb des Arraybereichs!");
            List<object> _list = (List<object>)content[_index];
            _list.Add(_obj);
        }

        public object GetData(int _categorie, int _index)
        {
            if (content.Count() <= _categorie)
                throw new IndexOutOfRangeException("Index ist außerhalb des Arraybereichs!");
            List<object> _list = (List<object>)content[_categorie];
            if (_list.Count() <= _index)
                throw new IndexOutOfRangeException("Index ist außerhalb des Arraybereichs!");
            return _list[_index];
        }

        public List<object> GetList(int _index)
        {
            if (content.Count() <= _index)
                throw new IndexOutOfRangeException("Index ist außerhalb des Arraybereichs!");
            // Returns the stored list itself, so changes made through it are written by a later
            // Save.
            return (List<object>)content[_index];
        }
    }
}
