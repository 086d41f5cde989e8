/*
 * Holds one set of drive-controller values as a message object with seven optional fields. Each
 * field is a private value paired with a public Specified flag, and every property setter sets
 * that flag. Alongside the attribute-driven XML and proto serialization, the class answers the
 * XmlManagedMsg field protocol by numeric id. getFieldValue and setFieldValue read and write
 * through the properties, and getNameToFieldId maps names to ids. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Id lookups branch
 * first on the id's last decimal digit, then on the exact id, and pass any id not matched here to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number 220141818 reappears in getClassDef and getClassAttribute, and the
    /// XmlRoot name reappears in getClassAttribute. A change to either must be made in every place
    /// so the runtime descriptions keep matching these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(220141818)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("EVGui_DriveContollerInfoWC", Namespace = "", IsNullable = false)]
    public class DriveContollerInfoWC : ProcessingInfoBase
    {
        /// <summary>
        /// These are read-only views of the Specified flags. The getters return the matching flag
        /// and the empty setters discard any assigned value, so a flag changes only through a
        /// property setter or by writing the public Specified field directly.
        /// </summary>
        public Boolean isisDriveAccessibleSet { get { return isDriveAccessibleFieldSpecified; } set { } }
        public Boolean isaccessPathSet { get { return accessPathFieldSpecified; } set { } }
        public Boolean isdriveContollerSet { get { return driveContollerFieldSpecified; } set { } }
        public Boolean isisEnabledSet { get { return isEnabledFieldSpecified; } set { } }
        public Boolean ishostSet { get { return hostFieldSpecified; } set { } }
        public Boolean isSCSIIdSet { get { return SCSIIdFieldSpecified; } set { } }
        public Boolean isisActiveSet { get { return isActiveFieldSpecified; } set { } }


        /// <summary>
        /// Each value field is paired with a public Specified flag that starts false. The property
        /// setter sets it to true even when the value written is null, false or empty, and nothing
        /// in this class sets a flag back to false.
        /// </summary>
        private bool isDriveAccessibleField;
        public Boolean isDriveAccessibleFieldSpecified;
         private string accessPathField;
        public Boolean accessPathFieldSpecified;
        private IdName driveContollerField;
        public Boolean driveContollerFieldSpecified;
         private bool isEnabledField;
        public Boolean isEnabledFieldSpecified;
        private IdName hostField;
        public Boolean hostFieldSpecified;
         private string SCSIIdField;
        public Boolean SCSIIdFieldSpecified;
         private bool isActiveField;
        public Boolean isActiveFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the same id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute, so renumbering a field means
        /// changing every one of those switches too.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14851670)]
        public bool isDriveAccessible
        {
            get
            {
                return this.isDriveAccessibleField;
            }
            // Assigning any value, false included, marks the field as specified, so getFieldValue
            // then returns true for id 14851670 whatever the stored value is.
            set
            {
                this.isDriveAccessibleField = value;
                this.isDriveAccessibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// accessPath is the only field here marked Sensitive, and getFieldAttribute matches this
        /// by returning a SensitiveAttribute for id 15481769.
        /// </summary>
        [Sensitive]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15481769)]
        public string accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// An IdName object cannot be written as an XML attribute, so this field is serialized as
        /// an unqualified child element instead.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16157888)]
        public IdName driveContoller
        {
            get
            {
                return this.driveContollerField;
            }
            // Setting null still sets driveContollerFieldSpecified to true, but getFieldValue
            // tests for null first and returns false in that case.
            set
            {
                this.driveContollerField = value;
                this.driveContollerFieldSpecified = true;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8442551)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3208616)]
        public IdName host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7944289)]
        public string SCSIId
        {
            get
            {
                return this.SCSIIdField;
            }
            set
            {
                this.SCSIIdField = value;
                this.SCSIIdFieldSpecified = true;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6058192)]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and the same number as its ProtoClass attribute,
        /// and builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new XmlManagedMsg.Cdef("DriveContollerInfoWC", "EVGuiMsg", 220141818);
            return cdef;
        }

        // Get the value of a field from the index
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is matched. For
            // example, 14851670 % 10 is 0 and 8442551 % 10 is 1. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Bools are returned even when unset, so an unset flag comes back as
                        // false. The return value, which is the Specified flag, is what tells the
                        // caller whether the field was set.
                        case 14851670: fieldValue = isDriveAccessible; return isDriveAccessibleFieldSpecified;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8442551: fieldValue = isEnabled; return isEnabledFieldSpecified;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6058192: fieldValue = isActive; return isActiveFieldSpecified;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3208616:
                            // When host is null, a new IdName is handed out and false is returned
                            // even if hostFieldSpecified is true, so the caller never receives
                            // null for this id.
                            if (host == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = host;
                            return hostFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16157888:
                            if (driveContoller == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = driveContoller;
                            return driveContollerFieldSpecified;

                    }
                    break;
                // Two ids end in 9 (15481769 and 7944289), so this bucket holds both. Strings are
                // returned as stored and may be null.
                case 9:
                    switch (fieldId)
                    {
                        case 15481769: fieldValue = accessPath; return accessPathFieldSpecified;
                        case 7944289: fieldValue = SCSIId; return SCSIIdFieldSpecified;

                    }
                    break;
                default:
                    break;
            }
            // Ids matched by no inner case, including ids that share a bucket digit but not the
            // exact value, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Every write goes through the
            // property setter, so the matching Specified flag becomes true.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Unboxing to bool throws when fieldValue is null or not a boxed bool. The
                        // string and IdName casts accept null and store it, and they still mark
                        // the field as specified.
                        case 14851670: isDriveAccessible = (bool)fieldValue; return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8442551: isEnabled = (bool)fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6058192: isActive = (bool)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3208616: host = (IdName)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16157888: driveContoller = (IdName)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15481769: accessPath = (string)fieldValue; return;
                        case 7944289: SCSIId = (string)fieldValue; return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // add a map entry to a dictionary field, keyed container is not supported here
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so every call is passed unchanged to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, base-class ids included, because no base call is made; the
        /// two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        // get the fieldId from name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and unknown names are resolved by the base
            // class. Each returned id must equal the ProtoMember number on the property of that
            // name.
            switch (fieldName)
            {
                case "isDriveAccessible": return 14851670;
                case "accessPath": return 15481769;
                case "driveContoller": return 16157888;
                case "isEnabled": return 8442551;
                case "host": return 3208616;
                case "SCSIId": return 7944289;
                case "isActive": return 6058192;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        // get the field definition from fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            // Gives each field's name, primitive kind and id: the two IdName fields are class_,
            // accessPath and SCSIId are string_, and the three bools are boolean_. The two
            // trailing false arguments are the same for every field here.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14851670: { Fdef fdef = new Fdef("isDriveAccessible", PrimitiveType.boolean_, 14851670, false, false); return fdef; }
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8442551: { Fdef fdef = new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false); return fdef; }
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6058192: { Fdef fdef = new Fdef("isActive", PrimitiveType.boolean_, 6058192, false, false); return fdef; }
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3208616: { Fdef fdef = new Fdef("host", PrimitiveType.class_, 3208616, false, false); return fdef; }
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16157888: { Fdef fdef = new Fdef("driveContoller", PrimitiveType.class_, 16157888, false, false); return fdef; }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15481769: { Fdef fdef = new Fdef("accessPath", PrimitiveType.string_, 15481769, false, false); return fdef; }
                        case 7944289: { Fdef fdef = new Fdef("SCSIId", PrimitiveType.string_, 7944289, false, false); return fdef; }
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // get all fields in list
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's seven definitions. The order puts
            // the bool and string fields before the two IdName fields rather than following
            // declaration order. New Fdef objects are built on every call.
            List<Fdef> fdefs = base.getAllFields();
             fdefs.Add(new Fdef("isDriveAccessible", PrimitiveType.boolean_, 14851670, false, false)); fdefs.Add(new Fdef("accessPath", PrimitiveType.string_, 15481769, false, false)); fdefs.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false)); fdefs.Add(new Fdef("SCSIId", PrimitiveType.string_, 7944289, false, false)); fdefs.Add(new Fdef("isActive", PrimitiveType.boolean_, 6058192, false, false)); fdefs.Add(new Fdef("driveContoller", PrimitiveType.class_, 16157888, false, false)); fdefs.Add(new Fdef("host", PrimitiveType.class_, 3208616, false, false));
            return fdefs;
        }

        // get attribute objects from a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, only the attribute kinds actually placed on that property are
            // returned; any other kind returns null at once without asking the base class. Unknown
            // ids go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14851670:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(14851670);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8442551);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6058192:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6058192);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3208616:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3208616);
                                // The IdName fields report an XmlElementAttribute with Unqualified
                                // form in place of XmlAttributeAttribute, matching the attributes
                                // on their properties.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16157888:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16157888);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // accessPath answers three kinds. It adds SensitiveAttribute to the
                        // ProtoMember and XmlAttributeAttribute that the other string and bool
                        // fields return.
                        case 15481769:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(15481769);
                                case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                                default: return null;
                            }
                        case 7944289:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(7944289);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on each request. It never calls the base class,
        /// so any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(220141818);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DriveContollerInfoWC") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
