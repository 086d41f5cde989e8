/*
 * Defines a serializable request message with an integer client id, written as an XML attribute,
 * and a Header child element. Each value has a backing field and a presence flag that its setter
 * turns on. The overrides reach both members by numeric id: 2438726 for clientId and 3465869 for
 * header. They read, write and describe them and return their attributes, and pass any other id to
 * ProcessingInfoBase.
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
[System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(50331727)]
[System.SerializableAttribute()]
public partial class WinFSCapacityByClientReq : global::ProcessingInfoBase {
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        // Sets the presence flag even for 0, so an explicit client id of 0 is reported as present.
        set {
	        this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments; clear the flag through clientIdFieldSpecified instead.
    /// </summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }

	/// <remarks/>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3465869)]
    public Header header {
        get {
            return this.headerField;
        }
        // Assigning null still marks header as present, but getFieldValue reports it as absent
        // while it is null.
        set {
	        this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }

    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// clientId has no DefaultValue attribute, so its unset value is simply the int default of 0.
    /// </summary>
    public bool clientIdFieldSpecified = false;
    private int clientIdField;

    /// <summary>
    /// Public flag; getFieldValue returns it only while header is non-null.
    /// </summary>
    public bool headerFieldSpecified = false;
    private Header headerField;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WinFSCapacityByClientReq", "SRMReportsMsg", 50331727);}

    /// <summary>
    /// Ids are routed by their last digit, 6 for clientId and 9 for header, then compared in full.
    /// Unmatched ids go to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 6: {
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 3465869) {
                    // A missing header yields a new, empty Header and false, so callers never
                    // receive null for this field.
                    if (this.header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    else {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 6: {
                if (fieldId == 2438726) {
                    // Unboxing cast: the value must be a boxed int, otherwise it throws.
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 3465869) {
                    // A reference cast, so null is allowed here and clears the header while
                    // marking it as present.
                    this.header = ((Header)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every entry is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Always returns null for any id, with no call to the base class.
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
    /// Exact, case-sensitive names; "ClientId" or "Header" fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "clientId": return 2438726;
            case "header": return 3465869;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// clientId is described as int_ and header as class_, and both carry the same two false flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 6: {
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, (uint)2438726, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, (uint)3465869, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds clientId and then header after the fields the base class lists.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, (uint)2438726, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, (uint)3465869, false, false));
        return allFields;
    }

    /// <summary>
    /// clientId answers XmlAttributeAttribute and header answers XmlElementAttribute; any other
    /// kind on either id returns null without consulting the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 6: {
                if (fieldId == 2438726) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 3465869) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3465869);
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
    /// Returns the same attributes that are declared on the class, with the root name and proto id
    /// 50331727, which must stay equal to those declarations.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientReq") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(50331727);
            }
            default: {
                return null;
            }
        }
    }
}
}
