/*
 * Defines a serializable response message with one child element, Group, which is a
 * WinFSCapacityByObjectGrouping held in a backing field and paired with a presence flag. Its
 * overrides give access to Group by field id 1967711. They read it, write it, describe it and
 * return its XML element and proto attributes. Any other id is passed to ProcessingInfoBase.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Text.RegularExpressions;
using XmlManagedMsg;

namespace SRMReportsMsg
{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(50331726)]
[System.SerializableAttribute()]
public partial class WinFSCapacityByClientGroupResp : global::ProcessingInfoBase {
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1967711)]
    public WinFSCapacityByObjectGrouping Group {
        get {
            return this.GroupField;
        }
        // Assigning marks Group as present even when the value is null.
        set {
	        this.GroupField = value;
            this.GroupFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter makes this property read-only in practice; only GroupFieldSpecified itself
    /// can clear the flag.
    /// </summary>
    public bool isGroupSet {
        get {
            return this.GroupFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Public flag; it is returned by getFieldValue only while Group is non-null.
    /// </summary>
    public bool GroupFieldSpecified = false;
    private WinFSCapacityByObjectGrouping GroupField;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WinFSCapacityByClientGroupResp", "SRMReportsMsg", 50331726);}

    /// <summary>
    /// When Group is null, the method hands back a new, empty WinFSCapacityByObjectGrouping and
    /// returns false. For example, after Group = null the flag is true, yet this path still returns
    /// false, because the null check comes first.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 1967711 % 10 = 1, so only ids ending in 1 are compared against Group's id.
        switch(fieldId % 10) {
            case 1: {
                if (fieldId == 1967711) {
                    if (this.Group == null) {
                        fieldValue = new WinFSCapacityByObjectGrouping();
                        return false;
                    }
                    else {
                        fieldValue = this.Group;
                        return this.GroupFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 1: {
                if (fieldId == 1967711) {
                    // A reference cast: null is stored as null, while an object of an unrelated
                    // type throws InvalidCastException.
                    this.Group = ((WinFSCapacityByObjectGrouping)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so map entries always go to the base class.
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
    /// Case-sensitive; only the exact name "Group" maps to 1967711.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "Group": return 1967711;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1: {
                if (fieldId == 1967711) {
                    return new XmlManagedMsg.Fdef("Group", XmlManagedMsg.PrimitiveType.class_, (uint)1967711, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends Group after the fields the base class reports.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("Group", XmlManagedMsg.PrimitiveType.class_, (uint)1967711, false, false));
        return allFields;
    }

    /// <summary>
    /// For Group, only XmlElementAttribute and ProtoMember are returned, and any other kind returns
    /// null without consulting the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1: {
                if (fieldId == 1967711) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(1967711);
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
    /// Mirrors the attributes declared on the class, with the root name and proto id 50331726.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupResp") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(50331726);
            }
            default: {
                return null;
            }
        }
    }
}
}
