/*
 * Two contracts that script classes implement to be set up with the main window, described and
 * closed. Only the first exposes DoIt.
 */
using System.Collections.Generic;

using MyGeocachingManager;

namespace MyGeocachingManager
{
    public interface IScript
    {
        string Name { get; }
        string Description { get; }
        void Initialize(MainWindow daddy);
        bool DoIt();
        void Close();
    }

    public interface IScriptV2
    {
        string Name { get; }
        Dictionary<string, string> Functions { get; }
        string Description { get; }
        void Initialize(MainWindow daddy);
        void Close();
    }
}
