/*
 * Describes a destination with four optional strings (newName, storageRepository, vmGuid,
 * destinationHost) and a list of XenDestinationInfoNic entries, and makes them reachable both as
 * properties and by numeric field id through XmlManagedMsg. Every setter stores its value and
 * raises a public "FieldSpecified" flag, and the id-based accessors go through those setters, so
 * either path leaves the same state. Id lookups branch on the id's last decimal digit, confirm the
 * exact id, and hand unknown ids to ProcessingInfoBase. The nics list is the only field that uses
 * the element-instance hook, and getFieldValue substitutes an empty list when nics is null.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The class id 374785179 and the XmlRoot name here are repeated in getClassDef and
    /// getClassAttribute and must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_XenDestinationInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(374785179)]
    [System.SerializableAttribute()]
    public class XenDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for newName; it shares field id 16304203 with the same-named property on
        /// FusionComputeDestinationInfo.
        /// </summary>
        private string newNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // The setter raises newNameFieldSpecified even when value is null.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised only by the setter; nothing here lowers it, so only a direct write of false
        /// clears it.
        /// </summary>
        public bool newNameFieldSpecified;

        /// <summary>
        /// The empty setter makes this effectively read-only: assigning to it leaves
        /// newNameFieldSpecified unchanged.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Backing store for storageRepository, exposed under id 12606501, whose last digit 1
        /// routes it in every id switch.
        /// </summary>
        private string storageRepositoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12606501)]
        public string storageRepository {
            get {
                return this.storageRepositoryField;
            }
            set {
                this.storageRepositoryField = value;
                this.storageRepositoryFieldSpecified = true;
            }
        }
        public bool storageRepositoryFieldSpecified;

        public bool isstorageRepositorySet {
            get {
                return this.storageRepositoryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Holds the NIC entries; it starts as null, and nothing in this class creates a list
        /// unless one is assigned.
        /// </summary>
        private System.Collections.Generic.List<XenDestinationInfoNic> nicsField;

        /// <summary>
        /// Serialized as repeated "nics" elements rather than as an attribute; the List attribute
        /// names the element type, which getElementInstance also creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.XenDestinationInfoNic")]
        [ProtoMember(3381099)]
        public System.Collections.Generic.List<XenDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // Stores the caller's list reference without copying it, and marks nics as specified
            // even when value is null.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public bool nicsFieldSpecified;

        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Backing store for vmGuid; stored as given, with no format check.
        /// </summary>
        private string vmGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool vmGuidFieldSpecified;

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Backing store for destinationHost, exposed under id 15464150.
        /// </summary>
        private string destinationHostField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15464150)]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        public bool destinationHostFieldSpecified;

        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns this class's name, namespace and id 374785179, which must match the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenDestinationInfo", "IdaMsg", 374785179);
        }

        /// <summary>
        /// Returns the field's Specified flag after placing its value in fieldValue; for nics a
        /// null list is replaced by an empty one. Ids not handled here are resolved by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15464150)) {
                    fieldValue = this.destinationHost;
                    return this.destinationHostFieldSpecified;
                }
                goto default;
            // 12606501 % 10 is 1, so storageRepository is the only field in this case.
            case 1:
                if ((fieldId == 12606501)) {
                    fieldValue = this.storageRepository;
                    return this.storageRepositoryFieldSpecified;
                }
                goto default;
            case 3:
                if ((fieldId == 16304203)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                goto default;
            case 8:
                if ((fieldId == 8250848)) {
                    fieldValue = this.vmGuid;
                    return this.vmGuidFieldSpecified;
                }
                goto default;
            // Id 3381099 ends in 9; no other field of this class does.
            case 9:
                if ((fieldId == 3381099)) {
                    // If nics is null, the caller gets a new, empty list that is not stored in
                    // this object, and false is returned even when nicsFieldSpecified is true (as
                    // after assigning null to nics).
                    if ((this.nics == null)) {
                        fieldValue = new System.Collections.Generic.List<XenDestinationInfoNic>();
                        return false;
                    }
                    else {
                        fieldValue = this.nics;
                    }
                    // With a non-null list, the flag is returned as set; a list assigned directly
                    // and left empty still reports true.
                    return this.nicsFieldSpecified;
                }
                goto default;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each id handled here also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15464150)) {
                    this.destinationHost = ((string)(fieldValue));
                    return;
                }
                goto default;
            case 1:
                if ((fieldId == 12606501)) {
                    this.storageRepository = ((string)(fieldValue));
                    return;
                }
                goto default;
            case 3:
                if ((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                goto default;
            case 8:
                if ((fieldId == 8250848)) {
                    this.vmGuid = ((string)(fieldValue));
                    return;
                }
                goto default;
            case 9:
                if ((fieldId == 3381099)) {
                    // The value must be a List<XenDestinationInfoNic> or null; any other type
                    // throws InvalidCastException, and the stored reference is the caller's own
                    // list.
                    this.nics = ((System.Collections.Generic.List<XenDestinationInfoNic>)(fieldValue));
                    return;
                }
                goto default;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }

        /// <summary>
        /// No map fields in this class, so all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Supplies a fresh XenDestinationInfoNic when the id is 3381099, so a reader can build one
        /// element of the nics list before filling it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 3381099)) {
                    return new XenDestinationInfoNic();
                }
                else {
                    // Another id ending in 9 gets null here; unlike most methods in this class,
                    // this one never falls back to the base class.
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// No map fields here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; names not listed here are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "newName":
                return 16304203;
            case "storageRepository":
                return 12606501;
            case "nics":
                return 3381099;
            case "vmGuid":
                return 8250848;
            case "destinationHost":
                return 15464150;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Field descriptor lookup; it must agree with getAllFields and getNameToFieldId on every
        /// name and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15464150)) {
                    return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false, false);
                }
                goto default;
            case 1:
                if ((fieldId == 12606501)) {
                    return new XmlManagedMsg.Fdef("storageRepository", XmlManagedMsg.PrimitiveType.string_, 12606501, false, false);
                }
                goto default;
            case 3:
                if ((fieldId == 16304203)) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                }
                goto default;
            case 8:
                if ((fieldId == 8250848)) {
                    return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                }
                goto default;
            case 9:
                if ((fieldId == 3381099)) {
                    // nics is the only field described as class_ and the only one whose first flag
                    // is true.
                    return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
                }
                goto default;
            default:
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's fields after the base class's list; nics is added last even though
        /// it is declared third, so consumers see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storageRepository", XmlManagedMsg.PrimitiveType.string_, 12606501, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember with the field id plus
        /// either XmlAttribute or, for nics, List and XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15464150)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(15464150);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // A known field asked about an undeclared attribute kind returns null without
                    // going to the base class.
                    return null;
                }
                goto default;
            case 1:
                if ((fieldId == 12606501)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(12606501);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                goto default;
            case 3:
                if ((fieldId == 16304203)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(16304203);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                goto default;
            case 8:
                if ((fieldId == 8250848)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(8250848);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                goto default;
            case 9:
                if ((fieldId == 3381099)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3381099);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            // The element type name must match the List attribute on nics and the
                            // type created in getElementInstance.
                            return new ListAttribute("IdaMsg.XenDestinationInfoNic");
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // The element name "nics" and Unqualified form repeat the
                                // XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                    }
                    return null;
                }
                goto default;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new instances matching the attributes declared on the class; the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new ProtoClass(374785179);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("Ida_XenDestinationInfo") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            // Attribute kinds not declared on XenDestinationInfo yield null.
            return null;
        }
    }
}
