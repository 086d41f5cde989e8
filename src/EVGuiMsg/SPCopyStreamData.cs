/*
 * Describes one stream as five optional values: an IdName reference (spCopy), a stream number held
 * as uint, and three long sizes or counts (applicationSize, dataWritten and estMediaSize). As in
 * the other message classes, a property setter stores the value and raises its Specified flag. The
 * field-ID methods from ProcessingInfoBase read and write the same properties by numeric ID.
 * Dispatch goes first on the last decimal digit of the ID and then on the exact ID, and streamNo
 * and estMediaSize share remainder 9. The value, name and descriptor methods pass any ID not
 * handled here on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)219963484L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SPCopyStreamData", Namespace = "", IsNullable = false)]
public class SPCopyStreamData : ProcessingInfoBase {
    
    /// <summary>
    /// This is the only reference field, so a null here makes getFieldValue report spCopy as absent
    /// whatever spCopyFieldSpecified says.
    /// </summary>
    private IdName spCopyField;

    public bool spCopyFieldSpecified;
    
    /// <summary>
    /// Reads as 0 until assigned, so applicationSizeFieldSpecified is what tells an unset size from
    /// a zero one.
    /// </summary>
    private long applicationSizeField;

    public bool applicationSizeFieldSpecified;
    
    /// <summary>
    /// Unsigned, so setFieldValue casts to uint and getFieldDef reports uint_. A boxed long or int
    /// will not unbox into it.
    /// </summary>
    private uint streamNoField;

    public bool streamNoFieldSpecified;
    
    private long dataWrittenField;

    public bool dataWrittenFieldSpecified;
    
    /// <summary>
    /// Like the other counters, it needs the flag below to separate an unset value from 0.
    /// </summary>
    private long estMediaSizeField;

    public bool estMediaSizeFieldSpecified;

    /// <summary>
    /// Assigning null still sets spCopyFieldSpecified to true, but getFieldValue reports the field
    /// as unset while the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996492190)]
    [XmlManagedMsg.ProtoMember((long)8895346L)]
    public IdName spCopy {
        get {
            return this.spCopyField;
        }
        set {
            this.spCopyField = value;
            this.spCopyFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning to isspCopySet does nothing. Write
    /// spCopyFieldSpecified instead, and the same holds for the other is...Set properties.
    /// </summary>
    public bool isspCopySet {
        get {
            return this.spCopyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Any value, including 0 or a negative number, marks the field as specified, because the
    /// setter does no range checks.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492192)]
    [XmlManagedMsg.ProtoMember((long)11022705L)]
    public long applicationSize {
        get {
            return this.applicationSizeField;
        }
        set {
            this.applicationSizeField = value;
            this.applicationSizeFieldSpecified = true;
        }
    }

    public bool isapplicationSizeSet {
        get {
            return this.applicationSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Accepts 0 up to uint.MaxValue. The type must stay in step with PrimitiveType.uint_ in
    /// getFieldDef and getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492191)]
    [XmlManagedMsg.ProtoMember((long)12548449L)]
    public uint streamNo {
        get {
            return this.streamNoField;
        }
        set {
            this.streamNoField = value;
            this.streamNoFieldSpecified = true;
        }
    }

    public bool isstreamNoSet {
        get {
            return this.streamNoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Setting this raises dataWrittenFieldSpecified. Nothing here relates the value to
    /// applicationSize or estMediaSize.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492193)]
    [XmlManagedMsg.ProtoMember((long)4371981L)]
    public long dataWritten {
        get {
            return this.dataWrittenField;
        }
        set {
            this.dataWrittenField = value;
            this.dataWrittenFieldSpecified = true;
        }
    }

    public bool isdataWrittenSet {
        get {
            return this.dataWrittenFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the other four properties, this one has no LocaleMsg attribute. getFieldAttribute
    /// still reports ProtoMember and XmlAttribute for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)2105119L)]
    public long estMediaSize {
        get {
            return this.estMediaSizeField;
        }
        set {
            this.estMediaSizeField = value;
            this.estMediaSizeFieldSpecified = true;
        }
    }

    public bool isestMediaSizeSet {
        get {
            return this.estMediaSizeFieldSpecified;
        }
        set {
        }
    }

    #region ManagedMsg version number
    /// <summary>
    /// The class ID 219963484 must match the ProtoClass attribute and the value returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SPCopyStreamData", "EVGuiMsg", 219963484);
    }
    #endregion

#region MessagingServer Implementation of IMessage
    /// <summary>
    /// Returns the Specified flag and always fills fieldValue for IDs it knows. Example: 4371981 %
    /// 10 = 1 selects case 1, while 12548449 and 2105119 both give 9 and are told apart by the
    /// inner switch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10)
        {
            case 1: switch (fieldId)
                {
                    case (int)4371981:
                        {
												fieldValue = dataWritten;
                        return (this.dataWrittenFieldSpecified);
                    }
                }
                break;
            case 5: switch (fieldId)
                {
                    case (int)11022705:
                        {
												fieldValue = applicationSize;
                        return (this.applicationSizeFieldSpecified);
                    }
                }
                break;
            case 6: switch (fieldId)
                {
                    case (int)8895346:
                        {
												// A null spCopy is returned as a new empty IdName
												// with false, so callers get an object rather than
												// null.
												if (spCopy == null) {
													fieldValue = new EVGuiMsg.IdName();
													return false;
												}
												fieldValue = spCopy;
                        return (this.spCopyFieldSpecified);
                    }
                }
                break;
            // This bucket holds two IDs. A new field whose ID ends in 9 needs a case here and in
            // the setter, descriptor and attribute switches.
            case 9: switch (fieldId)
                {
                    case (int)12548449:
                        {
												fieldValue = streamNo;
                        return (this.streamNoFieldSpecified);
                    }
                    case (int)2105119:
                        {
												fieldValue = estMediaSize;
                        return (this.estMediaSizeFieldSpecified);
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the property setters, so each handled ID also sets its Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object? fieldValue) {
        switch (fieldId % 10)
        {
            case 1: switch (fieldId)
                {
                    case (int)4371981:
                        {
                        // Unboxing requires a boxed long. Null or a boxed int throws rather than
                        // converting.
                        dataWritten = (long)fieldValue;
                        return;
                    }
                }
                break;
            case 5: switch (fieldId)
                {
                    case (int)11022705:
                        {
                        applicationSize = (long)fieldValue;
                        return;
                    }
                }
                break;
            case 6: switch (fieldId)
                {
                    case (int)8895346:
                        {
                        // A reference cast, so null is stored and marked specified, while an
                        // object of another type throws InvalidCastException.
                        spCopy = (IdName)fieldValue;
                        return;
                    }
                }
                break;
            case 9: switch (fieldId)
                {
                    case (int)12548449:
                        {
                        // Needs a boxed uint exactly. A boxed int, even a non-negative one, throws
                        // InvalidCastException.
                        streamNo = (uint)fieldValue;
                        return;
                    }
                    case (int)2105119:
                        {
                        estMediaSize = (long)fieldValue;
                        return;
                    }
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields here, so the call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent) {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field is a list, so this returns null for every ID without asking the base class. The
    /// map-instance methods below behave the same way.
    /// </summary>
    public override Object? getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    public override Object? getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    public override Object? getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Matches the property names exactly and case-sensitively. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "spCopy": return 8895346;
            case "applicationSize": return 11022705;
            case "streamNo": return 12548449;
            case "dataWritten": return 4371981;
            case "estMediaSize": return 2105119;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The descriptors give spCopy class_, streamNo uint_ and the three sizes longlong_, each with
    /// the ID repeated as uint.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 1: switch (fieldId)
                {
                    case (int)4371981:
                        return new Fdef("dataWritten",PrimitiveType.longlong_,4371981u,false,false);
                }
                break;
            case 5: switch (fieldId)
                {
                    case (int)11022705:
                        return new Fdef("applicationSize",PrimitiveType.longlong_,11022705u,false,false);
                }
                break;
            case 6: switch (fieldId)
                {
                    case (int)8895346:
                        return new Fdef("spCopy",PrimitiveType.class_,8895346u,false,false);
                }
                break;
            case 9: switch (fieldId)
                {
                    case (int)12548449:
                        return new Fdef("streamNo",PrimitiveType.uint_,12548449u,false,false);
                    case (int)2105119:
                        return new Fdef("estMediaSize",PrimitiveType.longlong_,2105119u,false,false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends after the base class's descriptors in this order: applicationSize, streamNo,
    /// dataWritten, estMediaSize, spCopy. This is neither ID order nor declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("applicationSize",PrimitiveType.longlong_,11022705u,false,false));
        result.Add(new Fdef("streamNo",PrimitiveType.uint_,12548449u,false,false));
        result.Add(new Fdef("dataWritten",PrimitiveType.longlong_,4371981u,false,false));
        result.Add(new Fdef("estMediaSize",PrimitiveType.longlong_,2105119u,false,false));
        result.Add(new Fdef("spCopy",PrimitiveType.class_,8895346u,false,false));
        return result;
    }
    /// <summary>
    /// Rebuilds each property's ProtoMember and its XmlAttribute or XmlElement. For a known field,
    /// any other kind returns null instead of reaching the base class.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 1: switch (fieldId)
                {
                    case (int)4371981:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)4371981L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }
                break;
            case 5: switch (fieldId)
                {
                    case (int)11022705:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)11022705L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }
                break;
            case 6: switch (fieldId)
                {
                    case (int)8895346:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)8895346L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                }
                break;
            // Both IDs ending in 9 are checked here, and each has its own nested switch on the
            // attribute kind.
            case 9: switch (fieldId)
                {
                    case (int)12548449:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)12548449L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    case (int)2105119:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)2105119L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }        
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind gives null without
    /// consulting the base class.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((long)219963484L);
            case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SPCopyStreamData"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
#endregion
}
}
