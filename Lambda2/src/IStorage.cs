/*
 * Contract for a data format back end that works on a DataManager: load from a path, save under a
 * temporary name, autosave, recover, close, and list metadata dictionaries for a data directory.
 */
using System;
using System.Collections.Generic;

namespace Hand.Fendevio.Lambda {
    public interface IStorage {
        void Load(DataManager dataManager_, string filePath_);
        void Save(DataManager dataManager_, string tempFileName_);
        void AutoSave(DataManager dataManager_);
        string RecoveryData(DataManager dataManager_);
        void CloseProcess(DataManager dataManager_);

        Dictionary<String, String>[] GetMetaList(string dataDir_);
    }
}
