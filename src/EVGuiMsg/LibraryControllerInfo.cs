/*
 * Holds one library controller's state as a message object whose eight values can be reached
 * either through typed properties or by numeric field id. Each property setter stores the value
 * and raises a matching Specified flag. The id-based getFieldValue and setFieldValue go through
 * those same properties, so both paths keep the flags in step. Lookups by id first switch on the
 * id's last decimal digit, then compare the full id, and hand any id this class does not own to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the two attribute methods
 * restate the ids, names and serializer attributes on the declarations, so a field that is added
 * or renumbered must be changed in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the one returned by getClassDef and getClassAttribute,
    /// and the XmlRoot element name is repeated in getClassAttribute too.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(219540453L)]
    [XmlRootAttribute("EVGui_LibraryControllerInfo", Namespace = "", IsNullable = false)]
    public class LibraryControllerInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for isSoftStateOn; it defaults to false, which can only be told apart from
        /// an explicit false through isSoftStateOnFieldSpecified.
        /// </summary>
        private System.Boolean isSoftStateOnField;
        /// <summary>
        /// Raised by the isSoftStateOn setter and never cleared anywhere in this class;
        /// getFieldValue returns it as its result for this field. Being a public field, it can also
        /// be reset from outside.
        /// </summary>
        public bool isSoftStateOnFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16386876L)]
        public System.Boolean isSoftStateOn
        {
            get { return this.isSoftStateOnField; }
            // Any assignment, false included, marks the field as specified, so writing the default
            // value still counts as set.
            set { this.isSoftStateOnField = value; this.isSoftStateOnFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the specified flag; the empty setter discards whatever is assigned, so
        /// it can neither clear nor raise the flag.
        /// </summary>
        public System.Boolean isisSoftStateOnSet
        {
            get { return this.isSoftStateOnFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Same value-plus-flag pairing as isSoftStateOn; the flag only turns true through the
        /// isEnabled setter, directly or via setFieldValue.
        /// </summary>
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
        /// Reference-typed member: null until assigned, and assigning null through the setter still
        /// raises hostFieldSpecified.
        /// </summary>
        private IdName hostField;
        public bool hostFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3208616L)]
        public IdName host
        {
            get { return this.hostField; }
            set { this.hostField = value; this.hostFieldSpecified = true; }
        }
        public System.Boolean ishostSet
        {
            get { return this.hostFieldSpecified; }
            set {}
        }
        /// <summary>
        /// String member; a null or empty SCSIId assigned through the setter still counts as
        /// specified.
        /// </summary>
        private System.String SCSIIdField;
        public bool SCSIIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7944289L)]
        public System.String SCSIId
        {
            get { return this.SCSIIdField; }
            set { this.SCSIIdField = value; this.SCSIIdFieldSpecified = true; }
        }
        public System.Boolean isSCSIIdSet
        {
            get { return this.SCSIIdFieldSpecified; }
            set {}
        }
        private System.Boolean isActiveField;
        public bool isActiveFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6058192L)]
        public System.Boolean isActive
        {
            get { return this.isActiveField; }
            set { this.isActiveField = value; this.isActiveFieldSpecified = true; }
        }
        public System.Boolean isisActiveSet
        {
            get { return this.isActiveFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Enum member; before any assignment it holds the enum's zero value with
        /// libControllerTypeFieldSpecified false.
        /// </summary>
        private LibControllerType libControllerTypeField;
        public bool libControllerTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9853659L)]
        public LibControllerType libControllerType
        {
            get { return this.libControllerTypeField; }
            set { this.libControllerTypeField = value; this.libControllerTypeFieldSpecified = true; }
        }
        public System.Boolean islibControllerTypeSet
        {
            get { return this.libControllerTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Same pattern as host: the flag records that an assignment happened, not that the IdName
        /// is non-null.
        /// </summary>
        private IdName libraryControllerField;
        public bool libraryControllerFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15333047L)]
        public IdName libraryController
        {
            get { return this.libraryControllerField; }
            set { this.libraryControllerField = value; this.libraryControllerFieldSpecified = true; }
        }
        public System.Boolean islibraryControllerSet
        {
            get { return this.libraryControllerFieldSpecified; }
            set {}
        }
        /// <summary>
        /// ClientEntity reference; when it is null, getFieldValue hands out a fresh ClientEntity
        /// instead.
        /// </summary>
        private ClientEntity ndmpClientField;
        public bool ndmpClientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6020868L)]
        public ClientEntity ndmpClient
        {
            get { return this.ndmpClientField; }
            set { this.ndmpClientField = value; this.ndmpClientFieldSpecified = true; }
        }
        public System.Boolean isndmpClientSet
        {
            get { return this.ndmpClientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("LibraryControllerInfo", "EVGuiMsg", 219540453L);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. The last decimal digit picks a bucket and the full id is then checked. For example,
        /// 3208616 % 10 = 6, so it lands in case 6, fails the 16386876 test and matches host. Ids
        /// whose digit has no case go straight to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8442551L) { fieldValue = (object) isEnabled; return isEnabledFieldSpecified; }
                break;
            case 2:
                if (fieldId == 6058192L) { fieldValue = (object) isActive; return isActiveFieldSpecified; }
                break;
            case 6:
                if (fieldId == 16386876L) { fieldValue = (object) isSoftStateOn; return isSoftStateOnFieldSpecified; }
                else if (fieldId == 3208616L) { if (host == null) { fieldValue = new IdName(); return false; } fieldValue = host; return hostFieldSpecified; }
                break;
            case 9:
                if (fieldId == 7944289L) { fieldValue = SCSIId; return SCSIIdFieldSpecified; }
                else if (fieldId == 9853659L) { fieldValue = (object) libControllerType; return libControllerTypeFieldSpecified; }
                break;
            case 7:
                if (fieldId == 15333047L) { if (libraryController == null) { fieldValue = new IdName(); return false; } fieldValue = libraryController; return libraryControllerFieldSpecified; }
                break;
            case 8:
                if (fieldId == 6020868L) { if (ndmpClient == null) { fieldValue = new ClientEntity(); return false; } fieldValue = ndmpClient; return ndmpClientFieldSpecified; }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the digit matched a case but the full id did not, e.g. 11 % 10 = 1
            // without equalling 8442551.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the Specified flags are raised just as with a
        /// direct assignment. Each cast needs the boxed value to be the field's exact type: a boxed
        /// int for isEnabled throws, and null throws when unboxed to Boolean or the enum, while
        /// null is accepted for the string and class-typed fields.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8442551L) { isEnabled = (System.Boolean) fieldValue; return; }
                break;
            case 2:
                if (fieldId == 6058192L) { isActive = (System.Boolean) fieldValue; return; }
                break;
            case 6:
                if (fieldId == 16386876L) { isSoftStateOn = (System.Boolean) fieldValue; return; }
                else if (fieldId == 3208616L) { host = (IdName) fieldValue; return; }
                break;
            case 9:
                if (fieldId == 7944289L) { SCSIId = (System.String) fieldValue; return; }
                else if (fieldId == 9853659L) { libControllerType = (LibControllerType) fieldValue; return; }
                break;
            case 7:
                if (fieldId == 15333047L) { libraryController = (IdName) fieldValue; return; }
                break;
            case 8:
                if (fieldId == 6020868L) { ndmpClient = (ClientEntity) fieldValue; return; }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue); return;
            }
            // Same fallback as in getFieldValue: a digit bucket matched but no id in it did.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every id is forwarded to the base class.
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
        /// Returns null for every id because none of this class's fields is a list; unlike the
        /// other lookups, it does not consult the base class.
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
        /// Likewise null for any id, with no base lookup.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: return null;
            }
        }
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, such as a
        /// base-class field, goes to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "isSoftStateOn": return 16386876;
            case "isEnabled": return 8442551;
            case "host": return 3208616;
            case "SCSIId": return 7944289;
            case "isActive": return 6058192;
            case "libControllerType": return 9853659;
            case "libraryController": return 15333047;
            case "ndmpClient": return 6020868;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on every call, using the same bucket-then-exact-id dispatch as
        /// getFieldValue. The primitive kind follows the property's type, and the last flag is true
        /// only for the enum field.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8442551L) { return new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false); }
                break;
            case 2:
                if (fieldId == 6058192L) { return new Fdef("isActive", PrimitiveType.boolean_, 6058192, false, false); }
                break;
            case 6:
                if (fieldId == 16386876L) { return new Fdef("isSoftStateOn", PrimitiveType.boolean_, 16386876, false, false); }
                else if (fieldId == 3208616L) { return new Fdef("host", PrimitiveType.class_, 3208616, false, false); }
                break;
            case 9:
                if (fieldId == 7944289L) { return new Fdef("SCSIId", PrimitiveType.string_, 7944289, false, false); }
                else if (fieldId == 9853659L) { return new Fdef("libControllerType", PrimitiveType.enum_, 9853659, false, true); }
                break;
            case 7:
                if (fieldId == 15333047L) { return new Fdef("libraryController", PrimitiveType.class_, 15333047, false, false); }
                break;
            case 8:
                if (fieldId == 6020868L) { return new Fdef("ndmpClient", PrimitiveType.class_, 6020868, false, false); }
                break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's eight definitions, primitive-typed
        /// ones before the three class-typed ones; the entries must agree with getFieldDef.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("isSoftStateOn", PrimitiveType.boolean_, 16386876, false, false));
            temp.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false));
            temp.Add(new Fdef("SCSIId", PrimitiveType.string_, 7944289, false, false));
            temp.Add(new Fdef("isActive", PrimitiveType.boolean_, 6058192, false, false));
            temp.Add(new Fdef("libControllerType", PrimitiveType.enum_, 9853659, false, true));
            temp.Add(new Fdef("host", PrimitiveType.class_, 3208616, false, false));
            temp.Add(new Fdef("libraryController", PrimitiveType.class_, 15333047, false, false));
            temp.Add(new Fdef("ndmpClient", PrimitiveType.class_, 6020868, false, false));
            return temp;
        }
        /// <summary>
        /// Rebuilds the serializer attribute declared on the property for the requested kind.
        /// Attribute-mapped fields answer ProtoMember and XmlAttributeAttribute; element-mapped
        /// fields answer ProtoMember and an unqualified XmlElementAttribute. Any other kind yields
        /// null for an owned id rather than a base lookup.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8442551L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(8442551L);  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  default: return null; } }
                break;
            case 2:
                if (fieldId == 6058192L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(6058192L);  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  default: return null; } }
                break;
            case 6:
                if (fieldId == 16386876L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(16386876L);  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  default: return null; } }
                else if (fieldId == 3208616L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(3208616L);  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  default: return null; } }
                break;
            case 9:
                if (fieldId == 7944289L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(7944289L);  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  default: return null; } }
                else if (fieldId == 9853659L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(9853659L);  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  default: return null; } }
                break;
            case 7:
                if (fieldId == 15333047L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(15333047L);  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  default: return null; } }
                break;
            case 8:
                if (fieldId == 6020868L) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(6020868L);  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  default: return null; } }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum  attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(219540453L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryControllerInfo") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    } // class LibraryControllerInfo
} // namespace EVGuiMsg
