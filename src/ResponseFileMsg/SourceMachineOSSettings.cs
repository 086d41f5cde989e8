/*
 * Stores two ulong bit masks, bitEncodedOSSettings and bitEncodedErrorInfo, in a message class
 * that can be read and written through typed properties or generically by numeric field id. Each
 * property setter also raises a paired Specified flag, and getFieldValue returns that flag so a
 * caller can tell an unset field from one explicitly set to 0. The id-keyed methods first switch
 * on fieldId % 10 to narrow the choice, then compare the full id, and pass any id they do not own
 * to the ProcessingInfoBase override. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods describe the same two ids, so they must be kept in step with the attributes on
 * the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


using XmlManagedMsg;

namespace ResponseFileMsg
{
[Serializable]
[ProtoContract]
[ProtoClass (558982835L)]
[XmlRootAttribute("ResponseFile_SourceMachineOSSettings", Namespace = "",IsNullable = false)]
public class SourceMachineOSSettings :
    ProcessingInfoBase
{
    private ulong bitEncodedErrorInfoField;

    /// <summary>
    /// Raised by the bitEncodedErrorInfo setter; nothing in this class lowers it again, so once set
    /// the field stays reported as present.
    /// </summary>
    public bool bitEncodedErrorInfoFieldSpecified;

    private ulong bitEncodedOSSettingsField;

    public bool bitEncodedOSSettingsFieldSpecified;

    [XmlAttribute]
[ProtoMember(9820309L)]
    public ulong bitEncodedErrorInfo {
        get {
            return this.bitEncodedErrorInfoField;
        }
        // Any assignment counts as present, including 0, and that includes writes that come in
        // through setFieldValue.
        set {
            this.bitEncodedErrorInfoField = value;
            this.bitEncodedErrorInfoFieldSpecified = true;
        }
    }

    public bool isbitEncodedErrorInfoSet {
        get {
return bitEncodedErrorInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Per the Text below, a setting bit is first tested against bitEncodedErrorInfo; if that AND
    /// is non-zero the setting is in error, otherwise ANDing the same bit with bitEncodedOSSettings
    /// gives its value.
    /// </summary>
    [XmlAttribute]
[LocaleMsgAttribute(messageId=39985909L)]
[Text(text="Bit contains error if (bitEncodedErrorInfo & SrcMachineOSSettingsBitInfo::<Settings_bit>). To get bit value bitEncodedOSSettings & SrcMachineOSSettingsBitInfo::<Settings_bit>")] 
[ProtoMember(3993640L)]
    public ulong bitEncodedOSSettings {
        get {
            return this.bitEncodedOSSettingsField;
        }
        set {
            this.bitEncodedOSSettingsField = value;
            this.bitEncodedOSSettingsFieldSpecified = true;
        }
    }

    public bool isbitEncodedOSSettingsSet {
        get {
return bitEncodedOSSettingsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Carries the same numeric id as the ProtoClass attribute on the class and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
         return new  XmlManagedMsg.Cdef("SourceMachineOSSettings", "ResponseFileMsg", 558982835);
    }

    /// <summary>
    /// The result is the presence flag, not whether the id was recognised, and fieldValue is
    /// written even when the field is unset, giving 0 with false. For example, 3993640 % 10 is 0
    /// and 9820309 % 10 is 9, which picks the case.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3993640) {
                    fieldValue = bitEncodedOSSettings;
                    return bitEncodedOSSettingsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9820309) {
                    fieldValue = bitEncodedErrorInfo;
                    return bitEncodedErrorInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// The (ulong) cast unboxes, so fieldValue must be a boxed ulong; a boxed int or long throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3993640) {
                    bitEncodedOSSettings = (ulong)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 9820309) {
                    bitEncodedErrorInfo = (ulong)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so every id goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
    switch (fieldId % 10) {        default: break;
        }   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields here, this and the two methods below return null for every id and
    /// do not consult the base.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;  // should not happen
    }

    public override object getMapKeyInstance (int fieldId)
    {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;  // should not happen
    }

    public override object getMapValueInstance (int fieldId)
    {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;  // should not happen
    }

    /// <summary>
    /// Inverse of the ids used in getFieldDef; an unknown name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId (String fieldName)

    {
        switch (fieldName) {
            case "bitEncodedErrorInfo":
                return 9820309;
            case "bitEncodedOSSettings":
                return 3993640;
            default:
                break;
        }
        return base.getNameToFieldId (fieldName);
    }

    /// <summary>
    /// Must return the same name, type and id as getAllFields for each of the two ids.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)

    {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 3993640:
                        return new XmlManagedMsg.Fdef ("bitEncodedOSSettings", XmlManagedMsg.PrimitiveType.ulong_ , 3993640, false, false);
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 9820309:
                        return new XmlManagedMsg.Fdef ("bitEncodedErrorInfo", XmlManagedMsg.PrimitiveType.ulong_ , 9820309, false, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// The base fields come first and these two are appended, so the class's own fields end the
    /// list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        var fields = base.getAllFields();
        fields.Add (new XmlManagedMsg.Fdef ("bitEncodedErrorInfo", XmlManagedMsg.PrimitiveType.ulong_ , 9820309, false, false));
        fields.Add (new XmlManagedMsg.Fdef ("bitEncodedOSSettings", XmlManagedMsg.PrimitiveType.ulong_ , 3993640, false, false));
        return fields;
    }

    /// <summary>
    /// bitEncodedOSSettings answers four attribute kinds and bitEncodedErrorInfo only two; for
    /// either known id, any other kind returns null instead of falling through to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3993640) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {text="Bit contains error if (bitEncodedErrorInfo & SrcMachineOSSettingsBitInfo::<Settings_bit>). To get bit value bitEncodedOSSettings & SrcMachineOSSettingsBitInfo::<Settings_bit>"}; 
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute(); 
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId=39985909L}; 
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3993640L); 
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 9820309) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9820309L); 
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute(); 
                        default:
                            return null;
                    }
                }
                break;
        }

        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Unlike getFieldAttribute, an attribute kind not listed returns null without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new  ProtoContract(); 
        case AttributeEnum.ProtoClass:
            return new  ProtoClass(558982835L); 
        case AttributeEnum.SerializableAttribute:
            return new  SerializableAttribute(); 
        case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("ResponseFile_SourceMachineOSSettings"){Namespace="",IsNullable=false}; 
        default:
            return null;
        }
    }


} // end of class SourceMachineOSSettings
} // end of ResponseFileMsg
