/*
 * Import outcome that collects error messages: Success builds a fresh instance with Successed
 * true, AddError appends a message and clears the flag, and an instance made with new starts
 * false.
 */
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class ImportStoreFromItemResultDto
    {
        public bool Successed { get; private set; }

        public static ImportStoreFromItemResultDto Success => new ImportStoreFromItemResultDto() { Successed = true };

        public List<string> Errors { get; private set; } = new List<string>();

        public void AddError(string msg)
        {
            Errors.Add(msg);
            this.Successed = false;
        }

    }


}
