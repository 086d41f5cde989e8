/*
 * Declares shared enumerations of the XmlManagedMsg namespace for application modes, attribute
 * kinds, binary encodings, UI component and parameter kinds, primitive types and JSON reading.
 * None of them holds state or calls another. Most take implicit numbers from declaration order, so
 * reordering or inserting members changes the numbers of the members after them.
 */
using System;
namespace XmlManagedMsg {
    public enum ApplicationMode
    {
        NONE,
        FULL_SCREEN
    }

    /// <summary>
    /// Values come from position, starting with PasswordAttribute at 0. None sits mid-list at 56
    /// and MessageParamAttribute, the last member, is 66. So default(AttributeEnum) is
    /// PasswordAttribute, not None, and adding a member anywhere but the end renumbers every member
    /// after it.
    /// </summary>
    public enum AttributeEnum :int
    {
        PasswordAttribute,
        BookmarkAttribute,
        DeprecationAttribute,
        IndexAttrAttribute,
        SuppressAttribute,
        DescriptionFieldAttribute,
        SummaryHeaderAttribute,
        CVTimeAttribute,
        DoNotAuditAttribute,
        XDateAttribute,
        TextAttribute,
        UIAttribute,
        ValidateAttribute,
        ProtoMember,
        ProtoClass,
        ProtoContract,
        LocaleMsgAttribute,
        CommandParamAttribute,
        GenerateAttribute,
        BitwiseAttribute,
        ColumnAttribute,
        HideInReportsAttribute,
        Suppress1Attribute,
        DefaultValueAttribute,
        StringValue,
        ListAttribute,
        CommentAttribute,
        ApplicationAttribute,
        ExcludeForToStringAttribute,
        ToStringFieldAttribute,
        SingleInstancedAttribute,
        SuppressMetadataAttribute,
        ReadOnlyAttribute,
        CustomComparerAttribute,
        SerializableAttribute,
        XmlRootAttribute,
        XmlAttributeAttribute,
        XmlElementAttribute,
        XmlIgnoreAttribute,
        DataContract,
        DataMember,
        MarkAsCDATAAttribute,
        StoredProcedureAttribute,
        RequiredAttribute,
        AuditFlagsAttribute,
        SensitiveAttribute,
        XmlTypeAttribute,
        OptionalAttribute,
        ProtoMap,
        ProtoSerializer,
        ProtoReflector,
        XmlSerializerAttribute,
        XmlIgnoreMemberAttribute,
        SecretAttribute,
        ConstructableAttribute,
        IgnoreAttribute,
        None,
        MapAttribute,
        XmlIncludeAttribute,
        JsonPropertyName,
        JsonConverterAttribute,
        NotNullAttribute,
        GeneratedCodeAttribute,
        DesignerCategoryAttribute,
        StateAttribute,
        DescriptionAttribute,
        MessageParamAttribute
    }

    /// <summary>
    /// VARINT, FIXED64 and VARSIZE take 0, 1 and 2 by position, then numbering jumps to FIXED32 =
    /// 5, SVARINT = 6 and UNDEF = 7, so 3 and 4 match no member.
    /// </summary>
    public enum BinaryEncodingType :int
    {
        VARINT,
        FIXED64,
        VARSIZE,
        FIXED32 = 5,
        SVARINT = 6,
        UNDEF = 7
    }

    public enum ComponentType:int
    {
        DEFAULT,
        BROWSE,
        DROPDOWN,
        LIST,
        TABLE,
        PANEL,
        GROUP_RADIO,
        DnDList,
        LOCAL_PATH
    }

    /// <summary>
    /// GUI is set to 1, so the default 0 of an unset field matches no member.
    /// </summary>
    public enum GenSource:int
    {
        GUI=1
    }

    public enum HideType:int
    {
        HIDE_ALL=0,
        DO_NOT_HIDE=1,
        HIDE_EXCEPT=2
    }

    /// <summary>
    /// Marked [Flags], so options combine: DoNotUseEscapedToken | IgnoreStringValue is 3, and None
    /// (0) means neither is set.
    /// </summary>
    [System.Flags]
    public enum JsonReaderOptions
    {
        None = 0,
        DoNotUseEscapedToken = 1,
        IgnoreStringValue = 2
    }
    /// <summary>
    /// Internal, so only code in the same assembly can name these token kinds.
    /// </summary>
    internal enum JsonTokenType
    {
        ObjectStart,
        ObjectEnd,
        ArrayStart,
        ArrayEnd,
        String,
        Long,
        ULong,
        Double,
        Boolean,
        DateTime,
        Guid,
        Null,
        Name,
        ByteArray,
        StreamLink
    }

    public enum  ParameterType:int
    {
        STRING,
        NUMERAL,
        BOOLEAN,
        LIST,
        ENUM,
        BITFLAG,
        OBJECT,
        DATE
    }

    /// <summary>
    /// Members number from unknown_ = 0. max_type_ comes last at 21, which equals the count of
    /// members before it, so a type inserted ahead of it raises its value.
    /// </summary>
    public enum  PrimitiveType:int
    {
        unknown_,
        int_,
        uint_,
        long_,
        ulong_,
        longlong_,
        float_,
        double_,
        string_,
        wstring_,
        bstring_,
        boolean_,
        pstring_,
        class_,
        list_,
        cdata_,
        xml_,
        enum_,
        map_,
        cv_time32_t_,
        cv_time64_t_,
        max_type_
    }

}
