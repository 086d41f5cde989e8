/*
 * Carries two optional lists, SILOData entries in data and SPCopyStreamData entries in
 * streamsData, for XML and proto-style serialization. It also exposes both lists through the
 * numeric field-ID interface of ProcessingInfoBase. Setting either list property raises its
 * Specified flag, and getFieldValue returns that flag while treating a null list as absent.
 * getElementInstance returns a new blank element of the right type for each list ID. IDs are
 * dispatched by their last decimal digit and then by exact value, and the value, name and
 * descriptor methods send unknown IDs to the base class.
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
[XmlManagedMsg.ProtoClass((long)224969853L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SILOSummaryResp", Namespace = "", IsNullable = false)]
public class SILOSummaryResp : ProcessingInfoBase {
    
    /// <summary>
    /// The getter returns this reference and the setter stores the caller's list as is. Changing a
    /// list obtained from data therefore changes this message.
    /// </summary>
    private System.Collections.Generic.List<SILOData> dataField;
    
    /// <summary>
    /// Set by the data setter even when it is given null or an empty list. It is public, so
    /// serializers and callers can also write it.
    /// </summary>
    public bool dataFieldSpecified;
    
    private System.Collections.Generic.List<SPCopyStreamData> streamsDataField;

    public bool streamsDataFieldSpecified;

    /// <summary>
    /// Because XmlElement is named on a List property, XmlSerializer writes each entry as its own
    /// "data" element with no wrapper element. Any assignment marks the field specified.
    /// </summary>
    [System.Xml.Serialization.XmlElement("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.SILOData")]
    [XmlManagedMsg.LocaleMsg(messageId=1996492194)]
    [XmlManagedMsg.ProtoMember((long)3076010L)]
    public System.Collections.Generic.List<SILOData> data {
        get {
            return this.dataField;
        }
        set {
            this.dataField = value;
            this.dataFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter has no body, so assignments are ignored. Change dataFieldSpecified to alter the
    /// state.
    /// </summary>
    public bool isdataSet {
        get {
            return this.dataFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like data, items are written inline as repeated "streamsData" elements, and setting the
    /// property raises streamsDataFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElement("streamsData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.SPCopyStreamData")]
    [XmlManagedMsg.LocaleMsg(messageId=1996492195)]
    [XmlManagedMsg.ProtoMember((long)348989L)]
    public System.Collections.Generic.List<SPCopyStreamData> streamsData {
        get {
            return this.streamsDataField;
        }
        set {
            this.streamsDataField = value;
            this.streamsDataFieldSpecified = true;
        }
    }

    public bool isstreamsDataSet {
        get {
            return this.streamsDataFieldSpecified;
        }
        set {
        }
    }

    #region ManagedMsg version number
    /// <summary>
    /// The class ID 224969853 must equal the ProtoClass value on the class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SILOSummaryResp", "EVGuiMsg", 224969853);
    }
    #endregion

#region MessagingServer Implementation of IMessage
    /// <summary>
    /// Example: 3076010 % 10 = 0 selects case 0, and 348989 % 10 = 9 selects case 9. Any other ID
    /// reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10)
        {
            case 0: switch (fieldId)
                {
                    case (int)3076010:
                        {
												// A null list comes back as a new empty
												// List<SILOData> together with false, so a caller
												// can iterate the result without a null check.
												if (data == null) {
													fieldValue = new System.Collections.Generic.List<EVGuiMsg.SILOData>();
													return false;
												}
												fieldValue = data;
                        return (this.dataFieldSpecified);
                    }
                }
                break;
            case 9: switch (fieldId)
                {
                    case (int)348989:
                        {
												// The same null handling applies to streamsData,
												// using an empty List<SPCopyStreamData>.
												if (streamsData == null) {
													fieldValue = new System.Collections.Generic.List<EVGuiMsg.SPCopyStreamData>();
													return false;
												}
												fieldValue = streamsData;
                        return (this.streamsDataFieldSpecified);
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores the caller's list object directly and marks it specified. Null is accepted, but any
    /// other collection type, such as an array, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object? fieldValue) {
        switch (fieldId % 10)
        {
            case 0: switch (fieldId)
                {
                    case (int)3076010:
                        {
                        data = (System.Collections.Generic.List<SILOData>)fieldValue;
                        return;
                    }
                }
                break;
            case 9: switch (fieldId)
                {
                    case (int)348989:
                        {
                        streamsData = (System.Collections.Generic.List<SPCopyStreamData>)fieldValue;
                        return;
                    }
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent) {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new blank element per call for either list field. Neither path consults the base
    /// class, and any other ID yields null.
    /// </summary>
    public override Object? getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
            case 0: switch (fieldId)
                {
                    case (int)3076010:
                        return new EVGuiMsg.SILOData();
                    default:
                        return null;
                }
            case 9: switch (fieldId)
                {
                    case (int)348989:
                        return new EVGuiMsg.SPCopyStreamData();
                    default:
                        return null;
                }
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
    /// Matches the property names exactly and case-sensitively, and hands any other name to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "data": return 3076010;
            case "streamsData": return 348989;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth Fdef argument is true for both fields here, in line with their List types. The
    /// scalar fields in SILOData and SPCopyStreamData pass false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 0: switch (fieldId)
                {
                    case (int)3076010:
                        return new Fdef("data",PrimitiveType.class_,3076010u,true,false);
                }
                break;
            case 9: switch (fieldId)
                {
                    case (int)348989:
                        return new Fdef("streamsData",PrimitiveType.class_,348989u,true,false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends data and then streamsData after the base class's descriptors.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("data",PrimitiveType.class_,3076010u,true,false));
        result.Add(new Fdef("streamsData",PrimitiveType.class_,348989u,true,false));
        return result;
    }
    /// <summary>
    /// Besides ProtoMember and XmlElement, a list field also reports ListAttribute with the element
    /// type's full name. These names must stay in step with the List attributes on the properties.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 0: switch (fieldId)
                {
                    case (int)3076010:
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.SILOData");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)3076010L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("data"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                }
                break;
            case 9: switch (fieldId)
                {
                    case (int)348989:
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.SPCopyStreamData");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)348989L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("streamsData"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Mirrors the class-level attributes and returns null for other kinds, without consulting the
    /// base class.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((long)224969853L);
            case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SILOSummaryResp"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
#endregion
}
}
