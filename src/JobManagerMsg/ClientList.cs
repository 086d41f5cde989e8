/*
 * Exposes a single list of ClientInfo entries as a message type that can be read and written
 * through its typed property or generically by a numeric field id. The property setter raises a
 * private specified flag, and getFieldValue returns that flag alongside the value. The generic
 * methods pick a field first by id % 10 and then by exact id, so 7121783 lands in case 3. Ids not
 * handled here fall through to ProcessingInfoBase, and the name, definition and attribute lookups
 * describe the same field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace JobManagerMsg{
[Serializable, ProtoContract, ProtoClass(360978217)]
[XmlRoot("JobManager_ClientList", Namespace="", IsNullable=false)]
public class ClientList : ProcessingInfoBase {

    /// <summary>
    /// Holds the list exactly as assigned, with no copy made; it is null until set through the
    /// property or setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<ClientInfo> ClientInfoListField;
    
    /// <summary>
    /// Becomes true on any assignment through the property, including an assignment of null, and
    /// nothing here sets it back to false.
    /// </summary>
    private bool ClientInfoListFieldSpecified;

    [ListAttribute("JobManagerMsg.ClientInfo")]
    [ProtoMember(7121783)]
    [XmlElement("ClientInfoList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<ClientInfo> ClientInfoList {
        get {
            return this.ClientInfoListField;
        }
        set {
            this.ClientInfoListField = value;
            this.ClientInfoListFieldSpecified = true;
        }
    }    
    public bool isClientInfoListSet {
        get {
            return ClientInfoListFieldSpecified;            }
        // The setter discards its value, so the flag changes only by assigning ClientInfoList.
        set { }
    }

    public override Cdef getClassDef() {
        Cdef cd = new Cdef("ClientList", "JobManagerMsg", 360978217);
        return cd;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 7121783 % 10 is 3, so only case 3 can match this class's field; any other id goes to the
        // base class.
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 7121783) {
                    // A null list is reported as unset and replaced by a fresh empty list, even
                    // when null was explicitly assigned, so callers get a non-null list for this
                    // id.
                    if (ClientInfoList == null) {
                        fieldValue = new System.Collections.Generic.List<ClientInfo>();
                        return false;
                    } else {
                        fieldValue = this.ClientInfoList;
                        return this.ClientInfoListFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 7121783) {
                    // Assigns through the property so the specified flag is set too; a value that
                    // is not a List<ClientInfo> throws InvalidCastException, while null is
                    // accepted.
                    this.ClientInfoList = (System.Collections.Generic.List<ClientInfo>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new ClientInfo for building elements of field 7121783; any other id yields null
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 7121783:
                        return new ClientInfo();
                }
                return null;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "ClientInfoList":
                return 7121783;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 7121783:
                        return new Fdef ("ClientInfoList", PrimitiveType.class_, 7121783, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Base fields come first, and this class's single field is appended after them.
        List<Fdef> fdl = base.getAllFields();
        fdl.Add(new Fdef ("ClientInfoList", PrimitiveType.class_, 7121783, true, false));
        return fdl;
    }
    /// <summary>
    /// Returns fresh attribute instances matching those declared on ClientInfoList; an attribute
    /// kind not listed for that id gives null, while unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 7121783:
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.ClientInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7121783);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("ClientInfoList") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration; any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(360978217);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("JobManager_ClientList") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
