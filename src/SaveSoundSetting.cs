/*
 * Starts the background music, then sets the global listener volume from the first line of a saved
 * file. The default volume stays when that file is missing or empty.
 */
using System.IO;
using UnityEngine;
using UnityEngine.UI;

public class SaveSoundSetting : MonoBehaviour
{
    public AudioSource _audioBG;
    private float _selection;
    string[] StringSoundIndex;

    void Start()
    {
        _audioBG.Play();

        string path = Path.Combine(Application.persistentDataPath + "/", "data2.bin");
        if (!File.Exists(path) || new FileInfo(path).Length == 0) return;
        StringSoundIndex = File.ReadAllLines(path);
        _selection = float.Parse(StringSoundIndex[0]);

        AudioListener.volume = _selection;
    }

    void Update()
    {
    }
}
