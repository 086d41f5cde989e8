/*
 * Holds five optional string values (newName, datastore, datastoreClusterName, vmGuid,
 * destinationHost) and exposes them to the XmlManagedMsg layer through numeric field ids as well
 * as through normal properties. Each property setter stores the value and raises a matching public
 * "FieldSpecified" flag, and the id-based getFieldValue and setFieldValue go through those same
 * properties, so both access paths share one state. The id-based methods pick a case from the last
 * decimal digit of the id, check the exact id, and hand any other id to ProcessingInfoBase. Field
 * ids, names and attributes are repeated in several methods and must stay identical in all of
 * them.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The class id 370627049 appears here, in getClassDef and in getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute, so changing one means changing all three.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_FusionComputeDestinationInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(370627049)]
    [System.SerializableAttribute()]
    public class FusionComputeDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for newName; read and written only through the newName property, including
        /// by getFieldValue and setFieldValue.
        /// </summary>
        private string newNameField;

        /// <summary>
        /// The setter raises newNameFieldSpecified on every assignment, including an assignment of
        /// null, so "specified" means "assigned at least once" rather than "not null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the property setter raises this flag, and nothing in this class lowers it, so
        /// clearing it means writing false to this public field directly.
        /// </summary>
        public bool newNameFieldSpecified;

        /// <summary>
        /// Read-only view of newNameFieldSpecified; the empty setter discards any value, so
        /// assigning to isnewNameSet changes nothing.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Backing store for datastore, following the same value-plus-flag pattern as newName.
        /// </summary>
        private string datastoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7422839)]
        public string datastore {
            get {
                return this.datastoreField;
            }
            // Raises datastoreFieldSpecified as well, which getFieldValue returns for id 7422839.
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        public bool datastoreFieldSpecified;

        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Backing store for datastoreClusterName; its flag is raised by the property setter below.
        /// </summary>
        private string datastoreClusterNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2545582)]
        public string datastoreClusterName {
            get {
                return this.datastoreClusterNameField;
            }
            set {
                this.datastoreClusterNameField = value;
                this.datastoreClusterNameFieldSpecified = true;
            }
        }
        public bool datastoreClusterNameFieldSpecified;

        public bool isdatastoreClusterNameSet {
            get {
                return this.datastoreClusterNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Backing store for vmGuid; it is stored as a plain string with no format check.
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
        /// Returns the class name, namespace and class id 370627049; the id must match the
        /// ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FusionComputeDestinationInfo", "IdaMsg", 370627049);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so a
        /// caller can get a null value together with true when null was assigned explicitly. Ids
        /// that are not handled here go to the base class, which may know inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder selects the case: 15464150 % 10 is 0, 2545582 is 2, 16304203 is 3,
            // 8250848 is 8 and 7422839 is 9. A negative id gives a negative remainder and falls
            // straight to default.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15464150)) {
                    fieldValue = this.destinationHost;
                    return this.destinationHostFieldSpecified;
                }
                // An id that ends in 0 but is not 15464150 is not one of this class's fields, so
                // it is passed on to the base class.
                goto default;
            case 2:
                if ((fieldId == 2545582)) {
                    fieldValue = this.datastoreClusterName;
                    return this.datastoreClusterNameFieldSpecified;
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
            case 9:
                if ((fieldId == 7422839)) {
                    fieldValue = this.datastore;
                    return this.datastoreFieldSpecified;
                }
                goto default;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the property setters, so every id handled here also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15464150)) {
                    // A cast to string accepts null, but any non-string object throws
                    // InvalidCastException before the field or its flag changes.
                    this.destinationHost = ((string)(fieldValue));
                    return;
                }
                goto default;
            case 2:
                if ((fieldId == 2545582)) {
                    this.datastoreClusterName = ((string)(fieldValue));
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
                if ((fieldId == 7422839)) {
                    this.datastore = ((string)(fieldValue));
                    return;
                }
                goto default;
            default:
                // Ids not declared in this class are left to ProcessingInfoBase to assign.
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }

        /// <summary>
        /// None of this class's fields is a map, so every id is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// This class has no list fields; null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// No map fields here, so every id gives null; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods; the comparison is exact and
        /// case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "newName":
                return 16304203;
            case "datastore":
                return 7422839;
            case "datastoreClusterName":
                return 2545582;
            case "vmGuid":
                return 8250848;
            case "destinationHost":
                return 15464150;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, with both flags false for these
        /// plain string fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15464150)) {
                    return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false, false);
                }
                goto default;
            case 2:
                if ((fieldId == 2545582)) {
                    return new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.string_, 2545582, false, false);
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
                if ((fieldId == 7422839)) {
                    return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false);
                }
                goto default;
            default:
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.string_, 2545582, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property: ProtoMember with the
        /// field id, or XmlAttribute.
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
                    // A known field asked about any other attribute kind returns null here instead
                    // of going to the base class.
                    return null;
                }
                goto default;
            case 2:
                if ((fieldId == 2545582)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(2545582);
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
                if ((fieldId == 7422839)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(7422839);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns a new instance of the requested class-level attribute, matching those declared
        /// on the type; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new ProtoClass(370627049);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("Ida_FusionComputeDestinationInfo") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            // Any attribute kind not declared on this class yields null.
            return null;
        }
    }
}
