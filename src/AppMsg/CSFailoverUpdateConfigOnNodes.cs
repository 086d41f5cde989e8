/*
 * Holds a message with three optional parts: an operationStatus record, a list of destination
 * ClientEntity objects and a single source ClientEntity. Each part has a private flag that its
 * property setter raises. The overrides expose the same three parts by integer id, so generic code
 * can read, write, describe and get attributes for them. Each id-based method switches on the id's
 * last digit, confirms the exact id and passes unmatched ids to ProcessingInfoBase, except the
 * instance factories, which return null. The attribute methods rebuild the attributes declared on
 * the class and properties, so both copies must change together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518989637L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverUpdateConfigOnNodes", Namespace="", IsNullable=false)]
    public class CSFailoverUpdateConfigOnNodes : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for operationStatus; it stays null until assigned and then holds whatever
        /// was assigned, including null.
        /// </summary>
        private CSFailoverConfigInfo operationStatusField;
        
        /// <summary>
        /// Raised by the first operationStatus assignment, even a null one, and nothing in this
        /// class lowers it again; getFieldValue returns it as the presence result.
        /// </summary>
        private bool operationStatusFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> destinationClientsField;
        
        private bool destinationClientsFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity sourceClientField;
        
        private bool sourceClientFieldSpecified;
        
        /// <remarks/>
        [LocaleMsg(messageId=36317768L)]
        [ProtoMember(12298297L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CSFailoverConfigInfo operationStatus
        {
            get
            {
                return this.operationStatusField;
            }
            set
            {
                this.operationStatusField = value;
                this.operationStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the setter body is empty, so assignments here are
        /// discarded and only the operationStatus setter can raise the flag.
        /// </summary>
        public bool isoperationStatusSet
        {
            get {
                return this.operationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=36317770L)]
        [ProtoMember(3788314L)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("destinationClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> destinationClients
        {
            get
            {
                return this.destinationClientsField;
            }
            set
            {
                this.destinationClientsField = value;
                // Only replacing the whole list raises the flag; calling Add on the list returned
                // by the getter leaves it unchanged.
                this.destinationClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isoperationStatusSet for the destination list; writes to it are ignored.
        /// </summary>
        public bool isdestinationClientsSet
        {
            get {
                return this.destinationClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=36317769L)]
        [ProtoMember(6457286L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                this.sourceClientField = value;
                // A null source client still counts as set once assigned, though getFieldValue
                // reports a null field as absent.
                this.sourceClientFieldSpecified = true;
            }
        }

        public bool issourceClientSet
        {
            get {
                return this.sourceClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new identity record on each call from the class name, namespace and the same
        /// number as the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CSFailoverUpdateConfigOnNodes", "AppMsg", 518989637);
            return cdef;
        }
        /// <summary>
        /// Copies a field into fieldValue by id and returns whether it counts as present. Example:
        /// id 3788314 gives 3788314 % 10 = 4, so the destinationClients case runs. A null list
        /// yields a new empty list and false; otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and the exact compare in each case confirms
            // the id; an id with a matching digit but a different value breaks out to the base
            // class.
            switch (fieldId%10) {
                case 4:
                    if ((3788314 == fieldId)) {
                        // A null field never reaches the caller as null: it gets a fresh
                        // placeholder and false, even if the flag was raised by assigning null.
                        if ((this.destinationClients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.destinationClients;
                        return this.destinationClientsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((6457286 == fieldId)) {
                        if ((this.sourceClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.sourceClient;
                        return this.sourceClientFieldSpecified;
                    }
                    break;
                case 7:
                    if ((12298297 == fieldId)) {
                        if ((this.operationStatus == null)) {
                            fieldValue = new CSFailoverConfigInfo();
                            return false;
                        }
                        fieldValue = this.operationStatus;
                        return this.operationStatusFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so each one also raises that field's presence
        /// flag. A value of the wrong type makes the cast throw InvalidCastException, while null
        /// passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((3788314 == fieldId)) {
                        this.destinationClients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((6457286 == fieldId)) {
                        this.sourceClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((12298297 == fieldId)) {
                        this.operationStatus = (CSFailoverConfigInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new ClientEntity for the destinationClients id, the only list field here. Any
        /// other id gets null, including ids the base class knows, because this method never calls
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((3788314 == fieldId)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This class has no map fields, so every id gets null without a base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; for example,
        /// "sourceClient" gives 6457286, while "SourceClient" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operationStatus":
                    return 12298297;
                case "destinationClients":
                    return 3788314;
                case "sourceClient":
                    return 6457286;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id. All three fields are typed class_, and the fourth Fdef
        /// argument is true only for destinationClients, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((3788314 == fieldId)) {
                        return new XmlManagedMsg.Fdef("destinationClients", XmlManagedMsg.PrimitiveType.class_, 3788314, true, false);
                    }
                    break;
                case 6:
                    if ((6457286 == fieldId)) {
                        return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false);
                    }
                    break;
                case 7:
                    if ((12298297 == fieldId)) {
                        return new XmlManagedMsg.Fdef("operationStatus", XmlManagedMsg.PrimitiveType.class_, 12298297, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds to the list returned by base in place and returns it, so the inherited entries come
        /// first, followed by operationStatus, destinationClients and sourceClient in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFieldDef = base.getAllFields();
            parentFieldDef.Add(new XmlManagedMsg.Fdef("operationStatus", XmlManagedMsg.PrimitiveType.class_, 12298297, false, false));
            parentFieldDef.Add(new XmlManagedMsg.Fdef("destinationClients", XmlManagedMsg.PrimitiveType.class_, 3788314, true, false));
            parentFieldDef.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false));
            return parentFieldDef;
        }
        /// <summary>
        /// Rebuilds one attribute of a field to match its property's declaration. A known field
        /// asked for an attribute kind it lacks returns null, and only unknown ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((3788314 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // destinationClients is the only field with a ListAttribute, which
                                // names its element type.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317770};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3788314);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // This is the only field whose XmlElementAttribute carries an explicit
                            // element name, matching its property's declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("destinationClients") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((6457286 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317769};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6457286);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((12298297 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317768};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12298297);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds class-level attributes by kind, with the same root name, empty namespace and
        /// IsNullable false as the declaration; any other kind gets null rather than a base-class
        /// answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(518989637);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace = "", IsNullable = false, ElementName = "App_CSFailoverUpdateConfigOnNodes"};
            }
            return null;
        }
    }
}
