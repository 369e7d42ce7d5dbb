/*
 * Contract for two string searches, each returning an untyped object result.
 */
using System;


namespace RalriTia.WinForm.Interfaces.Components
{
    public interface IProSearchable
    {
        Object ExecuteSearch(string searchString);

        Object ExecuteTrySingleSearch(string searchString);
    }
}
