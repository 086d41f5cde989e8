/*
 * Defines a serializable message class that carries up to nine optional notification-filter
 * settings, each stored beside a flag recording whether it was ever assigned. Values are reached
 * either through the typed properties, whose setters raise the flag, or generically by numeric
 * field id through getFieldValue and setFieldValue. Those two methods route on the id's last
 * decimal digit and then match the exact id. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters describe the same nine fields by name, id, kind and declared attributes, and
 * any id or name not handled here is passed to the base class. Each numeric id must stay identical
 * across the ProtoMember attributes and every lookup method that names it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using ApiMsg;
using AppMsg;

namespace ApiMsg {
    /// <summary>
    /// The class attributes here are returned again, as new objects, by getClassAttribute, and the
    /// ProtoClass number also appears in getClassDef; changing one without the others makes the
    /// runtime description disagree with the declared one.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1996382307)]
    [XmlRoot("Api_NotificationFilter", Namespace = "", IsNullable = false)]
    public class NotificationFilter : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is set to
        /// true by the matching property setter, and nothing in this class sets it back to false.
        /// </summary>
        private SubscriberType subscriberTypeField;
        private bool subscriberTypeFieldSpecified;
        private EntityType entityTypeField;
        private bool entityTypeFieldSpecified;
        private EventNotificationFilter eventNotificationFilterField;
        private bool eventNotificationFilterFieldSpecified;
        private EntityIdsList filterIdsField;
        private bool filterIdsFieldSpecified;
        private GenericEntity genericEntityFilterField;
        private bool genericEntityFilterFieldSpecified;
        private ClientEntity clientField;
        private bool clientFieldSpecified;
        private JobNotificationFilter jobNotificationFilterField;
        private bool jobNotificationFilterFieldSpecified;
        private CometSubscriptionInfo IDPInfoField;
        private bool IDPInfoFieldSpecified;
        private SubscriptionSubType subTypeField;
        private bool subTypeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; its ProtoMember number 6773698 is the field id used for
        /// this property by every id-based method below.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716010L)]
        [ProtoMember(6773698)]
        public SubscriberType subscriberType { 
            get {
                return this.subscriberTypeField;
            }
            // Assigning marks the field as specified even when the value equals the enum default,
            // so an explicit default and an untouched field can be told apart only through
            // issubscriberTypeSet.
            set {
                this.subscriberTypeField = value;
                this.subscriberTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subscriberType was ever assigned. The setter is empty, so writing to
        /// this property has no effect and can neither clear nor raise the flag; the same holds for
        /// every is...Set property in this class.
        /// </summary>
        public Boolean issubscriberTypeSet { 
            get {
                return this.subscriberTypeFieldSpecified;
            }
            set {} 
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId = 39716013L)]
        [ProtoMember(10173885)]
        public EntityType entityType { 
            get {
                return this.entityTypeField;
            }
            // Same pattern as subscriberType: every assignment raises the flag, whatever the
            // value.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public Boolean isentityTypeSet { 
            get {
                return this.entityTypeFieldSpecified;
            }
            set {} 
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716015L)]
        [ProtoMember(4923517)]
        public EventNotificationFilter eventNotificationFilter { 
            get {
                return this.eventNotificationFilterField;
            }
            // Assigning null still raises the flag. getFieldValue nevertheless reports the field
            // as unset in that case, because it checks for null before it looks at the flag, while
            // iseventNotificationFilterSet returns true.
            set {
                this.eventNotificationFilterField = value;
                this.eventNotificationFilterFieldSpecified = true;
            }
        }
        
        public Boolean iseventNotificationFilterSet { 
            get {
                return this.eventNotificationFilterFieldSpecified;
            }
            set {} 
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716011L)]
        [ProtoMember(7798816)]
        public EntityIdsList filterIds { 
            get {
                return this.filterIdsField;
            }
            set {
                this.filterIdsField = value;
                this.filterIdsFieldSpecified = true;
            }
        }
        
        public Boolean isfilterIdsSet { 
            get {
                return this.filterIdsFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// No LocaleMsg attribute is declared on this field, so getFieldAttribute returns null when
        /// asked for a LocaleMsgAttribute of id 12925106.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12925106)]
        public GenericEntity genericEntityFilter { 
            get {
                return this.genericEntityFilterField;
            }
            set {
                this.genericEntityFilterField = value;
                this.genericEntityFilterFieldSpecified = true;
            }
        }
        
        public Boolean isgenericEntityFilterSet { 
            get {
                return this.genericEntityFilterFieldSpecified;
            }
            set {} 
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716012L)]
        [ProtoMember(1242059)]
        public ClientEntity client { 
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public Boolean isclientSet { 
            get {
                return this.clientFieldSpecified;
            }
            set {} 
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716014L)]
        [ProtoMember(12150496)]
        public JobNotificationFilter jobNotificationFilter { 
            get {
                return this.jobNotificationFilterField;
            }
            set {
                this.jobNotificationFilterField = value;
                this.jobNotificationFilterFieldSpecified = true;
            }
        }
        
        public Boolean isjobNotificationFilterSet { 
            get {
                return this.jobNotificationFilterFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Like genericEntityFilter, this field has no LocaleMsg attribute, so getFieldAttribute
        /// answers only ProtoMember and XmlElementAttribute for id 3842275.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3842275)]
        public CometSubscriptionInfo IDPInfo { 
            get {
                return this.IDPInfoField;
            }
            set {
                this.IDPInfoField = value;
                this.IDPInfoFieldSpecified = true;
            }
        }
        
        public Boolean isIDPInfoSet { 
            get {
                return this.IDPInfoFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Declared last among the properties, but listed third in getAllFields, after the other
        /// two enum fields.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716009L)]
        [ProtoMember(10527130)]
        public SubscriptionSubType subType { 
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }
        
        public Boolean issubTypeSet { 
            get {
                return this.subTypeFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// Returns the class descriptor built from the class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NotificationFilter","ApiMsg",(int)1996382307L);
        }
        
        /// <summary>
        /// Looks a field up by id and writes its current value into fieldValue; the return value
        /// says whether the field counts as set. The switch on fieldId % 10 narrows the candidates
        /// before the exact comparison. For 12925106, 12925106 % 10 is 6, so only the three ids
        /// ending in 6 are compared. Ids not matched here, including negative ids, whose remainder
        /// is negative and hits no case, go to base.getFieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    // Enum fields return their stored value, which is the enum default when never
                    // assigned, together with the flag, so the caller must use the boolean rather
                    // than the value to tell whether the field was set.
                    if ((fieldId == 10527130)) {
                        fieldValue = this.subType;
                        return this.subTypeFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 3842275)) {
                        // For class-typed fields a null value is replaced by a new empty instance
                        // and reported as unset, so callers never receive null from this method.
                        // That empty instance is not stored back into the field, so each such call
                        // creates a fresh one.
                        if ((this.IDPInfo == null)) {
                            fieldValue = new CometSubscriptionInfo();
                            return false;
                        }
                        fieldValue = this.IDPInfo;
                        return this.IDPInfoFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 7798816)) {
                        if ((this.filterIds == null)) {
                            fieldValue = new EntityIdsList();
                            return false;
                        }
                        fieldValue = this.filterIds;
                        return this.filterIdsFieldSpecified;
                    }
                    if ((fieldId == 12925106)) {
                        if ((this.genericEntityFilter == null)) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.genericEntityFilter;
                        return this.genericEntityFilterFieldSpecified;
                    }
                    if ((fieldId == 12150496)) {
                        if ((this.jobNotificationFilter == null)) {
                            fieldValue = new JobNotificationFilter();
                            return false;
                        }
                        fieldValue = this.jobNotificationFilter;
                        return this.jobNotificationFilterFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4923517)) {
                        if ((this.eventNotificationFilter == null)) {
                            fieldValue = new EventNotificationFilter();
                            return false;
                        }
                        fieldValue = this.eventNotificationFilter;
                        return this.eventNotificationFilterFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 6773698)) {
                        fieldValue = this.subscriberType;
                        return this.subscriberTypeFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                }
            }
            // Reached both for ids outside this class and for ids whose remainder matches a case
            // but whose exact value does not; for example 10527140 has remainder 0 but fails the
            // comparison and ends here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its property, so the Specified flag is raised exactly as
        /// for a direct assignment. fieldValue is cast to the field's type, so an object of an
        /// unrelated type throws InvalidCastException. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 10527130)) {
                        // Unboxing a null fieldValue into this enum type throws
                        // NullReferenceException, so enum fields cannot be reset to null through
                        // this method.
                        this.subType = ((SubscriptionSubType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10173885)) {
                        this.entityType = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3842275)) {
                        // A null fieldValue is stored here and still marks IDPInfo as set, though
                        // getFieldValue will then report it as unset and hand back an empty
                        // instance.
                        this.IDPInfo = ((CometSubscriptionInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 7798816)) {
                        this.filterIds = ((EntityIdsList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12925106)) {
                        this.genericEntityFilter = ((GenericEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12150496)) {
                        this.jobNotificationFilter = ((JobNotificationFilter)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4923517)) {
                        this.eventNotificationFilter = ((EventNotificationFilter)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 6773698)) {
                        this.subscriberType = ((SubscriberType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 1242059)) {
                        this.client = ((ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Reached for ids outside this class and for ids whose remainder matches a case but
            // whose exact value does not, mirroring getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so no field of this class takes map entries and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            #pragma warning disable 168, 219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore 168, 219
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id; unlike addMapEntryInField it
        /// does not pass the call to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            #pragma warning disable 168, 219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore 168, 219
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for any id, and the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            #pragma warning disable 168, 219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore 168, 219
            return null;
        }
        
        /// <summary>
        /// Same shape as getMapKeyInstance: null for any id, and the base class is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            #pragma warning disable 168, 219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore 168, 219
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so "SubType"
        /// or "idpInfo" fall through to base.getNameToFieldId. The result feeds the id-based
        /// methods: "client" gives 1242059, whose remainder 9 leads getFieldValue straight to the
        /// client case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "subscriberType":
                    return 6773698;
                case "entityType":
                    return 10173885;
                case "eventNotificationFilter":
                    return 4923517;
                case "filterIds":
                    return 7798816;
                case "genericEntityFilter":
                    return 12925106;
                case "client":
                    return 1242059;
                case "jobNotificationFilter":
                    return 12150496;
                case "IDPInfo":
                    return 3842275;
                case "subType":
                    return 10527130;
            }
            // Names of inherited fields, and any name not listed above, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id using the same remainder dispatch as getFieldValue. Enum
        /// fields are built with PrimitiveType.enum_ and true as the last argument, class fields
        /// with PrimitiveType.class_ and false. Each entry must match the one created for the same
        /// id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 10527130)) {
                        return new Fdef("subType", PrimitiveType.enum_, 10527130, false, true);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10173885)) {
                        return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
                    }
                    if ((fieldId == 3842275)) {
                        return new Fdef("IDPInfo", PrimitiveType.class_, 3842275, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 7798816)) {
                        return new Fdef("filterIds", PrimitiveType.class_, 7798816, false, false);
                    }
                    if ((fieldId == 12925106)) {
                        return new Fdef("genericEntityFilter", PrimitiveType.class_, 12925106, false, false);
                    }
                    if ((fieldId == 12150496)) {
                        return new Fdef("jobNotificationFilter", PrimitiveType.class_, 12150496, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4923517)) {
                        return new Fdef("eventNotificationFilter", PrimitiveType.class_, 4923517, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 6773698)) {
                        return new Fdef("subscriberType", PrimitiveType.enum_, 6773698, false, true);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
                }
            }
            // Ids of inherited fields, and unmatched ids, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends the nine fields of this class, so
        /// callers see inherited fields before these. The three enum fields come first, then the
        /// six class fields, which is not the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> outList = base.getAllFields();
            outList.Add(new Fdef("subscriberType", PrimitiveType.enum_, 6773698, false, true));
            outList.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
            outList.Add(new Fdef("subType", PrimitiveType.enum_, 10527130, false, true));
            outList.Add(new Fdef("eventNotificationFilter", PrimitiveType.class_, 4923517, false, false));
            outList.Add(new Fdef("filterIds", PrimitiveType.class_, 7798816, false, false));
            outList.Add(new Fdef("genericEntityFilter", PrimitiveType.class_, 12925106, false, false));
            outList.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            outList.Add(new Fdef("jobNotificationFilter", PrimitiveType.class_, 12150496, false, false));
            outList.Add(new Fdef("IDPInfo", PrimitiveType.class_, 3842275, false, false));
            return outList;
        }
        
        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on the property with this
        /// id. For a known id, any attribute kind not declared on that property yields null rather
        /// than a base lookup; for example genericEntityFilter has no LocaleMsgAttribute. Only ids
        /// not in this class reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 10527130)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                // This message id must match the LocaleMsg declared on the subType
                                // property.
                                return new LocaleMsgAttribute {messageId = 39716009L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10527130);
                            // Enum fields answer XmlAttributeAttribute, while the class fields
                            // below answer XmlElementAttribute instead. Asking an enum field for
                            // XmlElementAttribute therefore returns null, and the reverse holds
                            // for class fields.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716013L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10173885);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3842275)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3842275);
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to mirror the XmlElement attribute
                                // declared on the IDPInfo property.
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 7798816)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716011L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7798816);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12925106)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12925106);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12150496)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716014L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12150496);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4923517)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716015L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4923517);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 6773698)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716010L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6773698);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39716012L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids that match no field of this class get here; a known id with an undeclared
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class, one per requested
        /// kind. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1996382307);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the XmlRoot declared on
                    // the class.
                    return new XmlRootAttribute("Api_NotificationFilter") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
