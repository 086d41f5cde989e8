/*
 * Defines a request message and its response message for listing media agents, and exposes each
 * field two ways: as ordinary properties whose attributes drive XML and proto-style serialization,
 * and as a table keyed by integer field id. Each data property has a private backing field and a
 * Specified flag that its setter raises; the matching is...Set property reports that flag. The
 * id-based overrides route each call by fieldId % 10 first and then by the exact id, and most of
 * them hand an unrecognised id to ProcessingInfoBase. getNameToFieldId turns a property name into
 * the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Request message with five optional fields: an arch group by name or by id, a MAType, a
    /// client entity and a client group entity. The three scalar fields serialize as XML attributes
    /// and the two entities as unqualified elements, and each field's ProtoMember number is the id
    /// its overrides switch on.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(210798143)]
    [XmlRootAttribute("TMMsg_MediaAgentListReq", Namespace="", IsNullable=false)]
    public class MediaAgentListReq : ProcessingInfoBase {
        /// <summary>
        /// Every backing field is paired with a Specified flag that starts false and is raised only
        /// by the property setter, so a field counts as set even when it was assigned its default
        /// value or null.
        /// </summary>
        private string archGroupNameField;
        private bool archGroupNameFieldSpecified;
        /// <summary>
        /// Because 0 is both the default and a legal uint, only archGroupIdFieldSpecified tells an
        /// unassigned id from an assigned 0.
        /// </summary>
        private uint archGroupIdField;
        private bool archGroupIdFieldSpecified;
        /// <summary>
        /// Holds the default MAType value until assigned, so, as with archGroupId, the flag rather
        /// than the value shows whether it was set.
        /// </summary>
        private MAType typeOfMAField;
        private bool typeOfMAFieldSpecified;
        /// <summary>
        /// The entity fields start null, and getFieldValue treats a null entity as unset whatever
        /// its flag says.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        private bool clientEntityFieldSpecified;
        private CvEntitiesMsg.ClientGroupEntity cgEntityField;
        private bool cgEntityFieldSpecified;
        /// <summary>
        /// The setter stores the value and raises the flag in one step, so assigning null still
        /// makes isarchGroupNameSet true, and nothing in this class lowers the flag again.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834045)]
        [ProtoMember(1236468)]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the Specified flag. Its setter accepts and discards any value, so the flag
        /// changes only when archGroupName itself is assigned; the other is...Set properties follow
        /// the same rule.
        /// </summary>
        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set { }
        }
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834046)]
        [ProtoMember(210628)]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Only this field carries a TextAttribute, and getFieldAttribute returns it with the same
        /// text.
        /// </summary>
        [Text(text="Type of MediaAgent")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834044)]
        [ProtoMember(11392005)]
        public MAType typeOfMA {
            get {
                return this.typeOfMAField;
            }
            set {
                this.typeOfMAField = value;
                this.typeOfMAFieldSpecified = true;
            }
        }
        public bool istypeOfMASet {
            get {
                return this.typeOfMAFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Unlike the three scalar fields, this entity is written as an unqualified XML element
        /// rather than an attribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744835225)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set { }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744835226)]
        [ProtoMember(12124519)]
        public CvEntitiesMsg.ClientGroupEntity cgEntity {
            get {
                return this.cgEntityField;
            }
            set {
                this.cgEntityField = value;
                this.cgEntityFieldSpecified = true;
            }
        }
        public bool iscgEntitySet {
            get {
                return this.cgEntityFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same
        /// number that the ProtoClass attribute on the type carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("MediaAgentListReq", "EvveTix", 210798143);
            return c;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. For example,
        /// 1236468 % 10 is 8, so bucket 8 compares the id with 1236468 and 210628 and returns
        /// archGroupName with its flag. An id that falls in no bucket, or is not listed in its
        /// bucket, breaks out to the base. A negative id gives a negative remainder in C#, matches
        /// no bucket and also reaches the base.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        // A null clientEntity yields a new empty ClientEntity and false, even if
                        // the flag is true, so the caller never receives null for this id.
                        case 6586254: if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // The enum is boxed into fieldValue, and since it always has some value,
                        // the returned flag is the only sign of whether it was assigned.
                        case 11392005: fieldValue = this.typeOfMA;
                        return this.typeOfMAFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1236468: fieldValue = this.archGroupName;
                        return this.archGroupNameFieldSpecified;
                        case 210628: fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12124519: if (this.cgEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.cgEntity;
                        return this.cgEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. It uses the same two-level dispatch as getFieldValue and passes ids it
        /// does not know to the base. The object passed in must cast to the field's type or the
        /// cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        // Null passes a reference-type cast, so passing null here stores null and
                        // still marks clientEntity as set.
                        case 6586254: this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11392005: this.typeOfMA = (MAType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1236468: this.archGroupName = (System.String)fieldValue;
                        return;
                        // Unboxing needs a boxed UInt32. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        case 210628: this.archGroupId = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12124519: this.cgEntity = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id and does not ask the base.
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. A name that
        /// differs only in case, or a null name, matches no case and goes to the base. The returned
        /// ids are the ProtoMember numbers, so they feed the other id-based overrides directly.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "archGroupName":
                return 1236468;
                case "archGroupId":
                return 210628;
                case "typeOfMA":
                return 11392005;
                case "clientEntity":
                return 6586254;
                case "cgEntity":
                return 12124519;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, kind and id, or the base result for ids not
        /// declared here. Among these five fields, only the enum typeOfMA has the last argument
        /// true, and none has the fourth argument true. In MediaAgentListResp, the fourth argument
        /// is true for every list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6586254: return new Fdef("clientEntity", PrimitiveType.class_, (UInt32)fieldId, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11392005: return new Fdef("typeOfMA", PrimitiveType.enum_, (UInt32)fieldId, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1236468: return new Fdef("archGroupName", PrimitiveType.string_, (UInt32)fieldId, false, false);
                        case 210628: return new Fdef("archGroupId", PrimitiveType.uint_, (UInt32)fieldId, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12124519: return new Fdef("cgEntity", PrimitiveType.class_, (UInt32)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five definitions, in declaration order, after whatever the base
        /// returns. They repeat the entries in getFieldDef by hand, so a field added to one must be
        /// added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("archGroupName", PrimitiveType.string_, 1236468, false, false));
            fields.Add(new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false));
            fields.Add(new Fdef("typeOfMA", PrimitiveType.enum_, 11392005, false, true));
            fields.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            fields.Add(new Fdef("cgEntity", PrimitiveType.class_, 12124519, false, false));
            return fields;
        }
        /// <summary>
        /// For a declared field, rebuilds the attribute of the requested kind that decorates the
        /// property, with the same arguments. A kind the property does not carry returns null
        /// instead of reaching the base, while an undeclared id does reach the base. For example,
        /// clientEntity (6586254 % 10 = 4) answers LocaleMsgAttribute, ProtoMember and
        /// XmlElementAttribute, and returns null for XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6586254: switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744835225
                            };
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(6586254);
                            case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // The default branch returns null, which has the same effect as the return
                        // null that follows the switch for each of the other fields.
                        case 11392005: switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                text = "Type of MediaAgent"
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744834044
                            };
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(11392005);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1236468: switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744834045
                            };
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(1236468);
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        case 210628: switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744834046
                            };
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(210628);
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12124519: switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744835226
                            };
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(12124519);
                            case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration, including the XML root name. Any
        /// other kind returns null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(210798143);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("TMMsg_MediaAgentListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Response message carrying three lists: media agents, clients and index servers, where the
    /// last two both hold ClientEntity items. Each list is written as repeated unqualified XML
    /// elements named after the property, and its ListAttribute names the item type as a string.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(209732175)]
    [XmlRootAttribute("TMMsg_MediaAgentListResp", Namespace="", IsNullable=false)]
    public class MediaAgentListResp : ProcessingInfoBase {
        /// <summary>
        /// The list fields start null, and getFieldValue substitutes an empty list for a null one
        /// and reports that field as unset.
        /// </summary>
        private List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;
        private bool mediaAgentsFieldSpecified;
        private List<CvEntitiesMsg.ClientEntity> clientsField;
        private bool clientsFieldSpecified;
        private List<CvEntitiesMsg.ClientEntity> indexServersField;
        private bool indexServersFieldSpecified;
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list show
        /// up in this message. Assigning null still marks the field set.
        /// </summary>
        [Text(text="MediaAgents")]
        [XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.MediaAgentEntity")]
        [LocaleMsg(messageId=1744834047)]
        [ProtoMember(7536402)]
        public List<CvEntitiesMsg.MediaAgentEntity> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Adding items to the list that mediaAgents returns does not raise this flag; only
        /// assigning the property does.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set { }
        }
        [XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId=1744834522)]
        [ProtoMember(4949512)]
        public List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Has the same item type as clients but its own id, element name and flag, so the two
        /// lists are kept and serialized apart.
        /// </summary>
        [XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId=1744835227)]
        [ProtoMember(14350430)]
        public List<CvEntitiesMsg.ClientEntity> indexServers {
            get {
                return this.indexServersField;
            }
            set {
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Same pattern as the request's getClassDef, with this class's name and ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("MediaAgentListResp", "EvveTix", 209732175);
            return c;
        }
        /// <summary>
        /// Buckets ids by fieldId % 10: 14350430 gives 0, while 7536402 and 4949512 both give 2 and
        /// are told apart by the inner switch. A null list yields a new empty list of the right
        /// item type and false. A non-null list, even an empty one, is returned by reference along
        /// with its flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14350430: if (this.indexServers == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.indexServers;
                        return this.indexServersFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7536402: if (this.mediaAgents == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                        case 4949512: if (this.clients == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The value must be a List of the field's exact item type, or a subclass of it, or the
        /// cast throws InvalidCastException; an array or a List&lt;object&gt; fails. Null passes
        /// the cast and marks the list set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14350430: this.indexServers = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7536402: this.mediaAgents = (List<CvEntitiesMsg.MediaAgentEntity>)fieldValue;
                        return;
                        case 4949512: this.clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new default item of the list's element type: MediaAgentEntity for 7536402, and
        /// ClientEntity for both 4949512 and 14350430. Undeclared ids return null without asking
        /// the base.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14350430: return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7536402: return new CvEntitiesMsg.MediaAgentEntity();
                        case 4949512: return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same exact, case-sensitive lookup as the request's version, covering only the three list
        /// names.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "mediaAgents":
                return 7536402;
                case "clients":
                return 4949512;
                case "indexServers":
                return 14350430;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All three lists are described as class_ with the fourth argument true, the same values
        /// that getAllFields repeats below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14350430: return new Fdef("indexServers", PrimitiveType.class_, (UInt32)fieldId, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7536402: return new Fdef("mediaAgents", PrimitiveType.class_, (UInt32)fieldId, true, false);
                        case 4949512: return new Fdef("clients", PrimitiveType.class_, (UInt32)fieldId, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false));
            fields.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
            fields.Add(new Fdef("indexServers", PrimitiveType.class_, 14350430, true, false));
            return fields;
        }
        /// <summary>
        /// Unlike the request's entity elements, each XmlElementAttribute here is rebuilt with its
        /// element name. Each list also answers ListAttribute with its item type name, and only
        /// mediaAgents answers TextAttribute. Requested kinds that a field does not carry return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14350430: switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744835227
                            };
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(14350430);
                            case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("indexServers") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7536402: switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                text = "MediaAgents"
                            };
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744834047
                            };
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(7536402);
                            case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                        }
                        return null;
                        case 4949512: switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744834522
                            };
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(4949512);
                            case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clients") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the same four kinds as the request, with this class's ProtoClass number and root
        /// name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(209732175);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaAgentListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
