/*
 * Writes and reads SaveData for a numbered slot using BinaryFormatter, with the file path for slot
 * x supplied by CrossPlatformAccess. Saving builds a new SaveData from the scene's
 * PlayerController and PartyInfo. Loading returns the deserialized object without applying it, so
 * LoadSaveValues has to be called on the result.
 */
using UnityEngine;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

public class SaveManager : MonoBehaviour
{
    public void SavePlayer(int x)
    {
        BinaryFormatter formatter = new BinaryFormatter();
        string path = FindFirstObjectByType<CrossPlatformAccess>().GetSavePath(x);

        //Create Directory if it doesn't exist
        FileInfo fileInfo = new FileInfo(path);
        fileInfo.Directory.Create();

        // FileMode.Create replaces any existing file for the slot; the directory is created first
        // so the stream can open on a first save.
        FileStream stream = new FileStream(path, FileMode.Create);
        SaveData data = 
            new SaveData(FindFirstObjectByType<PlayerController>(), FindFirstObjectByType<PartyInfo>());

        formatter.Serialize(stream, data);
        stream.Close();
    }

    public SaveData LoadPlayer(int x)
    {
        string path = FindFirstObjectByType<CrossPlatformAccess>().GetSavePath(x);

        //Create Directory if it doesn't exist
        FileInfo fileInfo = new FileInfo(path);
        fileInfo.Directory.Create();

        // A slot with no file returns null rather than throwing.
        if (File.Exists(path))
        {
            BinaryFormatter formatter = new BinaryFormatter();
            //Only allow the save data type to be read from the file
            formatter.Binder = new SaveDataBinder();
            FileStream stream = new FileStream(path, FileMode.Open);
            // The as cast returns null if the root object is not a SaveData.
            SaveData data = formatter.Deserialize(stream) as SaveData;
            stream.Close();
            return data;
        } else
        {
            return null;
        }
    }

    private sealed class SaveDataBinder : SerializationBinder
    {
        /// <summary>
        /// Any type name other than SaveData's full name stops deserialization with a
        /// SerializationException.
        /// </summary>
        public override System.Type BindToType(string assemblyName, string typeName)
        {
            if (typeName == typeof(SaveData).FullName)
            {
                return typeof(SaveData);
            }
            throw new SerializationException("Unexpected type in save file: " + typeName);
        }
    }
}
