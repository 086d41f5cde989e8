/*
 * Carries a master pool's state as a message object with seven values: three integers, two flags
 * and two IdName references. Each value can be read and written either through its typed property
 * or by numeric field id. Every property setter also raises a public Specified flag, and
 * setFieldValue assigns through those setters. getFieldValue returns the flag next to the value,
 * which lets callers tell an explicit 0 or false from one never set. Id lookups switch on the id's
 * last decimal digit, confirm the full id, and defer anything unmatched to ProcessingInfoBase. The
 * name, definition and attribute tables repeat the same ids and must be kept in step with the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number must equal the one used in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(220476248L)]
    [XmlRootAttribute("EVGui_MasterPoolInfoWC", Namespace = "", IsNullable = false)]
    public class MasterPoolInfoWC : ProcessingInfoBase
    {
        /// <summary>
        /// Integer backing value; it starts at 0 with numHostsFieldSpecified false, so a 0 that was
        /// set and a 0 never set differ only by the flag.
        /// </summary>
        private System.Int32 numHostsField;
        public bool numHostsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2451429L)]
        public System.Int32 numHosts
        {
            get { return this.numHostsField; }
            // Every assignment raises the flag, including zero or negative values; this class
            // enforces no range.
            set { this.numHostsField = value; this.numHostsFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of numHostsFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public System.Boolean isnumHostsSet
        {
            get { return this.numHostsFieldSpecified; }
            set {}
        }
        private System.Int32 totalDrivesField;
        public bool totalDrivesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7330957L)]
        public System.Int32 totalDrives
        {
            get { return this.totalDrivesField; }
            set { this.totalDrivesField = value; this.totalDrivesFieldSpecified = true; }
        }
        public System.Boolean istotalDrivesSet
        {
            get { return this.totalDrivesFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Stored as a plain Int32 with no limit on which values are allowed.
        /// </summary>
        private System.Int32 hardwareEncryptionField;
        public bool hardwareEncryptionFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(561035L)]
        public System.Int32 hardwareEncryption
        {
            get { return this.hardwareEncryptionField; }
            set { this.hardwareEncryptionField = value; this.hardwareEncryptionFieldSpecified = true; }
        }
        public System.Boolean ishardwareEncryptionSet
        {
            get { return this.hardwareEncryptionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// IdName reference, null until assigned; assigning null still raises
        /// driveTypeFieldSpecified.
        /// </summary>
        private IdName driveTypeField;
        public bool driveTypeFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8570852L)]
        public IdName driveType
        {
            get { return this.driveTypeField; }
            set { this.driveTypeField = value; this.driveTypeFieldSpecified = true; }
        }
        public System.Boolean isdriveTypeSet
        {
            get { return this.driveTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Uses the same field id, 16386876, as LibraryControllerInfo.isSoftStateOn; the two
        /// classes share ids for these two like-named flags.
        /// </summary>
        private System.Boolean isSoftStateOnField;
        public bool isSoftStateOnFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16386876L)]
        public System.Boolean isSoftStateOn
        {
            get { return this.isSoftStateOnField; }
            set { this.isSoftStateOnField = value; this.isSoftStateOnFieldSpecified = true; }
        }
        public System.Boolean isisSoftStateOnSet
        {
            get { return this.isSoftStateOnFieldSpecified; }
            set {}
        }
        private System.Boolean isEnabledField;
        public bool isEnabledFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8442551L)]
        public System.Boolean isEnabled
        {
            get { return this.isEnabledField; }
            set { this.isEnabledField = value; this.isEnabledFieldSpecified = true; }
        }
        public System.Boolean isisEnabledSet
        {
            get { return this.isEnabledFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Same reference pattern as driveType: the flag records assignment, not a non-null value.
        /// </summary>
        private IdName masterpoolField;
        public bool masterpoolFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8503678L)]
        public IdName masterpool
        {
            get { return this.masterpoolField; }
            set { this.masterpoolField = value; this.masterpoolFieldSpecified = true; }
        }
        public System.Boolean ismasterpoolSet
        {
            get { return this.masterpoolFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("MasterPoolInfoWC", "EVGuiMsg", 220476248L);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. Here each digit bucket
        /// holds exactly one id; e.g. 561035 % 10 = 5 selects case 5, and the full id must still
        /// match.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 561035L) { fieldValue = (object) hardwareEncryption; return hardwareEncryptionFieldSpecified; }
                break;
            case 9:
                if (fieldId == 2451429L) { fieldValue = (object) numHosts; return numHostsFieldSpecified; }
                break;
            case 1:
                if (fieldId == 8442551L) { fieldValue = (object) isEnabled; return isEnabledFieldSpecified; }
                break;
            case 7:
                if (fieldId == 7330957L) { fieldValue = (object) totalDrives; return totalDrivesFieldSpecified; }
                break;
            case 2:
                // A null driveType yields a new empty IdName and false, whatever its flag says.
                if (fieldId == 8570852L) { if (driveType == null) { fieldValue = new IdName(); return false; } fieldValue = driveType; return driveTypeFieldSpecified; }
                break;
            case 6:
                if (fieldId == 16386876L) { fieldValue = (object) isSoftStateOn; return isSoftStateOnFieldSpecified; }
                break;
            case 8:
                if (fieldId == 8503678L) { if (masterpool == null) { fieldValue = new IdName(); return false; } fieldValue = masterpool; return masterpoolFieldSpecified; }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when a bucket matched but its id did not, e.g. 15 gives digit 5 but is not
            // 561035.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flags are raised. The Int32 casts need a boxed
        /// int: a boxed long or short throws, as does null for any integer or Boolean field.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 561035L) { hardwareEncryption = (System.Int32) fieldValue; return; }
                break;
            case 9:
                if (fieldId == 2451429L) { numHosts = (System.Int32) fieldValue; return; }
                break;
            case 1:
                if (fieldId == 8442551L) { isEnabled = (System.Boolean) fieldValue; return; }
                break;
            case 7:
                if (fieldId == 7330957L) { totalDrives = (System.Int32) fieldValue; return; }
                break;
            case 2:
                if (fieldId == 8570852L) { driveType = (IdName) fieldValue; return; }
                break;
            case 6:
                if (fieldId == 16386876L) { isSoftStateOn = (System.Boolean) fieldValue; return; }
                break;
            case 8:
                if (fieldId == 8503678L) { masterpool = (IdName) fieldValue; return; }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue); return;
            }
            // Fallback for an id whose digit matched but whose full value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so all ids go to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, since no field here is a list, and does not ask the base
        /// class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Null for any id, with no base lookup.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: return null;
            }
        }
        /// <summary>
        /// Null for any id, with no base lookup.
        /// </summary>
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "numHosts": return 2451429;
            case "totalDrives": return 7330957;
            case "hardwareEncryption": return 561035;
            case "driveType": return 8570852;
            case "isSoftStateOn": return 16386876;
            case "isEnabled": return 8442551;
            case "masterpool": return 8503678;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef per call using the same dispatch as getFieldValue; the integer fields
        /// report int_, the flags boolean_ and the IdName fields class_.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 561035L) { return new Fdef("hardwareEncryption", PrimitiveType.int_, 561035, false, false); }
                break;
            case 9:
                if (fieldId == 2451429L) { return new Fdef("numHosts", PrimitiveType.int_, 2451429, false, false); }
                break;
            case 1:
                if (fieldId == 8442551L) { return new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false); }
                break;
            case 7:
                if (fieldId == 7330957L) { return new Fdef("totalDrives", PrimitiveType.int_, 7330957, false, false); }
                break;
            case 2:
                if (fieldId == 8570852L) { return new Fdef("driveType", PrimitiveType.class_, 8570852, false, false); }
                break;
            case 6:
                if (fieldId == 16386876L) { return new Fdef("isSoftStateOn", PrimitiveType.boolean_, 16386876, false, false); }
                break;
            case 8:
                if (fieldId == 8503678L) { return new Fdef("masterpool", PrimitiveType.class_, 8503678, false, false); }
                break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends seven definitions to the base list, integers and flags before the two
        /// class-typed fields; they must match getFieldDef.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("numHosts", PrimitiveType.int_, 2451429, false, false));
            temp.Add(new Fdef("totalDrives", PrimitiveType.int_, 7330957, false, false));
            temp.Add(new Fdef("hardwareEncryption", PrimitiveType.int_, 561035, false, false));
            temp.Add(new Fdef("isSoftStateOn", PrimitiveType.boolean_, 16386876, false, false));
            temp.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false));
            temp.Add(new Fdef("driveType", PrimitiveType.class_, 8570852, false, false));
            temp.Add(new Fdef("masterpool", PrimitiveType.class_, 8503678, false, false));
            return temp;
        }
        /// <summary>
        /// Recreates the property's serializer attribute for the requested kind. The integers and
        /// flags answer XmlAttributeAttribute, driveType and masterpool an unqualified
        /// XmlElementAttribute, and all answer ProtoMember. Any other kind returns null for an
        /// owned id.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 561035L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(561035L);  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  default: return null; } }
                break;
            case 9:
                if (fieldId == 2451429L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(2451429L);  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  default: return null; } }
                break;
            case 1:
                if (fieldId == 8442551L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(8442551L);  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  default: return null; } }
                break;
            case 7:
                if (fieldId == 7330957L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(7330957L);  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  default: return null; } }
                break;
            case 2:
                if (fieldId == 8570852L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(8570852L);  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  default: return null; } }
                break;
            case 6:
                if (fieldId == 16386876L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(16386876L);  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  default: return null; } }
                break;
            case 8:
                if (fieldId == 8503678L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(8503678L);  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  default: return null; } }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class's four declared attributes and returns null for any other kind,
        /// without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum  attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(220476248L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MasterPoolInfoWC") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    } // class MasterPoolInfoWC
} // namespace EVGuiMsg
