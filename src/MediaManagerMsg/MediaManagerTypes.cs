/*
 * Two message classes for the MediaManagerMsg namespace are defined here, each deriving from
 * ProcessingInfoBase and holding its data in private fields, each paired with a public bool flag
 * that the property setter raises. Besides plain property access, each class exposes the same
 * fields through an integer-id interface: read, write, name lookup, field definitions, and rebuilt
 * attribute objects. Each of those id methods first switches on fieldId % 10 and then compares the
 * full id. Any id it does not recognise is handed to the ProcessingInfoBase override. The ids and
 * attributes written on the properties are repeated inside these methods, so a change to a field
 * must be made in every place it appears.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// Response message that carries encryption data, pipeline data, a list of mount paths, a
    /// storage policy id and an error object. The ProtoClass number 171490241 also appears
    /// literally in getClassDef and getClassAttribute, and the XmlRoot element name appears again
    /// in getClassAttribute, so all of them must be edited together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(171490241)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetSubclientMountpathListResp", Namespace = "", IsNullable = false)]
    public class ArchGetSubclientMountpathListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field is followed by a public flag that starts false and becomes
        /// true the first time the matching property setter runs. getFieldValue reports that flag
        /// as its return value, which is how callers tell an assigned value from a default one.
        /// </summary>
        private EncKeyAFiles encryptionInfoField;
        /// <summary>
        /// The flag is a public field, so code outside the class can reset it to false without
        /// touching the stored value; the isencryptionInfoSet property reads this same field.
        /// </summary>
        public System.Boolean encryptionInfoFieldSpecified;
        private GetPipelineInfo110Resp pipeLineInfoField;
        public System.Boolean pipeLineInfoFieldSpecified;
        /// <summary>
        /// The list reference stays null until something assigns it; nothing in this class creates
        /// it on its own.
        /// </summary>
        private System.Collections.Generic.List<MountpathInfoMsgV2> mountPathsField;
        public System.Boolean mountPathsFieldSpecified;
        /// <summary>
        /// Because this is a value type it reads as 0 when never assigned, so only
        /// storagePolicyIdFieldSpecified distinguishes an explicit 0 from an absent value.
        /// </summary>
        private System.Int64 storagePolicyIdField;
        public System.Boolean storagePolicyIdFieldSpecified;
        private QErrorMsg errorField;
        public System.Boolean errorFieldSpecified;
        /// <summary>
        /// The ProtoMember number 1076945 is the field id used by every id-based method below; its
        /// last digit 5 puts it in the same switch case as mountPaths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1076945)]
        public EncKeyAFiles encryptionInfo
        {
            get
            {
                return this.encryptionInfoField;
            }
            set
            {
                // Assigning null still raises the flag, so afterwards the flag says assigned even
                // though the value is null.
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing to this property has no effect; only the
        /// encryptionInfo setter or a direct write to the public flag changes what it returns.
        /// </summary>
        public bool isencryptionInfoSet { get { return this.encryptionInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5621392)]
        public GetPipelineInfo110Resp pipeLineInfo
        {
            get
            {
                return this.pipeLineInfoField;
            }
            set
            {
                // The reference is stored as given, so later changes the caller makes to the same
                // object are visible through this message.
                this.pipeLineInfoField = value;
                this.pipeLineInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports pipeLineInfoFieldSpecified; like the other is...Set properties, it ignores
        /// assignments.
        /// </summary>
        public bool ispipeLineInfoSet { get { return this.pipeLineInfoFieldSpecified; } set { } }

        /// <summary>
        /// XmlElement on a List property without XmlArray makes XmlSerializer write each item as
        /// its own repeated mountPaths element rather than nesting them under a wrapper element.
        /// The List attribute names the element type by its full type name as a string, which must
        /// stay in step with getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPaths", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerMsg.MountpathInfoMsgV2")]
        [XmlManagedMsg.ProtoMember(5217365)]
        public System.Collections.Generic.List<MountpathInfoMsgV2> mountPaths
        {
            get
            {
                return this.mountPathsField;
            }
            set
            {
                // Only the list reference is stored; items the caller adds to or removes from that
                // list afterwards change this message's contents without touching the flag.
                this.mountPathsField = value;
                this.mountPathsFieldSpecified = true;
            }
        }
        public bool ismountPathsSet { get { return this.mountPathsFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element, unlike the
        /// other four fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10691976)]
        public long storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        public bool isstoragePolicyIdSet { get { return this.storagePolicyIdFieldSpecified; } set { } }

        /// <summary>
        /// Holds the error object; 12898824 % 10 is 4, and it is the only field in that switch
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetSubclientMountpathListResp", "MediaManagerMsg", 171490241);
        }
        /// <summary>
        /// Returns the field's value through fieldValue and its assigned flag as the result. For a
        /// class-typed field that is null, it substitutes a new empty object and returns false, so
        /// callers never receive null for those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the case, and the full id is then compared.
            // For example, 5217365 % 10 is 5, so that case is entered, the encryptionInfo test
            // fails, and the mountPaths test matches. An id such as 15 also enters case 5, matches
            // neither field and reaches the base call.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                    // encryptionInfo
                    if (fieldId == 1076945)
                    {
                        if (encryptionInfo == null)
                        {
                            // The placeholder object is new on each call and is not stored in the
                            // field, so the field stays null and its flag is unchanged.
                            fieldValue = new EncKeyAFiles(); return false;
                        }
                        fieldValue = encryptionInfo;
                        // The actual reference is handed out, so a caller that modifies it
                        // modifies this message.
                        return encryptionInfoFieldSpecified;
                    }
                    else
                    // mountPaths
                    if (fieldId == 5217365)
                    {
                        if (mountPaths == null)
                        {
                            // An empty list is substituted here rather than null; as with the
                            // other class fields, it is not kept.
                            fieldValue = new System.Collections.Generic.List<MountpathInfoMsgV2>(); return false;
                        }
                        fieldValue = mountPaths;
                        return mountPathsFieldSpecified;
                    } break;
                case 2:
                    // pipeLineInfo
                    if (fieldId == 5621392)
                    {
                        if (pipeLineInfo == null)
                        {
                            fieldValue = new GetPipelineInfo110Resp(); return false;
                        }
                        fieldValue = pipeLineInfo;
                        return pipeLineInfoFieldSpecified;
                    } break;
                case 6:
                    // storagePolicyId
                    if (fieldId == 10691976)
                    {
                        // The long is boxed into fieldValue; if the field was never set, this is 0
                        // with a false result.
                        fieldValue = storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    } break;
                case 4:
                    // error
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg(); return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    } break;

                default:
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit matched a case
            // but whose full value differed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so every successful write also raises the
        /// field's flag, even when fieldValue is null for a reference-typed field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                    // encryptionInfo
                    if (fieldId == 1076945)
                    {
                        // A plain cast: an object of any other runtime type throws
                        // InvalidCastException, while null is accepted and stored.
                        this.encryptionInfo = (EncKeyAFiles)fieldValue;
                        return;
                    }
                    else
                    // mountPaths
                    if (fieldId == 5217365)
                    {
                        // The value must be exactly a List of MountpathInfoMsgV2; a list of
                        // another element type fails the cast.
                        this.mountPaths = (System.Collections.Generic.List<MountpathInfoMsgV2>)fieldValue;
                        return;
                    } break;
                case 2:
                    // pipeLineInfo
                    if (fieldId == 5621392)
                    {
                        this.pipeLineInfo = (GetPipelineInfo110Resp)fieldValue;
                        return;
                    } break;
                case 6:
                    // storagePolicyId
                    if (fieldId == 10691976)
                    {
                        // Unboxing requires a boxed Int64: a boxed Int32 such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // flag is touched.
                        this.storagePolicyId = (System.Int64)fieldValue;
                        return;
                    } break;
                case 4:
                    // error
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                        return;
                    } break;

                default:
                    break;
            }
            // Ids not belonging to this class are passed to ProcessingInfoBase for storage.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map-typed fields, so the switch has only a default and every call goes
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh object of the list's element type for the one list field, mountPaths.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                    // mountPaths
                    if (fieldId == 5217365) { return new MountpathInfoMsgV2(); } break;

                default:
                    break;
            }
            // Every other id returns null here without consulting the base class.
            return null;
        }
        /// <summary>
        /// There are no map fields, so both the map key factory and the map value factory below
        /// return null for any id and do not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {

                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch; for example,
        /// "mountPaths" gives 5217365 and "MountPaths" falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encryptionInfo":
                    return 1076945;
                case "pipeLineInfo":
                    return 5621392;
                case "mountPaths":
                    return 5217365;
                case "storagePolicyId":
                    return 10691976;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, type tag and id as an unsigned number; it uses the same
        /// last-digit dispatch as getFieldValue and falls back to the base for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                    // encryptionInfo
                    if (fieldId == 1076945) { return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.class_, 1076945u, false, false); } else
                    // mountPaths
                    if (fieldId == 5217365) { return new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.class_, 5217365u, true, false); } break;
                case 2:
                    // pipeLineInfo
                    if (fieldId == 5621392) { return new XmlManagedMsg.Fdef("pipeLineInfo", XmlManagedMsg.PrimitiveType.class_, 5621392u, false, false); } break;
                case 6:
                    // storagePolicyId
                    if (fieldId == 10691976) { return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.longlong_, 10691976u, false, false); } break;
                case 4:
                    // error
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false); } break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions. The order
        /// here puts storagePolicyId first, which differs from the declaration order of the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.longlong_, 10691976u, false, false));
            all.Add(new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.class_, 1076945u, false, false));
            all.Add(new XmlManagedMsg.Fdef("pipeLineInfo", XmlManagedMsg.PrimitiveType.class_, 5621392u, false, false));
            all.Add(new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.class_, 5217365u, true, false));
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));

            return all;
        }
        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes written on each property, keyed by
        /// field id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int id, AttributeEnum attributeName)
        {
            int fieldNumber = id % 10;
            switch (fieldNumber)
            {
                case 5:
                    // encryptionInfo
                    if (id == 1076945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // A new attribute instance is created on every call; callers
                                // receive no shared object.
                                return new XmlManagedMsg.ProtoMember(1076945);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:
                                // For a recognised field, an attribute kind it does not carry
                                // returns null here instead of falling through to the base class.
                                return null;
                        }
                    }
                    else
                    // mountPaths
                    if (id == 5217365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Only mountPaths answers ListAttribute, with the same element
                                // type name string used on the property.
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountpathInfoMsgV2");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5217365);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, as on the property;
                                // the other element fields use the parameterless constructor.
                                return new XmlElementAttribute("mountPaths") { Form = XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    } break;
                case 2:
                    // pipeLineInfo
                    if (id == 5621392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5621392);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    } break;
                case 6:
                    // storagePolicyId
                    if (id == 10691976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10691976);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // storagePolicyId answers XmlAttributeAttribute instead of
                                // XmlElementAttribute, matching its declaration.
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    } break;
                case 4:
                    // error
                    if (id == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    } break;

                default:
                    break;
            }

            // Only ids not recognised by this class reach the base lookup.
            return base.getFieldAttribute(id, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Unknown kinds return null and are
        /// not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(171490241);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and settings must match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetSubclientMountpathListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

namespace MediaManagerMsg
{
    /// <summary>
    /// Message with seven XML-attribute fields: a property name, three value slots of int, long and
    /// string type, an entity type, an entity id and a storage pool id. All are value types or
    /// strings, so none of them needs a placeholder object when read.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(177968084)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_EntityPropInfo", Namespace = "", IsNullable = false)]
    public class EntityPropInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The int and long fields read as 0 and the string fields as null until assigned; the
        /// paired flags are what distinguish an explicit 0 or null from no value.
        /// </summary>
        private int intValField;
        public System.Boolean intValFieldSpecified;
        private long longlongValField;
        public System.Boolean longlongValFieldSpecified;
        private string propertyNameField;
        public System.Boolean propertyNameFieldSpecified;
        private int entityTypeField;
        public System.Boolean entityTypeFieldSpecified;
        private string stringValField;
        public System.Boolean stringValFieldSpecified;
        private int entityIdField;
        public System.Boolean entityIdFieldSpecified;
        private int storagePoolIdField;
        public System.Boolean storagePoolIdFieldSpecified;

        /// <summary>
        /// The DefaultValue of 0 declared here and on longlongVal is repeated in getFieldAttribute;
        /// the other int fields carry no such attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(7404722)]
        public int intVal
        {
            get
            {
                return this.intValField;
            }
            set
            {
                // Every assignment raises the flag, including an assignment of 0.
                this.intValField = value;
                this.intValFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property in this class, the setter discards the value, so the flag
        /// changes only through intVal's setter or the public field.
        /// </summary>
        public bool isintValSet { get { return this.intValFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(1924361)]
        public long longlongVal
        {
            get
            {
                return this.longlongValField;
            }
            set
            {
                this.longlongValField = value;
                this.longlongValFieldSpecified = true;
            }
        }
        public bool islonglongValSet { get { return this.longlongValFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7723520)]
        public string propertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                // Assigning null still raises propertyNameFieldSpecified, so a null name can
                // report as assigned.
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        public bool ispropertyNameSet { get { return this.propertyNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885)]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet { get { return this.entityTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12036432)]
        public string stringVal
        {
            get
            {
                return this.stringValField;
            }
            set
            {
                this.stringValField = value;
                this.stringValFieldSpecified = true;
            }
        }
        public bool isstringValSet { get { return this.stringValFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet { get { return this.entityIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6893746)]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        public bool isstoragePoolIdSet { get { return this.storagePoolIdFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityPropInfo", "MediaManagerMsg", 177968084);
        }
        /// <summary>
        /// Unlike the response class, no placeholder is substituted: a string field can come back
        /// as null with either flag value, and numeric fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three ids end in 2 (7404722, 12036432 and 11829342), so case 2 tests them in turn;
            // for instance, 12036432 % 10 is 2, the intVal test fails, and stringVal matches.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                // 7723520 ends in 0, and propertyName is the only field in this case.
                case 0:
                    // propertyName
                    if (fieldId == 7723520)
                    {
                        // The string reference is returned directly, which can be null when the
                        // name was never set or was set to null.
                        fieldValue = propertyName;
                        return propertyNameFieldSpecified;
                    } break;
                case 1:
                    // longlongVal
                    if (fieldId == 1924361)
                    {
                        fieldValue = longlongVal;
                        // Returns the boxed long and its flag; an unset value gives 0 with a false
                        // result.
                        return longlongValFieldSpecified;
                    } break;
                case 2:
                    // intVal
                    if (fieldId == 7404722)
                    {
                        fieldValue = intVal;
                        return intValFieldSpecified;
                    }
                    else
                    // stringVal
                    if (fieldId == 12036432)
                    {
                        fieldValue = stringVal;
                        return stringValFieldSpecified;
                    }
                    else
                    // entityId
                    if (fieldId == 11829342)
                    {
                        fieldValue = entityId;
                        // Reaching this branch requires both other case-2 ids to have failed;
                        // adding another id ending in 2 means extending this chain.
                        return entityIdFieldSpecified;
                    } break;
                case 5:
                    // entityType
                    if (fieldId == 10173885)
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    } break;
                case 6:
                    // storagePoolId
                    if (fieldId == 6893746)
                    {
                        fieldValue = storagePoolId;
                        return storagePoolIdFieldSpecified;
                    } break;

                default:
                    break;
            }
            // Ids that do not match any full id in this class are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each write is a cast followed by the property setter, so a successful write always
        /// raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    // propertyName
                    if (fieldId == 7723520)
                    {
                        // A string cast accepts null, which stores null and still marks the field
                        // as assigned.
                        this.propertyName = (System.String)fieldValue;
                        return;
                    } break;
                case 1:
                    // longlongVal
                    if (fieldId == 1924361)
                    {
                        // Only a boxed Int64 unboxes here; for example, a boxed int 7 throws
                        // InvalidCastException.
                        this.longlongVal = (System.Int64)fieldValue;
                        return;
                    } break;
                case 2:
                    // intVal
                    if (fieldId == 7404722)
                    {
                        // Needs a boxed Int32 exactly; a boxed long or short fails, and null
                        // throws NullReferenceException.
                        this.intVal = (System.Int32)fieldValue;
                        return;
                    }
                    else
                    // stringVal
                    if (fieldId == 12036432)
                    {
                        this.stringVal = (System.String)fieldValue;
                        return;
                    }
                    else
                    // entityId
                    if (fieldId == 11829342)
                    {
                        this.entityId = (System.Int32)fieldValue;
                        return;
                    } break;
                case 5:
                    // entityType
                    if (fieldId == 10173885)
                    {
                        // entityType is the only id ending in 5 in this class.
                        this.entityType = (System.Int32)fieldValue;
                        return;
                    } break;
                case 6:
                    // storagePoolId
                    if (fieldId == 6893746)
                    {
                        this.storagePoolId = (System.Int32)fieldValue;
                        return;
                    } break;

                default:
                    break;
            }
            // Any id not handled above goes to the base class's setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields in this class, every call is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so no element factory exists and every id yields null;
        /// the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id; there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id; there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; each id returned here must equal the ProtoMember
        /// number on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intVal":
                    return 7404722;
                case "longlongVal":
                    return 1924361;
                case "propertyName":
                    return 7723520;
                case "entityType":
                    return 10173885;
                case "stringVal":
                    return 12036432;
                case "entityId":
                    return 11829342;
                case "storagePoolId":
                    return 6893746;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Type tags follow the C# types: string_ for the two strings, longlong_ for the single
        /// long, and int_ for the four ints. The fourth argument is false for every field because
        /// none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    // propertyName
                    if (fieldId == 7723520) { return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.string_, 7723520u, false, false); } break;
                case 1:
                    // longlongVal
                    if (fieldId == 1924361) { return new XmlManagedMsg.Fdef("longlongVal", XmlManagedMsg.PrimitiveType.longlong_, 1924361u, false, false); } break;
                case 2:
                    // intVal
                    if (fieldId == 7404722) { return new XmlManagedMsg.Fdef("intVal", XmlManagedMsg.PrimitiveType.int_, 7404722u, false, false); } else
                    // stringVal
                    if (fieldId == 12036432) { return new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.string_, 12036432u, false, false); } else
                    // entityId
                    if (fieldId == 11829342) { return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342u, false, false); } break;
                case 5:
                    // entityType
                    if (fieldId == 10173885) { return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885u, false, false); } break;
                case 6:
                    // storagePoolId
                    if (fieldId == 6893746) { return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746u, false, false); } break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven definitions after the base class's definitions, in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("intVal", XmlManagedMsg.PrimitiveType.int_, 7404722u, false, false));
            all.Add(new XmlManagedMsg.Fdef("longlongVal", XmlManagedMsg.PrimitiveType.longlong_, 1924361u, false, false));
            all.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.string_, 7723520u, false, false));
            all.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885u, false, false));
            all.Add(new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.string_, 12036432u, false, false));
            all.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342u, false, false));
            all.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746u, false, false));

            return all;
        }
        /// <summary>
        /// Returns new attribute objects equal to those on each property; for a recognised id, an
        /// attribute kind the property lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int id, AttributeEnum attributeName)
        {
            int fieldNumber = id % 10;
            switch (fieldNumber)
            {
                case 0:
                    // propertyName
                    if (id == 7723520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7723520);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    } break;
                case 1:
                    // longlongVal
                    if (id == 1924361)
                    {
                        switch (attributeName)
                        {
                            // Only longlongVal and intVal answer DefaultValueAttribute, each with
                            // a default of 0 as declared on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1924361);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    } break;
                case 2:
                    // intVal
                    if (id == 7404722)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7404722);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    // stringVal
                    if (id == 12036432)
                    {
                        // stringVal, like propertyName, answers only ProtoMember and
                        // XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12036432);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    // entityId
                    if (id == 11829342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829342);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    } break;
                case 5:
                    // entityType
                    if (id == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    } break;
                case 6:
                    // storagePoolId
                    if (id == 6893746)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6893746);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    } break;

                default:
                    break;
            }

            // Reached only for ids this class does not define.
            return base.getFieldAttribute(id, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes, using the same ProtoClass number,
        /// 177968084, as getClassDef; unknown kinds yield null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(177968084);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay identical to the XmlRoot name and settings on the class
                    // declaration above.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EntityPropInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
