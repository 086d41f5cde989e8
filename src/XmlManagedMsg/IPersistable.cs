namespace XmlManagedMsg
{
    /// <summary>
    /// Marker that some messages implement; it asks for no members.
    /// </summary>
    public interface IPersistable
    {
    }
}
