/*
 * Defines the ValidationApp message, which carries nine optional values for one validated
 * application. Each value has a private field and a "Specified" flag, and the flag turns true when
 * the public setter runs. The override methods let generic code work on the message through
 * integer field ids instead of properties. getNameToFieldId turns a property name into an id;
 * getFieldValue and setFieldValue read and write by id; getFieldDef, getAllFields and the
 * attribute getters describe each field. Most of these methods first switch on the id's last digit
 * and then on the exact id. Any id they don't match goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
/// <summary>
/// The class id 516614856 appears in ProtoClass here, in getClassDef and in getClassAttribute, so a
/// change to it must be made in all three places.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_ValidationApp", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(516614856L)]
public class ValidationApp : ProcessingInfoBase {
    /// <summary>
    /// Each value field is followed by its Specified flag. A flag starts false and becomes true
    /// only through the matching property setter, and nothing in this class resets it to false.
    /// </summary>
    private ulong lastValidationJobIdField;
    private bool lastValidationJobIdFieldSpecified;
    private bool bootStatusField;
    private bool bootStatusFieldSpecified;
    private string appNameField;
    private bool appNameFieldSpecified;
    private ValidationAppType appTypeField;
    private bool appTypeFieldSpecified;
    private string failureReasonField;
    private bool failureReasonFieldSpecified;
    private string lastValidationTimeField;
    private bool lastValidationTimeFieldSpecified;
    private string versionField;
    private bool versionFieldSpecified;
    private bool validationStatusField;
    private bool validationStatusFieldSpecified;
    /// <summary>
    /// Stays null until a list is assigned. getFieldValue hands callers an empty list in its place.
    /// </summary>
    private System.Collections.Generic.List<VmGuestScript> scriptField;
    private bool scriptFieldSpecified;

    /// <summary>
    /// The ProtoMember number also serves as the field id in every switch below. Renumbering a
    /// field means editing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute together.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(13155145L)]
    public ulong lastValidationJobId {
        get { return this.lastValidationJobIdField; }
        // The setter marks the field as set even when the value is the type's default. After
        // assigning 0, islastValidationJobIdSet reads true.
        set {
            this.lastValidationJobIdField = value;
            this.lastValidationJobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter reports the Specified flag. The setter has an empty body, so assigning this
    /// property changes nothing, and the flag can only be raised by assigning the value property.
    /// </summary>
    public bool islastValidationJobIdSet {
        get { return this.lastValidationJobIdFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(15825284L)]
    public bool bootStatus {
        get { return this.bootStatusField; }
        set {
            this.bootStatusField = value;
            this.bootStatusFieldSpecified = true;
        }
    }
    public bool isbootStatusSet {
        get { return this.bootStatusFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(11169868L)]
    public string appName {
        get { return this.appNameField; }
        // Assigning null still sets the flag, so an "unset" field and a field explicitly set to
        // null are different states.
        set {
            this.appNameField = value;
            this.appNameFieldSpecified = true;
        }
    }
    public bool isappNameSet {
        get { return this.appNameFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(11371771L)]
    public ValidationAppType appType {
        get { return this.appTypeField; }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    public bool isappTypeSet {
        get { return this.appTypeFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(5890158L)]
    public string failureReason {
        get { return this.failureReasonField; }
        set {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
        }
    }
    public bool isfailureReasonSet {
        get { return this.failureReasonFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(7752476L)]
    public string lastValidationTime {
        get { return this.lastValidationTimeField; }
        set {
            this.lastValidationTimeField = value;
            this.lastValidationTimeFieldSpecified = true;
        }
    }
    public bool islastValidationTimeSet {
        get { return this.lastValidationTimeFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(16063704L)]
    public string version {
        get { return this.versionField; }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }
    public bool isversionSet {
        get { return this.versionFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(14026187L)]
    public bool validationStatus {
        get { return this.validationStatusField; }
        set {
            this.validationStatusField = value;
            this.validationStatusFieldSpecified = true;
        }
    }
    public bool isvalidationStatusSet {
        get { return this.validationStatusFieldSpecified; }
        set {}
    }

    [XmlElement("script", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.VmGuestScript")]
    [ProtoMember(15061195L)]
    public System.Collections.Generic.List<VmGuestScript> script {
        get { return this.scriptField; }
        set {
            this.scriptField = value;
            this.scriptFieldSpecified = true;
        }
    }
    public bool isscriptSet {
        get { return this.scriptFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Returns the class name, namespace and class id, which matches the ProtoClass value declared
    /// on the class.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ValidationApp", "AppMsg", 516614856); }
    /// <summary>
    /// Sets fieldValue to the current value and returns whether the field was explicitly set. For
    /// an unset field, fieldValue still receives the default value (0, false or null) and the
    /// method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit narrows the search before the exact id is matched. For example,
        // 11371771 % 10 is 1, so it reaches case 1 and returns appType. A negative id gives a
        // negative remainder, matches no case and goes to the base class.
        switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
            case 11371771:
                fieldValue = this.appType;
                return this.appTypeFieldSpecified;
            }
            break;
        case 4:
            switch(fieldId) {
            case 15825284:
                fieldValue = this.bootStatus;
                return this.bootStatusFieldSpecified;
            case 16063704:
                fieldValue = this.version;
                return this.versionFieldSpecified;
            }
            break;
        case 5:
            switch(fieldId) {
            case 13155145:
                fieldValue = this.lastValidationJobId;
                return this.lastValidationJobIdFieldSpecified;
            case 15061195:
                // A null list is returned as a new empty list, together with false, even when the
                // flag is true because null was assigned through the setter. Callers therefore
                // never receive null for script.
                if (this.script == null) {
                    fieldValue = new System.Collections.Generic.List<VmGuestScript>();
                    return false;
                } else {
                    fieldValue = this.script;
                    return this.scriptFieldSpecified;
                }
            }
            break;
        case 6:
            switch(fieldId) {
            case 7752476:
                fieldValue = this.lastValidationTime;
                return this.lastValidationTimeFieldSpecified;
            }
            break;
        case 7:
            switch(fieldId) {
            case 14026187:
                fieldValue = this.validationStatus;
                return this.validationStatusFieldSpecified;
            }
            break;
        case 8:
            switch(fieldId) {
            case 11169868:
                fieldValue = this.appName;
                return this.appNameFieldSpecified;
            case 5890158:
                fieldValue = this.failureReason;
                return this.failureReasonFieldSpecified;
            }
            break;
        }
        // Ids that match no case here, including ids of inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public setters, so each write also sets the field's Specified flag.
    /// fieldValue must already have the exact runtime type; a wrong type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
            case 11371771:
                this.appType = (ValidationAppType)fieldValue;
                return;
            }
            break;
        case 4:
            switch(fieldId) {
            case 15825284:
                // Unboxing null into bool throws NullReferenceException, so a boolean field cannot
                // be cleared this way.
                this.bootStatus = (System.Boolean)fieldValue;
                return;
            case 16063704:
                this.version = (System.String)fieldValue;
                return;
            }
            break;
        case 5:
            switch(fieldId) {
            case 13155145:
                // An unboxing cast only accepts a boxed ulong. A boxed int or long with the same
                // numeric value throws InvalidCastException.
                this.lastValidationJobId = (System.UInt64)fieldValue;
                return;
            case 15061195:
                // Stores the caller's list reference as is. A null value is accepted and still
                // marks the field as set.
                this.script = (System.Collections.Generic.List<VmGuestScript>)fieldValue;
                return;
            }
            break;
        case 6:
            switch(fieldId) {
            case 7752476:
                this.lastValidationTime = (System.String)fieldValue;
                return;
            }
            break;
        case 7:
            switch(fieldId) {
            case 14026187:
                this.validationStatus = (System.Boolean)fieldValue;
                return;
            }
            break;
        case 8:
            switch(fieldId) {
            case 11169868:
                this.appName = (System.String)fieldValue;
                return;
            case 5890158:
                this.failureReason = (System.String)fieldValue;
                return;
            }
            break;
        }
        // Unmatched ids are passed to the base class, which handles inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class declares no map fields, so the switch is empty and every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty element object for a list field, so a reader can fill it in before
    /// adding it. Only script (id 15061195) gets one. Every other id returns null here without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 5:
            switch(fieldId) {
            case 15061195:
                return new VmGuestScript();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// With no map fields there is no key type to create, so every id yields null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// For the same reason every id yields null here, and the base class is not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The name must match a property name exactly, because a C# string switch is case-sensitive.
    /// For example, "AppName" matches no case and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "lastValidationJobId":
            return 13155145;
        case "bootStatus":
            return 15825284;
        case "appName":
            return 11169868;
        case "appType":
            return 11371771;
        case "failureReason":
            return 5890158;
        case "lastValidationTime":
            return 7752476;
        case "version":
            return 16063704;
        case "validationStatus":
            return 14026187;
        case "script":
            return 15061195;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The last two Fdef arguments separate the field kinds: the first flag is true only for
    /// script, the list field, and the second only for appType, the enum field. These entries must
    /// stay identical to those in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
            case 11371771:
                return new Fdef("appType", PrimitiveType.enum_, 11371771, false, true);
            }
            break;
        case 4:
            switch(fieldId) {
            case 15825284:
                return new Fdef("bootStatus", PrimitiveType.boolean_, 15825284, false, false);
            case 16063704:
                return new Fdef("version", PrimitiveType.string_, 16063704, false, false);
            }
            break;
        case 5:
            switch(fieldId) {
            case 13155145:
                return new Fdef("lastValidationJobId", PrimitiveType.ulong_, 13155145, false, false);
            case 15061195:
                return new Fdef("script", PrimitiveType.class_, 15061195, true, false);
            }
            break;
        case 6:
            switch(fieldId) {
            case 7752476:
                return new Fdef("lastValidationTime", PrimitiveType.string_, 7752476, false, false);
            }
            break;
        case 7:
            switch(fieldId) {
            case 14026187:
                return new Fdef("validationStatus", PrimitiveType.boolean_, 14026187, false, false);
            }
            break;
        case 8:
            switch(fieldId) {
            case 11169868:
                return new Fdef("appName", PrimitiveType.string_, 11169868, false, false);
            case 5890158:
                return new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's nine fields in declaration order.
    /// Inherited fields therefore come first in the result.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("lastValidationJobId", PrimitiveType.ulong_, 13155145, false, false));
        c.Add(new Fdef("bootStatus", PrimitiveType.boolean_, 15825284, false, false));
        c.Add(new Fdef("appName", PrimitiveType.string_, 11169868, false, false));
        c.Add(new Fdef("appType", PrimitiveType.enum_, 11371771, false, true));
        c.Add(new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false));
        c.Add(new Fdef("lastValidationTime", PrimitiveType.string_, 7752476, false, false));
        c.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
        c.Add(new Fdef("validationStatus", PrimitiveType.boolean_, 14026187, false, false));
        c.Add(new Fdef("script", PrimitiveType.class_, 15061195, true, false));
        return c;
    }

    /// <summary>
    /// Rebuilds, on each call, the attribute that is declared on the property for that id. Asking
    /// for a kind the field doesn't carry returns null instead of going to the base class. For
    /// example, id 15061195 with XmlAttributeAttribute returns null, because script is serialized
    /// as an XML element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
            case 11371771:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11371771L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            switch(fieldId) {
            case 15825284:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15825284L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 16063704:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16063704L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            switch(fieldId) {
            case 13155145:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13155145L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 15061195:
                switch(attributeName) {
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.VmGuestScript");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15061195L);
                case AttributeEnum.XmlElementAttribute:
                    // Uses the same element name and unqualified form as the XmlElement attribute
                    // on the script property.
                    System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute("script");
                    xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xa;
                }
                return null;
            }
            break;
        case 6:
            switch(fieldId) {
            case 7752476:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7752476L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            switch(fieldId) {
            case 14026187:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14026187L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 8:
            switch(fieldId) {
            case 11169868:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11169868L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 5890158:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5890158L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four attributes declared on the class. Any other kind yields null,
    /// and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516614856L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name and settings match the XmlRootAttribute on the class, so
                // both must change together.
                return new System.Xml.Serialization.XmlRootAttribute("App_ValidationApp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}  // namespace AppMsg
