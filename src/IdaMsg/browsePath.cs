/*
 * Holds one browse entry with two strings, three unsigned 64-bit numbers, one signed 64-bit Size
 * and two int fields, each serialized as an XML attribute. Each property setter stores the value
 * and raises a matching public flag, so an assigned zero or null can be told apart from a value
 * that was never set. The XmlManagedMsg runtime reaches the same eight fields by numeric ID.
 * getNameToFieldId maps names to IDs, and the value, definition and attribute methods dispatch on
 * the ID's last decimal digit, then on the exact ID, falling back to ProcessingInfoBase.
 * OraDgPrimaryTblBrowseResponse.getElementInstance hands out new instances of this class as
 * entries for its items list.
 */
namespace IdaMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

/// <summary>
/// The root element is Ida_browsePath with an empty namespace; getClassDef and getClassAttribute
/// repeat the ProtoClass number 372320719.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_browsePath", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((Int64) 372320719)]
public class browsePath: global::ProcessingInfoBase {
    
    /// <summary>
    /// Each private field is paired with a public ...FieldSpecified flag. The flag starts false,
    /// its property setter sets it to true, and nothing in this class clears it.
    /// </summary>
    private string phonyFileField;

    public bool phonyFileFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, which can be told apart from an assigned 0 only through
    /// agroupNumberFieldSpecified.
    /// </summary>
    private ulong agroupNumberField;

    public bool agroupNumberFieldSpecified;
    
    /// <summary>
    /// Signed, unlike the three ulong number fields. getFieldDef therefore reports it as longlong_,
    /// and setFieldValue unboxes it as long.
    /// </summary>
    private long SizeField;

    public bool SizeFieldSpecified;
    
    private ulong afileNumberField;

    public bool afileNumberFieldSpecified;
    
    private ulong briviLorIdField;

    public bool briviLorIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue returns that null as is, with no empty-string substitute.
    /// </summary>
    private string osPathField;

    public bool osPathFieldSpecified;
    
    /// <summary>
    /// isDirectory and isStatable are stored as int rather than bool, so any int value is kept as
    /// given; setFieldValue needs a boxed int for both.
    /// </summary>
    private int isDirectoryField;

    public bool isDirectoryFieldSpecified;
    
    private int isStatableField;

    public bool isStatableFieldSpecified;
    
    /// <summary>
    /// With no name given, XmlAttributeAttribute uses the property name as the attribute name;
    /// ProtoMember 12457502 doubles as this field's dispatch ID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64) 12457502)]
    public string phonyFile {
        get => this.phonyFileField;
        set {
            this.phonyFileField = value;
            // The flag is set even for a null value, so it records that an assignment happened,
            // not that there is text.
            this.phonyFileFieldSpecified = true;
        }
    }


