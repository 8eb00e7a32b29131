/// <summary>
/// Base for types that rebuild themselves from a string and write one back.
/// </summary>
public abstract class Item
{
    public abstract void Deserialize(string data);

    public abstract string Serialize();
}
