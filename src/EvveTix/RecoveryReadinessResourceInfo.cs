/*
 * Describes one resource for recovery readiness as six integer-like XML attributes under the root
 * TMMsg_RecoveryReadinessResourceInfo: five ints (recoveryEntityId, clientId, appTypeId,
 * subClientId, recoveryPoint) and an entityType of type RecoveryEntityType. Every field keeps a
 * flag that its property setter raises, so a default 0 can be told from an assigned 0 when the
 * framework reads fields back. The XmlManagedMsg overrides map names to numeric ids, read and
 * write values by id, and describe each field with an Fdef and its declared attributes. Ids
 * outside this class's six go to ProcessingInfoBase in the value, definition and field attribute
 * lookups.
 */
namespace EvveTix {

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209226929L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessResourceInfo", Namespace="", IsNullable=false)]
    public class RecoveryReadinessResourceInfo : ProcessingInfoBase {
        /// <summary>
        /// Int backing value that reads as 0 until assigned; its flag is the only record that it
        /// was set.
        /// </summary>
        private int recoveryEntityIdField;
        
        private bool recoveryEntityIdFieldSpecified;
        
        /// <summary>
        /// Same value-and-flag pairing as recoveryEntityId; clientId and subClientId are separate
        /// fields with separate ids.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Enum backing value that holds the enum default until assigned.
        /// </summary>
        private RecoveryEntityType entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        private int appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        /// <summary>
        /// Plain int here, unlike the enum-typed recovery point fields in RecoveryPoint.
        /// </summary>
        private int recoveryPointField;
        
        private bool recoveryPointFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13827859L)]
        public int recoveryEntityId {
            get => this.recoveryEntityIdField;
            // Storing the value and raising the flag together keeps getFieldValue's result in step
            // with assignments; the other five setters follow the same pattern.
            set {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. Assigning this property does not change the flag; only the
        /// recoveryEntityId setter does.
        /// </summary>
        public bool isrecoveryEntityIdSet {
            get => this.recoveryEntityIdFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get => this.clientIdField;
            // An assigned 0 still sets the flag, so getFieldValue then returns true for clientId.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get => this.clientIdFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public RecoveryEntityType entityType {
            get => this.entityTypeField;
            // Any RecoveryEntityType value, the default included, marks entityType as set.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get => this.entityTypeFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
            get => this.appTypeIdField;
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get => this.appTypeIdFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId {
            get => this.subClientIdField;
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get => this.subClientIdFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11950843L)]
        public int recoveryPoint {
            get => this.recoveryPointField;
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet {
            get => this.recoveryPointFieldSpecified;
            set {
            }
        }

        /// <summary>
        /// Framework identity: class name, namespace, and the ProtoClass number from the class
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryReadinessResourceInfo", "EvveTix", ((int)(209226929)));
        }

        /// <summary>
        /// Selects a case by the id's last digit and confirms with the exact id. The six ids end in
        /// different digits: 8329382 → 2 (subClientId), 11950843 → 3 (recoveryPoint), 10173885 → 5
        /// (entityType), 2438726 → 6 (clientId), 6306678 → 8 (appTypeId), 13827859 → 9
        /// (recoveryEntityId). The value is boxed into fieldValue, and the flag is returned, so an
        /// unset field yields boxed 0 or the enum default with false. Digits 0, 1, 4 and 7, a
        /// non-matching id, or a negative id fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11950843)) {
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13827859)) {
                        fieldValue = this.recoveryEntityId;
                        return this.recoveryEntityIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same dispatch as getFieldValue, unboxing to int or RecoveryEntityType and assigning
        /// through the property so the flag turns true. Null throws NullReferenceException, and a
        /// boxed value of an incompatible type, such as a long, throws InvalidCastException;
        /// neither changes the field or its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11950843)) {
                        this.recoveryPoint = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((RecoveryEntityType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13827859)) {
                        this.recoveryEntityId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int disc;
            disc = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Gives null for every id, inherited ones included, and does not delegate to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int disc;
            disc = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for any id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int disc;
            disc = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for any id, with no delegation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int disc;
            disc = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to the ProtoMember number, so "subClientId"
        /// gives 8329382 and "SubClientId" goes to the base class. Each id here must equal the one
        /// used in the switches and attributes, or lookups by name and by id will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryEntityId":
                    return 13827859;
                case "clientId":
                    return 2438726;
                case "entityType":
                    return 10173885;
                case "appTypeId":
                    return 6306678;
                case "subClientId":
                    return 8329382;
                case "recoveryPoint":
                    return 11950843;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns int_ with a false last flag for the five int fields and enum_ with a true last
        /// flag for entityType; the middle flag is false for all six. A new Fdef is built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(8329382)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11950843)) {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, ((uint)(11950843)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10173885)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2438726)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, ((uint)(6306678)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13827859)) {
                        return new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.int_, ((uint)(13827859)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, followed by the six fields in declaration order.
        /// Adding a field means adding it here, in getFieldDef, and in every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.int_, ((uint)(13827859)), false, false));
            res.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2438726)), false, false));
            res.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10173885)), false, true));
            res.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, ((uint)(6306678)), false, false));
            res.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(8329382)), false, false));
            res.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, ((uint)(11950843)), false, false));
            return res;
        }

        /// <summary>
        /// For each owned id, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, the only two attributes declared on these properties. Any other
        /// kind on an owned id returns null without reaching the base class, and unowned ids are
        /// passed to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11950843)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11950843L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13827859)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13827859L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes, root name
        /// TMMsg_RecoveryReadinessResourceInfo with an empty namespace and IsNullable false. Other
        /// kinds yield null and are never passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessResourceInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(209226929)));
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