    /// <summary>
    /// The empty setter ignores assignments, so this flag cannot be cleared through this property;
    /// the same holds for every is...Set property below.
    /// </summary>
    public bool isphonyFileSet { get => this.phonyFileFieldSpecified; set { } }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64) 1395623)]
    public ulong agroupNumber {
        get => this.agroupNumberField;
        set {
            this.agroupNumberField = value;
            this.agroupNumberFieldSpecified = true;
        }
    }


    public bool isagroupNumberSet { get => this.agroupNumberFieldSpecified; set { } }
    /// <summary>
    /// Size's ID 2577441 and isDirectory's ID 14508131 both end in 1, so the two fields share one
    /// outer case in each dispatch switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64) 2577441)]
    public long Size {
        get => this.SizeField;
        set {
            this.SizeField = value;
            this.SizeFieldSpecified = true;
        }
    }


    public bool isSizeSet { get => this.SizeFieldSpecified; set { } }
    /// <summary>
    /// ID 9333510 ends in 0, so this is the only field handled in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64) 9333510)]
    public ulong afileNumber {
        get => this.afileNumberField;
        set {
            this.afileNumberField = value;
            this.afileNumberFieldSpecified = true;
        }
    }


    public bool isafileNumberSet { get => this.afileNumberFieldSpecified; set { } }
    /// <summary>
    /// ID 1107017 ends in 7, so this field is alone in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64) 1107017)]
    public ulong briviLorId {
        get => this.briviLorIdField;
        set {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;
        }
    }


    public bool isbriviLorIdSet { get => this.briviLorIdFieldSpecified; set { } }
    /// <summary>
    /// ID 14963753 ends in 3 and shares case 3 with agroupNumber's ID 1395623; the inner switch on
    /// the full ID separates them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64) 14963753)]
    public string osPath {
        get => this.osPathField;
        set {
            this.osPathField = value;
            this.osPathFieldSpecified = true;
        }
    }


    public bool isosPathSet { get => this.osPathFieldSpecified; set { } }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64) 14508131)]
    public int isDirectory {
        get => this.isDirectoryField;
        set {
            this.isDirectoryField = value;
            this.isDirectoryFieldSpecified = true;
        }
    }


    public bool isisDirectorySet { get => this.isDirectoryFieldSpecified; set { } }
    /// <summary>
    /// ID 4716792 ends in 2 and shares case 2 with phonyFile's ID 12457502.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64) 4716792)]
    public int isStatable {
        get => this.isStatableField;
        set {
            this.isStatableField = value;
            this.isStatableFieldSpecified = true;
        }
    }

    
    public bool isisStatableSet { get => this.isStatableFieldSpecified; set { } }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The name, namespace and ID match the ProtoClass attribute and the class's own name.
        return new XmlManagedMsg.Cdef("browsePath", "IdaMsg", 372320719);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was assigned. A
    /// field that was never set still yields its default, 0 or null, together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Example: for isStatable, 4716792 % 10 is 2, so case 2 runs and its inner switch matches
        // 4716792. An ID ending in 2 that matches neither inner case breaks out and goes to the
        // base.
        switch (fieldId % 10)
        {
            case (int)0: 
                {
                    switch (fieldId)
                    {
                        case (int)9333510:
                            {
                                // Value types are boxed here, so fieldValue holds a boxed ulong
                                // that callers must unbox as exactly ulong.
                                fieldValue = this.afileNumber;
                                return this.afileNumberFieldSpecified;
                            }
                    }
                    break;
                }
            
            case (int)1: 
                {
                    switch (fieldId)
                    {
                        case (int)2577441:
                            {
                                // Boxed as long, the only signed 64-bit field; this differs from
                                // the three ulong fields.
                                fieldValue = this.Size;
                                return this.SizeFieldSpecified;
                            }
                        
                        case (int)14508131:
                            {
                                fieldValue = this.isDirectory;
                                return this.isDirectoryFieldSpecified;
                            }
                    }
                    break;
                }
            
            case (int)2: 
                {
                    switch (fieldId)
                    {
                        case (int)12457502:
                            {
                                fieldValue = this.phonyFile;
                                return this.phonyFileFieldSpecified;
                            }
                        
                        case (int)4716792:
                            {
                                fieldValue = this.isStatable;
                                return this.isStatableFieldSpecified;
                            }
                    }
                    break;
                }
            
            case (int)3: 
                {
                    switch (fieldId)
                    {
                        case (int)1395623:
                            {
                                fieldValue = this.agroupNumber;
                                return this.agroupNumberFieldSpecified;
                            }
                        
                        case (int)14963753:
                            {
                                fieldValue = this.osPath;
                                return this.osPathFieldSpecified;
                            }
                    }
                    break;
                }
            
            case (int)7: 
                {
                    switch (fieldId)
                    {
                        case (int)1107017:
                            {
                                fieldValue = this.briviLorId;
                                return this.briviLorIdFieldSpecified;
                            }
                    }
                    break;
                }
        }

        // Reached by every ID not handled above, including negative IDs, whose remainder is
        // negative and matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Assigns through the properties, so the matching flag is set as well; IDs not handled here go
    /// to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case (int)0: 
                {
                    switch (fieldId)
                    {
                        case (int)9333510:
                            {
                                // Unboxing requires the exact type. A boxed int or long here
                                // throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.afileNumber = (ulong)fieldValue;
                                return;
                            }
                    }
                    break;
                }
            
            case (int)1: 
                {
                    switch (fieldId)
                    {
                        case (int)2577441:
                            {
                                // Requires a boxed long; a boxed int holding the same number is
                                // rejected by the unbox.
                                this.Size = (long)fieldValue;
                                return;
                            }
                        
                        case (int)14508131:
                            {
                                // The same exact-type rule applies to both int fields, so a boxed
                                // bool or long is rejected.
                                this.isDirectory = (int)fieldValue;
                                return;
                            }
                    }
                    break;
                }
            
            case (int)2: 
                {
                    switch (fieldId)
                    {
                        case (int)12457502:
                            {
                                // A string cast accepts null, which stores null and still marks
                                // phonyFile as set.
                                this.phonyFile = (string)fieldValue;
                                return;
                            }
                        
                        case (int)4716792:
                            {
                                this.isStatable = (int)fieldValue;
                                return;
                            }
                    }
                    break;
                }
            
            case (int)3: 
                {
                    switch (fieldId)
                    {
                        case (int)1395623:
                            {
                                this.agroupNumber = (ulong)fieldValue;
                                return;
                            }
                        
                        case (int)14963753:
                            {
                                this.osPath = (string)fieldValue;
                                return;
                            }
                    }
                    break;
                }
            
            case (int)7: 
                {
                    switch (fieldId)
                    {
                        case (int)1107017:
                            {
                                this.briviLorId = (ulong)fieldValue;
                                return;
                            }
                    }
                    break;
                }
        }

        // Any ID not listed above, including one with a matching last digit, is passed to the base
        // class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// No map fields are declared, so the empty switch matches nothing and every call goes to the
    /// base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// No list fields exist here, so no element instance is produced for any ID and the base is not
    /// consulted.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }


    /// <summary>
    /// No map key or value types exist either, so both factories return null for every ID.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }


    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }


    /// <summary>
    /// The match is case-sensitive: "size" in lower case does not match "Size" and is passed to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "phonyFile":
                return (int)12457502;
            case "agroupNumber":
                return (int)1395623;
            case "Size":
                return (int)2577441;
            case "afileNumber":
                return (int)9333510;
            case "briviLorId":
                return (int)1107017;
            case "osPath":
                return (int)14963753;
            case "isDirectory":
                return (int)14508131;
            case "isStatable":
                return (int)4716792;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }


    /// <summary>
    /// Describes one field by name, primitive type and ID, using the same two-level dispatch as
    /// getFieldValue; each entry must stay identical to its counterpart in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case (int)0: 
                {
                    switch (fieldId)
                    {
                        case (int)9333510:
                            {
                                return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.ulong_, (UInt32)9333510, false, false);
                            }
                    }
                    break;
                }
            
            case (int)1: 
                {
                    switch (fieldId)
                    {
                        case (int)2577441:
                            {
                                // Size is the only field typed longlong_, in line with its long
                                // property; the other numbers are ulong_ or int_.
                                return new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)2577441, false, false);
                            }
                        
                        case (int)14508131:
                            {
                                return new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.int_, (UInt32)14508131, false, false);
                            }
                    }
                    break;
                }
            
            case (int)2: 
                {
                    switch (fieldId)
                    {
                        case (int)12457502:
                            {
                                return new XmlManagedMsg.Fdef("phonyFile", XmlManagedMsg.PrimitiveType.string_, (UInt32)12457502, false, false);
                            }
                        
                        case (int)4716792:
                            {
                                return new XmlManagedMsg.Fdef("isStatable", XmlManagedMsg.PrimitiveType.int_, (UInt32)4716792, false, false);
                            }
                    }
                    break;
                }
            
            case (int)3: 
                {
                    switch (fieldId)
                    {
                        case (int)1395623:
                            {
                                return new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.ulong_, (UInt32)1395623, false, false);
                            }
                        
                        case (int)14963753:
                            {
                                return new XmlManagedMsg.Fdef("osPath", XmlManagedMsg.PrimitiveType.string_, (UInt32)14963753, false, false);
                            }
                    }
                    break;
                }
            
            case (int)7: 
                {
                    switch (fieldId)
                    {
                        case (int)1107017:
                            {
                                return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, (UInt32)1107017, false, false);
                            }
                    }
                    break;
                }
        }

        // An unknown ID, or one whose last digit matches but whose full value does not, is
        // described by the base class.
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// The base class's fields come first, then the eight fields of this class in declaration
    /// order, which differs from the digit-grouped order of the switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("phonyFile", XmlManagedMsg.PrimitiveType.string_, (UInt32)12457502, false, false));
        fields.Add(new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.ulong_, (UInt32)1395623, false, false));
        fields.Add(new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)2577441, false, false));
        fields.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.ulong_, (UInt32)9333510, false, false));
        fields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, (UInt32)1107017, false, false));
        fields.Add(new XmlManagedMsg.Fdef("osPath", XmlManagedMsg.PrimitiveType.string_, (UInt32)14963753, false, false));
        fields.Add(new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.int_, (UInt32)14508131, false, false));
        fields.Add(new XmlManagedMsg.Fdef("isStatable", XmlManagedMsg.PrimitiveType.int_, (UInt32)4716792, false, false));
        return fields;
    }


    /// <summary>
    /// Each field here carries only two attributes, ProtoMember with its ID and a parameterless
    /// XmlAttributeAttribute, so those are the only kinds returned for a known field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case (int)0: 
                {
                    switch (fieldId)
                    {
                        case (int)9333510:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember((Int64)9333510);
                                        }
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            // A new instance is built on every call, with no
                                            // attribute name set, matching the bare attribute on
                                            // the property.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }

                                // A known field asked for any other kind, such as
                                // XmlElementAttribute, returns null without consulting the base.
                                return null;
                            }
                    }
                    break;
                }
            
            case (int)1: 
                {
                    switch (fieldId)
                    {
                        case (int)2577441:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember((Int64)2577441);
                                        }
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }

                                return null;
                            }
                        
                        case (int)14508131:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember((Int64)14508131);
                                        }
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }

                                return null;
                            }
                    }
                    break;
                }
            
            case (int)2: 
                {
                    switch (fieldId)
                    {
                        case (int)12457502:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember((Int64)12457502);
                                        }
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }

                                return null;
                            }
                        
                        case (int)4716792:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember((Int64)4716792);
                                        }
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }

                                return null;
                            }
                    }
                    break;
                }
            
            case (int)3: 
                {
                    switch (fieldId)
                    {
                        case (int)1395623:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember((Int64)1395623);
                                        }
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }

                                return null;
                            }
                        
                        case (int)14963753:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember((Int64)14963753);
                                        }
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }

                                return null;
                            }
                    }
                    break;
                }
            
            case (int)7: 
                {
                    switch (fieldId)
                    {
                        case (int)1107017:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember((Int64)1107017);
                                        }
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }

                                return null;
                            }
                    }
                    break;
                }
        }

        // IDs that no inner switch matched get their attributes from the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((Int64)372320719);
                }
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The empty namespace and IsNullable false repeat the XmlRoot attribute on the
                    // class declaration.
                    var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_browsePath");
                    xmlRootAttribute.Namespace = "";

                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
        }

        return null;
    }

}
