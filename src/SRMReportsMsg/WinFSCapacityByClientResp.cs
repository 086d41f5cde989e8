/*
 * Defines a serializable response message whose one child element, Client, is a
 * WinFSCapacityByClient with a presence flag that its setter turns on. The overrides reach Client
 * through field id 7856107. They read it, write it, describe it and return its XML element and
 * proto attributes, and send any other id to ProcessingInfoBase.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace SRMReportsMsg
{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(50331728)]
[System.SerializableAttribute()]
public partial class WinFSCapacityByClientResp : global::ProcessingInfoBase {
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7856107)]
    public WinFSCapacityByClient Client {
        get {
            return this.ClientField;
        }
        // Assigning Client, even to null, sets ClientFieldSpecified to true.
        set {
	        this.ClientField = value;
            this.ClientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to isClientSet are ignored; only the ClientFieldSpecified field can change the
    /// flag.
    /// </summary>
    public bool isClientSet {
        get {
            return this.ClientFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Public flag, returned by getFieldValue only while Client is non-null.
    /// </summary>
    public bool ClientFieldSpecified = false;
    private WinFSCapacityByClient ClientField;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WinFSCapacityByClientResp", "SRMReportsMsg", 50331728);}

    /// <summary>
    /// While Client is null, a new, empty WinFSCapacityByClient is returned with false, whatever
    /// the flag holds. Otherwise the stored object and its flag are returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 7856107 % 10 = 7, so the Client check sits in bucket 7; other ids ending in 7 fall
        // through to the base.
        switch(fieldId % 10) {
            case 7: {
                if (fieldId == 7856107) {
                    if (this.Client == null) {
                        fieldValue = new WinFSCapacityByClient();
                        return false;
                    }
                    else {
                        fieldValue = this.Client;
                        return this.ClientFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 7: {
                if (fieldId == 7856107) {
                    // A reference cast: null is stored as is, and an object of another type throws
                    // InvalidCastException.
                    this.Client = ((WinFSCapacityByClient)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist, so the entry goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Only the exact, case-sensitive name "Client" maps to 7856107.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "Client": return 7856107;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 7: {
                if (fieldId == 7856107) {
                    return new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType.class_, (uint)7856107, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends Client after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType.class_, (uint)7856107, false, false));
        return allFields;
    }

    /// <summary>
    /// Client answers only XmlElementAttribute and ProtoMember, and any other kind gives null
    /// without consulting the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 7: {
                if (fieldId == 7856107) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(7856107);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class's declared attributes, with the root name and proto id 50331728.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientResp") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(50331728);
            }
            default: {
                return null;
            }
        }
    }
}
}
