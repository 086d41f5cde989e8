/*
 * Defines a message class with nine optional fields, each kept as a value plus a flag that its
 * property setter raises, so callers can tell an assigned default from a field that was never
 * assigned. The attributes let XmlSerializer and the XmlManagedMsg proto layer serialize it. The
 * override methods expose the same fields by numeric id to generic code: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and the attribute getters rebuild the declared attributes. Each id-based
 * method narrows on id modulo 10 before an exact compare and hands ids it does not own to
 * ProcessingInfoBase. Ids, names and types are repeated in every method, so a field change must be
 * made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Linq.Expressions;
using System.Web;
using AppMsg;
namespace AppMsg{
#pragma warning disable
/// <summary>
/// Class id 505165599 appears here, in getClassDef and in getClassAttribute, and all three must
/// agree. XmlSerializer writes the root element under the name given below, not under the class
/// name.
/// </summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(505165599L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInstanceInfo", Namespace="", IsNullable=false)]
public class ObjectStorageInstanceInfo : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag, and the value keeps its type default (0,
    /// false, null) until it is assigned.
    /// </summary>
    private ulong instanceIdField;

    /// <summary>
    /// Starts false and becomes true on any assignment through the property, even of 0. Nothing in
    /// this class sets it back to false, so once set the field stays reported as present.
    /// </summary>
    private bool instanceIdFieldSpecified = false;

    private ulong clientIdField;

    private bool clientIdFieldSpecified = false;

    private CloudAppsInstanceType targetCAppsInstanceTypeField;

    private bool targetCAppsInstanceTypeFieldSpecified = false;

    private string accountNameField;

    private bool accountNameFieldSpecified = false;

    private int discoveryInstancePropField;

    private bool discoveryInstancePropFieldSpecified = false;

    private CloudAppsInstanceType instanceTypeField;

    private bool instanceTypeFieldSpecified = false;

    private int targetAppTypeField;

    private bool targetAppTypeFieldSpecified = false;

    private ParentDiscoveryInstanceInfo parentInstanceField;

    private bool parentInstanceFieldSpecified = false;

    private bool isBackupDisabledField;

    private bool isBackupDisabledFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute. The ProtoMember number is the field id that the id-based
    /// methods below switch on, and 12831888 % 10 = 8 places it in case 8 there.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12831888L)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        // Any assignment marks the field present, so writing 0 still counts as set and is reported
        // as set by isinstanceIdSet and getFieldValue.
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the Specified flag. Its setter ignores the value, so the flag can only be raised by
    /// assigning instanceId.
    /// </summary>
    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set
        {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2438726L)]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set
        {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15165939L)]
    public CloudAppsInstanceType targetCAppsInstanceType {
        get {
            return this.targetCAppsInstanceTypeField;
        }
        set {
            this.targetCAppsInstanceTypeField = value;
            this.targetCAppsInstanceTypeFieldSpecified = true;
        }
    }
    public bool istargetCAppsInstanceTypeSet {
        get {
            return this.targetCAppsInstanceTypeFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Assigning null still raises the flag, so isaccountNameSet turns true while the value stays
    /// null, and getFieldValue then returns null together with true.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10328664L)]
    public string accountName {
        get {
            return this.accountNameField;
        }
        set {
            this.accountNameField = value;
            this.accountNameFieldSpecified = true;
        }
    }
    public bool isaccountNameSet {
        get {
            return this.accountNameFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// 863080 % 10 = 0, so this is the only field handled in case 0 of the id-based methods.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(863080L)]
    public int discoveryInstanceProp {
        get {
            return this.discoveryInstancePropField;
        }
        set {
            this.discoveryInstancePropField = value;
            this.discoveryInstancePropFieldSpecified = true;
        }
    }
    public bool isdiscoveryInstancePropSet {
        get {
            return this.discoveryInstancePropFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Shares the CloudAppsInstanceType enum with targetCAppsInstanceType, and these two are the
    /// only fields whose Fdef carries true as its last argument.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(542063L)]
    public CloudAppsInstanceType instanceType {
        get {
            return this.instanceTypeField;
        }
        set {
            this.instanceTypeField = value;
            this.instanceTypeFieldSpecified = true;
        }
    }
    public bool isinstanceTypeSet {
        get {
            return this.instanceTypeFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// 63018 % 10 = 8, so this field shares case 8 with instanceId and is told apart from it by the
    /// exact compare.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(63018L)]
    public int targetAppType {
        get {
            return this.targetAppTypeField;
        }
        set {
            this.targetAppTypeField = value;
            this.targetAppTypeFieldSpecified = true;
        }
    }
    public bool istargetAppTypeSet {
        get {
            return this.targetAppTypeFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// The only field here serialized as an unqualified child element rather than an attribute,
    /// since its type is a class. 8763231 % 10 = 1 routes it to case 1.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(8763231L)]
    public ParentDiscoveryInstanceInfo parentInstance {
        get {
            return this.parentInstanceField;
        }
        // Assigning null raises the flag, yet getFieldValue still reports this field as absent
        // while it is null.
        set {
            this.parentInstanceField = value;
            this.parentInstanceFieldSpecified = true;
        }
    }
    public bool isparentInstanceSet {
        get {
            return this.parentInstanceFieldSpecified;
        }
        set
        {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(244264L)]
    public bool isBackupDisabled {
        get {
            return this.isBackupDisabledField;
        }
        set {
            this.isBackupDisabledField = value;
            this.isBackupDisabledFieldSpecified = true;
        }
    }
    public bool isisBackupDisabledSet {
        get {
            return this.isBackupDisabledFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Describes the class by name, namespace and the same 505165599 id used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ObjectStorageInstanceInfo", "AppMsg", 505165599);
    }

    /// <summary>
    /// Copies the field's value into fieldValue and returns whether the field was assigned. The
    /// value is written even when the result is false, for example 0 for an untouched instanceId.
    /// Grouping by fieldId % 10 keeps each case to one or two exact compares: 10328664 and 244264
    /// both end in 4 and share case 4. Ids that no case matches, including ones with a matching
    /// remainder, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 863080) {
                fieldValue = discoveryInstanceProp;
                return discoveryInstancePropFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 8763231) {
                // A null parentInstance yields a new empty ParentDiscoveryInstanceInfo and false
                // whatever the flag says, so in this branch the caller receives an object it can
                // inspect.
                if (parentInstance == null) {
                    fieldValue = new ParentDiscoveryInstanceInfo();
                    return false;
                } else {
                    fieldValue = parentInstance;
                    return parentInstanceFieldSpecified;
                }
            }
            break;
        case 3:
            if (fieldId == 542063) {
                fieldValue = instanceType;
                return instanceTypeFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 10328664) {
                fieldValue = accountName;
                return accountNameFieldSpecified;
            } else if (fieldId == 244264) {
                fieldValue = isBackupDisabled;
                return isBackupDisabledFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 2438726) {
                fieldValue = clientId;
                return clientIdFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 12831888) {
                fieldValue = instanceId;
                return instanceIdFieldSpecified;
            } else if (fieldId == 63018) {
                fieldValue = targetAppType;
                return targetAppTypeFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 15165939) {
                fieldValue = targetCAppsInstanceType;
                return targetCAppsInstanceTypeFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so every field set here is also marked present. The casts
    /// unbox exactly: a boxed long for clientId, or null for any value-typed field, throws instead
    /// of converting, while parentInstance and accountName accept null. Unmatched ids go to the
    /// base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 863080) {
                discoveryInstanceProp = (int)fieldValue;
                return;
            }
            break;
        case 1:
            if (fieldId == 8763231) {
                parentInstance = (ParentDiscoveryInstanceInfo)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 542063) {
                instanceType = (CloudAppsInstanceType)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 10328664) {
                accountName = (string)fieldValue;
                return;
            } else if (fieldId == 244264) {
                isBackupDisabled = (bool)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 2438726) {
                clientId = (ulong)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 12831888) {
                instanceId = (ulong)fieldValue;
                return;
            } else if (fieldId == 63018) {
                targetAppType = (int)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 15165939) {
                targetCAppsInstanceType = (CloudAppsInstanceType)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call is passed on to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// Use to add empty objects to lists and/or instantiate objects.
    public override object getElementInstance(int fieldId) {
        // No list field exists here, so this returns null for every id, and unlike most overrides
        // it does not consult the base class.
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// Use to instantiate objects and types for map keys.
    public override object getMapKeyInstance(int fieldId) {
        // Returns null for every id because the class has no map fields, and the base class is not
        // asked.
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// Use to instantiate objects for map values.
    public override object getMapValueInstance(int fieldId) {
        // Likewise returns null for every id without asking the base class.
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its ProtoMember number. The string switch matches names
    /// case-sensitively and sends unknown names to the base class, so a renamed property must be
    /// renamed here too.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "instanceId":
            return 12831888;
        case "clientId":
            return 2438726;
        case "targetCAppsInstanceType":
            return 15165939;
        case "accountName":
            return 10328664;
        case "discoveryInstanceProp":
            return 863080;
        case "instanceType":
            return 542063;
        case "targetAppType":
            return 63018;
        case "parentInstance":
            return 8763231;
        case "isBackupDisabled":
            return 244264;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, type kind and id. The fourth argument
    /// is false for every field here, and the fifth is true only for the two CloudAppsInstanceType
    /// fields. These values must match getAllFields, which repeats them.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 863080) {
                return new Fdef("discoveryInstanceProp", PrimitiveType.int_, 863080u, false, false);
            }
            break;
        case 1:
            if (fieldId == 8763231) {
                return new Fdef("parentInstance", PrimitiveType.class_, 8763231u, false, false);
            }
            break;
        case 3:
            if (fieldId == 542063) {
                return new Fdef("instanceType", PrimitiveType.enum_, 542063u, false, true);
            }
            break;
        case 4:
            if (fieldId == 10328664) {
                return new Fdef("accountName", PrimitiveType.string_, 10328664u, false, false);
            } else if (fieldId == 244264) {
                return new Fdef("isBackupDisabled", PrimitiveType.boolean_, 244264u, false, false);
            }
            break;
        case 6:
            if (fieldId == 2438726) {
                return new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false);
            }
            break;
        case 8:
            if (fieldId == 12831888) {
                return new Fdef("instanceId", PrimitiveType.ulong_, 12831888u, false, false);
            } else if (fieldId == 63018) {
                return new Fdef("targetAppType", PrimitiveType.int_, 63018u, false, false);
            }
            break;
        case 9:
            if (fieldId == 15165939) {
                return new Fdef("targetCAppsInstanceType", PrimitiveType.enum_, 15165939u, false, true);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list, so inherited fields come first. It then appends this
    /// class's nine fields in a fixed order that puts isBackupDisabled before parentInstance,
    /// unlike the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888u, false, false));
        list.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false));
        list.Add(new Fdef("targetCAppsInstanceType", PrimitiveType.enum_, 15165939u, false, true));
        list.Add(new Fdef("accountName", PrimitiveType.string_, 10328664u, false, false));
        list.Add(new Fdef("discoveryInstanceProp", PrimitiveType.int_, 863080u, false, false));
        list.Add(new Fdef("instanceType", PrimitiveType.enum_, 542063u, false, true));
        list.Add(new Fdef("targetAppType", PrimitiveType.int_, 63018u, false, false));
        list.Add(new Fdef("isBackupDisabled", PrimitiveType.boolean_, 244264u, false, false));
        list.Add(new Fdef("parentInstance", PrimitiveType.class_, 8763231u, false, false));
        return list;
    }

    /// <summary>
    /// Rebuilds the four class-level attributes as new objects. Any other attribute name yields
    /// null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(505165599L);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInstanceInfo") { Namespace = "", IsNullable = false};
        }
        return null;
    }

    /// <summary>
    /// For a field this class owns, returns a fresh ProtoMember or the XML attribute or element
    /// attribute the field is declared with. Any other attribute name gives null without going to
    /// the base class, while ids this class does not own do go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 863080) {
                switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(863080L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 1:
            if (fieldId == 8763231) {
                switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(8763231L);
                // parentInstance is the one field that answers XmlElementAttribute instead of
                // XmlAttributeAttribute, matching its property declaration.
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 542063) {
                switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(542063L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 10328664) {
                switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(10328664L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            } else if (fieldId == 244264) {
                switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(244264L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 2438726) {
                switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 8:
            if (fieldId == 12831888) {
                switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(12831888L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            } else if (fieldId == 63018) {
                switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(63018L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 15165939) {
                switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(15165939L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

} // End of class ObjectStorageInstanceInfo
#pragma warning restore

} // End of namespace AppMsg
