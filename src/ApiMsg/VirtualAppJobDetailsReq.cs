/*
 * Carries a request with five optional values, three integers and two nested entity objects, each
 * held in a private field paired with a flag that its property setter turns on. Besides the typed
 * properties, the class overrides the generic accessors of ProcessingInfoBase, so a caller can
 * read, write and describe fields by numeric id or by name. Every id used there equals the field's
 * ProtoMember number. Each id lookup switches on the id's last decimal digit, then compares the
 * full id. Any id it does not own goes to the base class, so inherited fields stay reachable
 * through the same calls.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The number in ProtoClass reappears in getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds the XmlRoot name and settings, so a change here has to be made in
    /// all three places to keep the attribute view and the runtime view in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986164483)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsReq", Namespace="", IsNullable=false)]
    public class VirtualAppJobDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field pairs with the flag below it. The flag turns true on any assignment
        /// through the property, including assigning 0, and nothing in this class sets it back to
        /// false, so it records that a value was given rather than that the value is nonzero.
        /// </summary>
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private int recoveryEntityIdField;
        
        private bool recoveryEntityIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields start null, and the get-by-id path treats null here as unset
        /// whatever its flag says.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private CvEntitiesMsg.VirtualAppEntity entityField;
        
        private bool entityFieldSpecified;
        
        private int replicationIdField;
        
        private bool replicationIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; its ProtoMember number 633272 is the id the switch
        /// methods below match for this property.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39715946)]
        [XmlManagedMsg.ProtoMember(633272L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId has been assigned, which lets a caller tell an explicit 0 from a
        /// value that was never set.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other four properties this one carries no LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for LocaleMsgAttribute on id 13827859.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13827859L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recoveryEntityId {
            get {
                return this.recoveryEntityIdField;
            }
            set {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryEntityIdSet {
            get {
                return this.recoveryEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, as is entity; these
        /// two are the fields getFieldDef tags class_.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39715944)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=39715943)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VirtualAppEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13192711 ends in 1, so the switch methods test it in the same branch as entity
        /// (10347491).
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39715945)]
        [XmlManagedMsg.ProtoMember(13192711L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, with the same class name, namespace and number as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualAppJobDetailsReq", "ApiMsg", 1986164483);
        }

        /// Get Value from field fieldId, return true if field is set, field value is in fieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Branches on the last digit before the exact comparison: for fieldId 13827859,
            // 13827859 % 10 is 9, so only recoveryEntityId and client are tested. Digits without a
            // case, and ids that match neither candidate, break out to the base call at the end. A
            // negative id gives a negative remainder in C#, which matches no case and also goes to
            // the base.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // When entity is null the caller still gets a non-null object, a fresh
                        // empty VirtualAppEntity, together with false. This holds even if the
                        // property was assigned null, since the null test comes before the flag is
                        // read.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 13192711)) {
                            // Integer fields come back as a boxed 0 with false when never
                            // assigned; a true result means the setter ran.
                            fieldValue = this.replicationId;
                            return this.replicationIdFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 13827859)) {
                        fieldValue = this.recoveryEntityId;
                        return this.recoveryEntityIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1242059)) {
                            // Same null rule as entity: a fresh ClientEntity and false when client
                            // is null.
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        }
                        else {
                            break;
                        }
                    }
            }
            // The base class resolves ids this class does not own, including any field declared by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// Set value into field fieldId
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Uses the same digit dispatch as getFieldValue and writes through the properties, so
            // each successful set also turns on the matching flag.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null fieldValue passes this cast and stores null with the flag on. An
                        // object of another type throws InvalidCastException before anything is
                        // stored.
                        this.entity = ((CvEntitiesMsg.VirtualAppEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13192711)) {
                            // Unboxing requires exactly a boxed int. A boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException, leaving
                            // the field and its flag unchanged.
                            this.replicationId = ((int)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 13827859)) {
                        this.recoveryEntityId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1242059)) {
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
            }
            // Unmatched ids go to the base class, which decides what to do with ids it does not
            // know either.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// Add a new entry in map field fieldId, key is fieldKeyContent, value is fieldValueContent.
        /// Null is authorized for fieldKeyContent or fieldValueContent (if possible for inner type)
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Forwards every call unchanged to the base class; none of this class's own fields is
            // handled here.
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// Factory-like method used to fill repeated field
        ///  null is returned as an error signal.
        public override object getElementInstance(int fieldId) {
            // Returns null for any fieldId, with no lookup in the base class.
            int i = (fieldId % 10);
            return null;
        }
        
        /// Factory-like method used to fill map field key
        ///  null is returned as an error signal.
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for any fieldId, in the same way as getElementInstance.
            int i = (fieldId % 10);
            return null;
        }
        
        /// Factory-like method used to fill map field value
        ///  null is returned as an error signal.
        public override object getMapValueInstance(int fieldId) {
            // Returns null for any fieldId, without consulting the base class.
            int i = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to the id the other methods use. The match is exact and
            // case-sensitive, so 'JobId' or a null name falls through to the base lookup.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "recoveryEntityId":
                    return 13827859;
                case "client":
                    return 1242059;
                case "entity":
                    return 10347491;
                case "replicationId":
                    return 13192711;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the same name, type tag, id and flags that
            // getAllFields lists, so an edit to one field's entry has to be made in both methods.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // The two entity-typed properties are tagged class_ and the three integers
                        // int_; all five pass false for both trailing flags.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    else {
                        if ((fieldId == 13192711)) {
                            return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, false, false);
                        }
                        else {
                            break;
                        }
                    }
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 13827859)) {
                        return new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.int_, 13827859, false, false);
                    }
                    else {
                        if ((fieldId == 1242059)) {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                        }
                        else {
                            break;
                        }
                    }
            }
            // Falls back to the base for ids outside this class.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list and appends this class's five entries, integers first and
            // then the two objects, which is not the order the properties are declared in. A
            // caller that depends on position sees base fields before these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            c.Add(new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.int_, 13827859, false, false));
            c.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, false, false));
            c.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            c.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return c;
        }
        
        /// Get the attribut of the field. Returns null if attribut is not set or field doesn't exist
        ///   This method uses the C# attributes, which may be different from the java attributes
        ///   ex: use System.Xml.Serialization.XmlAttributeAttribute instead of XmlAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds from constants the attributes written on each property. For a known id it
            // answers LocaleMsgAttribute, ProtoMember, and either XmlElementAttribute or
            // XmlAttributeAttribute to match how the property is serialized; any other attribute
            // name gets null. Each call returns a new attribute instance.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715943};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                // The default branch is the only place the XML form is decided:
                                // entity answers XmlElementAttribute with unqualified form, and
                                // asking it for XmlAttributeAttribute yields null.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                else {
                                    return null;
                                }
                        }
                    }
                    else {
                        if ((fieldId == 13192711)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39715945};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13192711);
                                default:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        return null;
                                    }
                            }
                        }
                        else {
                            break;
                        }
                    }
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715946};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                        }
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 13827859)) {
                        switch (attributeName) {
                            // There is no LocaleMsgAttribute case here, matching the property, so
                            // that request falls to the default and returns null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13827859);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                        }
                    }
                    else {
                        if ((fieldId == 1242059)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39715944};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                default:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    else {
                                        return null;
                                    }
                            }
                        }
                        else {
                            break;
                        }
                    }
            }
            // Only ids that match none of the five reach the base. A known id never consults the
            // base, even for attribute names it returns null for.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// Get the attribut of the class. Returns null if attribut is not set
        ///   This method uses the C# attributes, which may be different from the java attributes
        ///   ex: use System.Xml.Serialization.XmlAttributeAttribute instead of XmlAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other name returns null
            // directly without asking the base class, unlike the field-level methods.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1986164483);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsReq") { 
                            Namespace = "", 
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
