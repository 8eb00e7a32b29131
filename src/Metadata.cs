/*
 * Holds an ink amount and hint shapes, converting them to and from JSON with Unity's JsonUtility.
 */
using System;
using UnityEngine;

public class Metadata : Item
{
    /// <summary>
    /// JsonUtility needs Serializable on both structs to include their fields.
    /// </summary>
    [Serializable]
    public struct Data
    {
        public float ink;
        public Hint[] hints;
    }

    [Serializable]
    public struct Hint
    {
        public Vector3 position;
        public float rotation;
        public Vector2[] points;
    }

    public Data data;

    public override void Deserialize(string data)
    {
        this.data = JsonUtility.FromJson<Data>(data);
    }

    public override string Serialize()
    {
        return JsonUtility.ToJson(this.data);
    }
}
