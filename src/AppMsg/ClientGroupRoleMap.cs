/*
 * Holds one client group mapping message: an access type, a client group entity, an operation type
 * and an auto-pick flag, each paired with a flag that records whether it was ever assigned. The
 * attributed properties drive XML and protobuf serialization. The override methods expose the same
 * four fields to generic code by numeric id: a caller resolves a name with getNameToFieldId, then
 * reads, writes, describes or fetches attributes for that id. Each id-based method switches on
 * fieldId % 10 and then on the exact id, and sends any id it does not own to ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id here, the Cdef id returned by getClassDef and the ProtoClass built in
    /// getClassAttribute all use 519119122, so changing one means changing the other two.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519119122L)]
    [XmlRoot("App_ClientGroupRoleMap", Namespace="", IsNullable = false)]
    public class ClientGroupRoleMap: ProcessingInfoBase {
        /// <summary>
        /// An enum's default value looks the same as an explicit one, so accessTypeFieldSpecified
        /// is the only record of whether a value was assigned.
        /// </summary>
        private DeviceAccessType accessTypeField;

        private bool accessTypeFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue substitutes a new empty entity when it is.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;

        private bool clientGroupFieldSpecified;

        private MAToPoolAssocOpType opTypeField;

        private bool opTypeFieldSpecified;

        private bool isClientGroupAutoPickedField;

        private bool isClientGroupAutoPickedFieldSpecified;

        [XmlAttribute]
        [ProtoMember(15623870L)]
        public DeviceAccessType accessType {
            get {
                return this.accessTypeField;
            }
            // Any assignment marks the field as specified, including one that stores the enum's
            // default value, and nothing in this class sets the flag back to false.
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }

        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the accessType
            // setter.
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            // Assigning null still sets clientGroupFieldSpecified to true, but getFieldValue
            // checks for null first and reports such a field as not set.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(12335291L)]
        public MAToPoolAssocOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries DefaultValue false, which getFieldAttribute mirrors for
        /// AttributeEnum.DefaultValueAttribute.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(3074201L)]
        public bool isClientGroupAutoPicked {
            get {
                return this.isClientGroupAutoPickedField;
            }
            set {
                this.isClientGroupAutoPickedField = value;
                this.isClientGroupAutoPickedFieldSpecified = true;
            }
        }

        public bool isisClientGroupAutoPickedSet {
            get {
                return this.isClientGroupAutoPickedFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientGroupRoleMap","AppMsg",519119122);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether the field was assigned. The
        /// buckets work out as follows: 15623870 % 10 is 0 (accessType), 12335291 and 3074201 both
        /// end in 1 (opType, isClientGroupAutoPicked), and 5421428 % 10 is 8 (clientGroup). An id
        /// whose bucket matches but whose exact value does not, such as 10, breaks out and reaches
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15623870:
                    fieldValue = this.accessType;
                    return accessTypeFieldSpecified;
                break;
                }
            break;
            case 1:
                switch (fieldId) {
                case 12335291:
                    fieldValue = this.opType;
                    return opTypeFieldSpecified;
                break;
                case 3074201:
                    fieldValue = this.isClientGroupAutoPicked;
                    return isClientGroupAutoPickedFieldSpecified;
                break;
                }
            break;
            case 8:
                switch (fieldId) {
                case 5421428:
                    // A null clientGroup yields a fresh empty entity and false, even after null
                    // was assigned explicitly, so callers never receive null for this id.
                    if (clientGroup == null) {
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                    } else {
                        fieldValue = this.clientGroup;
                        return clientGroupFieldSpecified;
                    }
                break;
                }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each one also sets its specified flag. The
        /// casts unbox enum and bool values, so a null or differently typed fieldValue for those
        /// three ids throws; clientGroup accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15623870:
                    this.accessType = (DeviceAccessType)fieldValue;
                    return;
                }
            break;
            case 1:
                switch (fieldId) {
                case 12335291:
                    this.opType = (MAToPoolAssocOpType)fieldValue;
                    return;
                case 3074201:
                    this.isClientGroupAutoPicked = (Boolean)fieldValue;
                    return;
                }
            break;
            case 8:
                switch (fieldId) {
                case 5421428:
                    this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                    return;
                }
            break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, unlike addMapEntryInField, which
        /// delegates.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, and the base is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive matching on the property names. The ids returned are the same
        /// ones the other methods switch on, and an unknown name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "accessType":
                return 15623870;
            break;
            case "clientGroup":
                return 5421428;
            break;
            case "opType":
                return 12335291;
            break;
            case "isClientGroupAutoPicked":
                return 3074201;
            break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two enum fields pass true as the last Fdef argument, while the boolean and class
        /// fields pass false; each entry must stay identical to its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15623870:
                    return new Fdef("accessType",PrimitiveType.enum_,15623870u,false,true);
                break;
                }
            break;
            case 1:
                switch (fieldId) {
                case 12335291:
                    return new Fdef("opType",PrimitiveType.enum_,12335291u,false,true);
                break;
                case 3074201:
                    return new Fdef("isClientGroupAutoPicked",PrimitiveType.boolean_,3074201u,false,false);
                break;
                }
            break;
            case 8:
                switch (fieldId) {
                case 5421428:
                    return new Fdef("clientGroup",PrimitiveType.class_,5421428u,false,false);
                break;
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after whatever the base returns, in the order accessType, opType,
        /// isClientGroupAutoPicked, clientGroup, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("accessType",PrimitiveType.enum_,15623870u,false,true));
            fl.Add(new Fdef("opType",PrimitiveType.enum_,12335291u,false,true));
            fl.Add(new Fdef("isClientGroupAutoPicked",PrimitiveType.boolean_,3074201u,false,false));
            fl.Add(new Fdef("clientGroup",PrimitiveType.class_,5421428u,false,false));
            return fl;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id owned here, an attribute
        /// kind the property does not carry returns null rather than asking the base. For example,
        /// accessType asked for DefaultValueAttribute gets null, while isClientGroupAutoPicked gets
        /// DefaultValue false.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15623870:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15623870L);
                    break;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                    }
                return null;
                }
            break;
            case 1:
                switch (fieldId) {
                case 12335291:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12335291L);
                    break;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                    }
                return null;
                case 3074201:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3074201L);
                    break;
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = false, };
                    break;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                    }
                return null;
                }
            break;
            case 8:
                switch (fieldId) {
                case 5421428:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5421428L);
                    break;
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    break;
                    }
                return null;
                }
            break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared above; any other kind gives null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            break;
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519119122L);
            break;
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            break;
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupRoleMap") { Namespace="", IsNullable=false, };
            break;
            }
            return null;
        }
    }
}
