/*
 * A request message carrying four optional entities: a source instance, a client, an application
 * type and a subclient. It has no list or map fields and exposes the four entities to the message
 * serializer through ProcessingInfoBase overrides. Each property setter raises a Specified flag
 * that getFieldValue later returns, so a receiver can tell which entities the sender filled in.
 * The id-based overrides switch on the id's last digit and then compare the exact id. appType and
 * subClient both end in 1 and share a branch, where each is tested in turn. Ids owned by no field
 * here go to the base class, and the attribute overrides rebuild the declared XML and proto
 * attributes.
 */
#region Using directives



using System;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;


#endregion


namespace EVGuiMsg{
    
    [System.Serializable()]    [XmlManagedMsg.ProtoContract()]    [XmlManagedMsg.ProtoClass(220548911L)]    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientInfoReq", Namespace="", IsNullable=false)]
    public class GetClientInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the four entity fields starts null and pairs with a public Specified flag. Only
        /// the property setter or a direct write to the flag raises it.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;
        
        public bool sourceInstanceFieldSpecified;
        
        /// <summary>
        /// Typed as a full ClientEntity, not a number.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Typed as IDAEntity and exposed through the appType property.
        /// </summary>
        private CvEntitiesMsg.IDAEntity appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity subClientField;
        
        public bool subClientFieldSpecified;
        
        /// <summary>
        /// The element name defaults to sourceInstance, unqualified; ProtoMember 13702608 equals
        /// sourceInstanceFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492424L)]
        [XmlManagedMsg.ProtoMember(13702608L)]
        public CvEntitiesMsg.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            set {
                this.sourceInstanceField = value;
                // Any assignment, null included, sets the flag, so issourceInstanceSet stays true
                // even after the value is cleared with null.
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            // The setter discards its value; the flag changes only through the sourceInstance
            // setter or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as sourceInstance; ProtoMember 2438726 equals clientIdFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492423L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public CvEntitiesMsg.ClientEntity clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised on every assignment, whatever the value.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 11371771 equals appTypeFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492422L)]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public CvEntitiesMsg.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                // As with the other properties, assigning null still marks appType as specified.
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 4320811 equals subClientFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492425L)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                // Raised on every assignment, null included, so issubClientSet reports true
                // afterwards.
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 220548911 matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetClientInfoReq", "EVGuiMsg", 220548911);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 11371771 and 4320811 both give 1, 2438726 gives 6, and
            // 13702608 gives 8.
            int ord = fieldId % 10;
            switch (ord) {
                case 1:
                    // Within bucket 1 the exact id decides. An id ending in 1 that is neither
                    // appType nor subClient leaves through break to the base class.
                    if ((fieldId == appTypeFieldId)) {
                        fieldValue = appType;
                        // A null entity is handed back as a new empty IDAEntity with false, so the
                        // caller always gets an object but treats the field as missing.
                        if ((appType == null)) {
                            fieldValue = new CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        // A present value returns its flag, true once the setter has run.
                        return appTypeFieldSpecified;
                    }
                    if ((fieldId == subClientFieldId)) {
                        fieldValue = subClient;
                        if ((subClient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        return subClientFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == clientIdFieldId)) {
                        fieldValue = clientId;
                        // The same null handling gives an empty ClientEntity and false.
                        if ((clientId == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == sourceInstanceFieldId)) {
                        fieldValue = sourceInstance;
                        if ((sourceInstance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        return sourceInstanceFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed in any branch are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ord = fieldId % 10;
            switch (ord) {
                case 1:
                    if ((fieldId == appTypeFieldId)) {
                        // The cast throws InvalidCastException for a value of another type.
                        // Assigning through the property raises appTypeFieldSpecified.
                        this.appType = ((CvEntitiesMsg.IDAEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == subClientFieldId)) {
                        // Shares bucket 1 with appType, so the exact comparison above must fail
                        // before this one is reached.
                        this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == clientIdFieldId)) {
                        this.clientId = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == sourceInstanceFieldId)) {
                        this.sourceInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on unchanged to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every map entry is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ord = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist, so no element instance is ever created and null comes back for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ord = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this factory and the one below return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int ord = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int ord = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Four exact, case-sensitive checks. The order does not matter because the names are
        /// distinct.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "sourceInstance")) {
                return sourceInstanceFieldId;
            }
            if ((fieldName == "clientId")) {
                return clientIdFieldId;
            }
            if ((fieldName == "appType")) {
                return appTypeFieldId;
            }
            if ((fieldName == "subClient")) {
                return subClientFieldId;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int ord = fieldId % 10;
            switch (ord) {
                case 1:
                    if ((fieldId == appTypeFieldId)) {
                        // All four fields are single entities, so the fourth argument is false
                        // throughout.
                        return new Fdef("appType", PrimitiveType.class_, 11371771, false, false);
                    }
                    if ((fieldId == subClientFieldId)) {
                        return new Fdef("subClient", PrimitiveType.class_, 4320811, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == clientIdFieldId)) {
                        return new Fdef("clientId", PrimitiveType.class_, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == sourceInstanceFieldId)) {
                        return new Fdef("sourceInstance", PrimitiveType.class_, 13702608, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appended after the base fields in declaration order: sourceInstance, clientId,
            // appType, subClient.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("sourceInstance", PrimitiveType.class_, 13702608, false, false));
            result.Add(new Fdef("clientId", PrimitiveType.class_, 2438726, false, false));
            result.Add(new Fdef("appType", PrimitiveType.class_, 11371771, false, false));
            result.Add(new Fdef("subClient", PrimitiveType.class_, 4320811, false, false));
            return result;
        }
        
        /// <summary>
        /// Each branch returns either an unnamed, unqualified XmlElementAttribute or the field's
        /// ProtoMember. No List attribute exists here, so asking for one gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int ord = fieldId % 10;
            switch (ord) {
                case 1:
                    if ((fieldId == appTypeFieldId)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11371771L);
                        }
                        return null;
                    }
                    // Reached for bucket 1 only after the appType comparison fails.
                    if ((fieldId == subClientFieldId)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4320811L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == clientIdFieldId)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == sourceInstanceFieldId)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13702608L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched here fall back to the base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh attribute on every call for the four declared kinds, and null for
        /// anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientInfoReq");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(220548911L);
            }
            return null;
        }
        
        // EVGuiMsg.GetClientInfoReq.sourceInstance
        public const int sourceInstanceFieldId = 13702608;
        
        // EVGuiMsg.GetClientInfoReq.clientId
        public const int clientIdFieldId = 2438726;
        
        // EVGuiMsg.GetClientInfoReq.appType
        public const int appTypeFieldId = 11371771;
        
        // EVGuiMsg.GetClientInfoReq.subClient
        public const int subClientFieldId = 4320811;
    }
}
