/*
 * Holds seven optional values (two strings and five ulongs) as XML attributes that also carry
 * proto ids, each paired with a public flag that its setter raises, so a field left at its default
 * can be told apart from one that was assigned. The overrides of ProcessingInfoBase expose the
 * same seven fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Any id or name not
 * matched here is passed to the base class. The same ids appear in every one of these methods and
 * in the ProtoMember attributes, so a changed or added field must be updated in all of them
 * together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
/// <summary>
/// The ProtoClass id 446868082 is repeated in getClassDef and getClassAttribute; all three must
/// stay equal.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[XmlRoot("VirtualServer_VMCBTDriverVersion", Namespace="", IsNullable=false)]
[ProtoClass(446868082L)]
    public class VMCBTDriverVersion : ProcessingInfoBase {




/// <summary>
/// Null until assigned; a null string alone can't show whether servicePack was set, so callers read
/// servicePackFieldSpecified instead.
/// </summary>
private string servicePackField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(866926L)]
public string servicePack {
    get {
        return this.servicePackField;
    }
    set {
        this.servicePackField = value;
        // The flag is raised on every assignment, including an assignment of null, so "set" means
        // "assigned at least once" rather than "holds a value".
        this.servicePackFieldSpecified=true;
    }
}
/// <summary>
/// Read-only in effect: the setter body is empty, so writing isservicePackSet does nothing; only
/// assigning servicePack or writing servicePackFieldSpecified directly changes the flag.
/// </summary>
public bool isservicePackSet {
    get {
        return servicePackFieldSpecified;
    }
    set {
    }
}
    /// <summary>
    /// Public and never reset by this class; clearing it is the only way to mark servicePack unset
    /// again after an assignment.
    /// </summary>
    public bool servicePackFieldSpecified;

/// <summary>
/// A ulong defaults to 0, so reserved1 == 0 alone can't show whether a zero was assigned;
/// reserved1FieldSpecified makes that distinction.
/// </summary>
private ulong reserved1Field;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(9689609L)]
public ulong reserved1 {
    get {
        return this.reserved1Field;
    }
    set {
        this.reserved1Field = value;
        // Raised even when the value assigned is 0, the same as the default.
        this.reserved1FieldSpecified=true;
    }
}
public bool isreserved1Set {
    get {
        return reserved1FieldSpecified;
    }
    // Empty setter, as with the other is...Set properties; writes are silently discarded.
    set {
    }
}
    public bool reserved1FieldSpecified;

private ulong platformIdField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(336110L)]
public ulong platformId {
    get {
        return this.platformIdField;
    }
    set {
        this.platformIdField = value;
        // platformId follows the same pattern: the setter stores the value and marks it specified,
        // and nothing here ever clears the flag.
        this.platformIdFieldSpecified=true;
    }
}
public bool isplatformIdSet {
    get {
        return platformIdFieldSpecified;
    }
    set {
    }
}
    public bool platformIdFieldSpecified;

private ulong majorVersionField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13880543L)]
public ulong majorVersion {
    get {
        return this.majorVersionField;
    }
    set {
        this.majorVersionField = value;
        // Assigning majorVersion through setFieldValue also passes through this setter, so the
        // flag is raised there too.
        this.majorVersionFieldSpecified=true;
    }
}
public bool ismajorVersionSet {
    get {
        return majorVersionFieldSpecified;
    }
    set {
    }
}
    public bool majorVersionFieldSpecified;

private ulong minorVersionField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(2041699L)]
public ulong minorVersion {
    get {
        return this.minorVersionField;
    }
    set {
        this.minorVersionField = value;
        this.minorVersionFieldSpecified=true;
    }
}
public bool isminorVersionSet {
    get {
        return minorVersionFieldSpecified;
    }
    set {
    }
}
    public bool minorVersionFieldSpecified;

private ulong buildNumberField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(14320471L)]
public ulong buildNumber {
    get {
        return this.buildNumberField;
    }
    set {
        this.buildNumberField = value;
        this.buildNumberFieldSpecified=true;
    }
}
public bool isbuildNumberSet {
    get {
        return buildNumberFieldSpecified;
    }
    set {
    }
}
    public bool buildNumberFieldSpecified;

private string strreserved1Field;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11961080L)]
public string strreserved1 {
    get {
        return this.strreserved1Field;
    }
    set {
        this.strreserved1Field = value;
        // strreserved1 is a string like servicePack; assigning null still marks it specified.
        this.strreserved1FieldSpecified=true;
    }
}
public bool isstrreserved1Set {
    get {
        return strreserved1FieldSpecified;
    }
    set {
    }
}
    public bool strreserved1FieldSpecified;







        // class def of this type
        public override Cdef getClassDef() {
            // The name, namespace and id identify this class; the id must match the ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("VMCBTDriverVersion", "VirtualServerMsg", 446868082);
        }

        // Find field value by its fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of fieldId picks a case, which is then confirmed by comparing
            // the full id. Example: 2041699 % 10 is 9, so case 9 tests 9689609 (no) then 2041699
            // (yes) and yields minorVersion. The return value is the field's specified flag, so a
            // never-assigned field still writes its default into fieldValue but returns false.
            switch (fieldId % 10) {
                // Two local ids end in 0, so both are tested in order here.
                case 0: if (fieldId == 336110) { fieldValue = this.platformId; return this.platformIdFieldSpecified; } else if (fieldId == 11961080) { fieldValue = this.strreserved1; return this.strreserved1FieldSpecified; }
                     break; // end case 0
                case 1: if (fieldId == 14320471) { fieldValue = this.buildNumber; return this.buildNumberFieldSpecified; }
                     break; // end case 1
                case 3: if (fieldId == 13880543) { fieldValue = this.majorVersion; return this.majorVersionFieldSpecified; }
                     break; // end case 3
                case 6: if (fieldId == 866926) { fieldValue = this.servicePack; return this.servicePackFieldSpecified; }
                     break; // end case 6
                case 9: if (fieldId == 9689609) { fieldValue = this.reserved1; return this.reserved1FieldSpecified; } else if (fieldId == 2041699) { fieldValue = this.minorVersion; return this.minorVersionFieldSpecified; }
                     break; // end case 9
            } // end switch
            // Reached for ids whose last digit matches no case, and for ids whose digit matches
            // but whose full value matches none of the local ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set field value based on its fieldId
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue. The casts unbox, so a ulong field needs a
            // boxed UInt64: a boxed int such as 5 throws InvalidCastException, while a null object
            // is accepted for the two string fields. Assigning through the properties raises each
            // field's specified flag.
            switch (fieldId % 10) {
                case 0: if (fieldId == 336110) { this.platformId = (System.UInt64) fieldValue; return; } else if (fieldId == 11961080) { this.strreserved1 = (System.String) fieldValue; return; }
                     break; // end case 0
                case 1: if (fieldId == 14320471) { this.buildNumber = (System.UInt64) fieldValue; return; }
                     break; // end case 1
                case 3: if (fieldId == 13880543) { this.majorVersion = (System.UInt64) fieldValue; return; }
                     break; // end case 3
                case 6: if (fieldId == 866926) { this.servicePack = (System.String) fieldValue; return; }
                     break; // end case 6
                case 9: if (fieldId == 9689609) { this.reserved1 = (System.UInt64) fieldValue; return; } else if (fieldId == 2041699) { this.minorVersion = (System.UInt64) fieldValue; return; }
                     break; // end case 9
            } // end switch
            // Ids not handled above are passed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        // Set a value to map field, using contents of key/value field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every id, local or not, goes to the base class.
            switch (fieldId % 10) {
                default:
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                     break; // end default
            } // end switch
        }



        // Find instance of class element; used for introspection
        public override object getElementInstance(int fieldId) {
            // No field here has an element type to instantiate, so the empty switch falls through
            // and every id returns null without consulting the base class.
            switch (fieldId % 10) {
            } // end switch
            return null;
        }

        // find instance of class key; used for introspection
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; no map keys exist in this class.
            switch (fieldId % 10) {
            } // end switch
            return null;
        }

        // find instance of class element; used for introspection
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, without a call to the base class.
            switch (fieldId % 10) {
            } // end switch
            return null;
        }

        // find fieldId using its name
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names; for example "minorVersion" gives
            // 2041699, while "MinorVersion" falls to the base class.
            switch (fieldName) {
                case "servicePack": return 866926;
                case "reserved1": return 9689609;
                case "platformId": return 336110;
                case "majorVersion": return 13880543;
                case "minorVersion": return 2041699;
                case "buildNumber": return 14320471;
                case "strreserved1": return 11961080;
                default:
                     return base.getNameToFieldId(fieldName); 
            } // end switch
        }

        // find fieldDef based on its fieldId
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the name, primitive type and id (as uint), with
            // the same id table as getFieldValue; unmatched ids go to the base class.
            switch (fieldId % 10) {
                case 0: if (fieldId == 336110) return new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.ulong_, 336110u, false, false); if (fieldId == 11961080) return new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.string_, 11961080u, false, false);
                     break; // end case 0
                case 1: if (fieldId == 14320471) return new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.ulong_, 14320471u, false, false);
                     break; // end case 1
                case 3: if (fieldId == 13880543) return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.ulong_, 13880543u, false, false);
                     break; // end case 3
                case 6: if (fieldId == 866926) return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.string_, 866926u, false, false);
                     break; // end case 6
                case 9: if (fieldId == 9689609) return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ulong_, 9689609u, false, false); if (fieldId == 2041699) return new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.ulong_, 2041699u, false, false);
                     break; // end case 9
            } // end switch
            return base.getFieldDef(fieldId);
        }

        // find field definitions of all fields
        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and appends the seven local definitions in
            // declaration order, so base fields come first; each call creates new Fdef objects.
            List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.string_, 866926u, false, false));
            l.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ulong_, 9689609u, false, false));
            l.Add(new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.ulong_, 336110u, false, false));
            l.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.ulong_, 13880543u, false, false));
            l.Add(new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.ulong_, 2041699u, false, false));
            l.Add(new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.ulong_, 14320471u, false, false));
            l.Add(new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.string_, 11961080u, false, false));
            return l;
        }

        // find field attribute instance based on its fieldId
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a matched local id only ProtoMember (carrying that id) and XmlAttributeAttribute
            // are returned; any other attribute name gives null at once, without asking the base
            // class. Only ids that match no local field reach the base call.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 336110) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(336110);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        } // end switch
                    } else
                    if (fieldId == 11961080) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11961080);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        } // end switch
                    }
                     break; // end case 0
                case 1:
                    if (fieldId == 14320471) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14320471);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        } // end switch
                    }
                     break; // end case 1
                case 3:
                    if (fieldId == 13880543) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13880543);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        } // end switch
                    }
                     break; // end case 3
                case 6:
                    if (fieldId == 866926) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(866926);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        } // end switch
                    }
                     break; // end case 6
                case 9:
                    if (fieldId == 9689609) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9689609);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        } // end switch
                    } else
                    if (fieldId == 2041699) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2041699);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        } // end switch
                    }
                     break; // end case 9
            } // end switch
            // Reached only when fieldId is not one of the seven local ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // find class attribute instance
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes declared on the class; any other name
            // returns null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(446868082);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Element name, empty namespace and IsNullable false mirror the XmlRoot attribute
                // on the class declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTDriverVersion") { Namespace = "", IsNullable = false };
                default: return null;
            } // end switch
        }

        /// <summary>
        /// Leaves every field at its default: strings null, ulongs 0 and all specified flags false.
        /// </summary>
        public VMCBTDriverVersion() {
        }
}
}
