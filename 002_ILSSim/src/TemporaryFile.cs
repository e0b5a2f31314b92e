/*
 * Creates an empty, uniquely named temporary file on construction and deletes it again on Dispose.
 */
using System;
using System.IO;

namespace ILS_Sim
{
    public class TemporaryFile : IDisposable
    {
        public string Name { get; private set; }

        public TemporaryFile()
        {
            Name = Path.GetTempFileName();
        }

        public void Dispose()
        {
            File.Delete(Name);
        }
    }
}
