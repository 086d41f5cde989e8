namespace XmlManagedMsg
{
    /// <summary>
    /// Shared constant of the generated id switches: fieldId % FIELD_MODULUS picks the case group.
    /// </summary>
    public static class ManagedMsg
    {
        public const int FIELD_MODULUS = 10;
    }
}
