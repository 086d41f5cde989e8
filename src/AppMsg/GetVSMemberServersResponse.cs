/*
 * Carries three optional fields: an entity, a MemberServers value named associatedClients and an
 * EntityType level. Each field is paired with a private flag that its setter raises. Besides the
 * typed properties, the class answers generic calls keyed by numeric field id. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute getters describe each field. Ids and names this class does not
 * match fall through to ProcessingInfoBase, so these fields are layered on whatever the base class
 * handles.
 */
namespace AppMsg {
    using System;

    /// <summary>
    /// XME file type: Message, module name: AppMsg.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509903172)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSMemberServersResponse", Namespace = "", IsNullable=false)]
    public class GetVSMemberServersResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for associatedClientsSetLevel. It holds the enum's default until assigned,
        /// and that value alone cannot show whether a caller chose it.
        /// </summary>
        private CvEntitiesMsg.EntityType associatedClientsSetLevelField;
        
        /// <summary>
        /// Raised by the associatedClientsSetLevel setter and cleared nowhere in this class.
        /// getFieldValue returns it to report whether the level was supplied.
        /// </summary>
        private bool associatedClientsSetLevelFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands back a new MemberServers instead of null.
        /// </summary>
        private MemberServers associatedClientsField;
        
        /// <summary>
        /// Set true by any assignment to associatedClients, null included, so it can be true while
        /// the value is null.
        /// </summary>
        private bool associatedClientsFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Presence flag for entity: true after any assignment, including an assignment of null.
        /// </summary>
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Gets or sets the associatedClientsSetLevel element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310104)]
        [XmlManagedMsg.ProtoMember(12072068)]
        public CvEntitiesMsg.EntityType associatedClientsSetLevel {
            get {
                return this.associatedClientsSetLevelField;
            }
            // Every write, even of the default enum value, marks the level as present.
            set {
                this.associatedClientsSetLevelField = value;
                this.associatedClientsSetLevelFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientsSetLevelSet {
            get {
                return this.associatedClientsSetLevelFieldSpecified;
            }
            // Writes are discarded. The flag changes only through the associatedClientsSetLevel
            // setter, so assigning false here cannot mark the field absent.
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the associatedClients element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310103)]
        [XmlManagedMsg.ProtoMember(9418274)]
        public MemberServers associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientsSet {
            get {
                return this.associatedClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the entity element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310102)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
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
        /// Returns the message type definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call. Its number equals the one in the ProtoClass
            // attribute and in getClassAttribute, so all three must change together.
            return new XmlManagedMsg.Cdef("GetVSMemberServersResponse", "AppMsg", 509903172);
        }
        
        /// <summary>
        /// Sets "fieldValue" to the value of the specified "fieldId".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit, then compared exactly: 10347491
            // % 10 = 1 picks case 1, 9418274 picks case 4 and 12072068 picks case 8. An id whose
            // digit matches but whose value differs breaks out to the base class.
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity yields a fresh GenericEntity and false, even when null was
                        // assigned and the flag is true, so callers never receive null for this
                        // field.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9418274)) {
                        // Same substitution for associatedClients: a new MemberServers and false
                        // instead of null.
                        if ((this.associatedClients == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.associatedClients;
                        return this.associatedClientsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12072068)) {
                        // An enum cannot be null, so the stored value is returned as is. The flag
                        // tells an unassigned default apart from a supplied one.
                        fieldValue = this.associatedClientsSetLevel;
                        return this.associatedClientsSetLevelFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the "fieldId" value to "fieldValue".
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties rather than the backing fields, which is what
            // raises each Specified flag. The last-digit bucketing is the same as in
            // getFieldValue.
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // An object of another type throws InvalidCastException. Null is stored
                        // and still marks entity as set.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9418274)) {
                        this.associatedClients = ((MemberServers)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12072068)) {
                        // Unboxing null to the enum throws NullReferenceException, so the level
                        // cannot be cleared this way.
                        this.associatedClientsSetLevel = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
        }
            // Unmatched ids are passed to the base class, which decides how unknown ids are
            // treated.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds map entries for "fieldId".
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every id, this class's own included, is handed to the
            // base implementation.
            switch ((fieldId%10)) {
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns an instance of the element class of the specified "fieldId".
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // With no cases in the switch, null is returned for every id and the base class is not
            // consulted.
            switch ((fieldId%10)) {
        }
            return null;
        }
        
        /// <summary>
        /// Returns an instance of the key class of the specified map "fieldId".
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Likewise returns null for every id without asking the base class.
            switch ((fieldId%10)) {
        }
            return null;
        }
        
        /// <summary>
        /// Returns an instance of the value class of the specified map "fieldId".
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
        }
            return null;
        }
        
        /// <summary>
        /// Returns the fieldId of the field with the specified name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Each returned id must equal the ProtoMember id
            // on the property of that name.
            switch (fieldName) {
                case "associatedClientsSetLevel":
                    return 12072068;
                case "associatedClients":
                    return 9418274;
                case "entity":
                    return 10347491;
            }
            // Unknown names, including differently cased ones, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field definition of the specified "fieldId".
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit bucketing. The Fdef built here for each id must match the
            // one appended in getAllFields.
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9418274)) {
                        return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.class_, 9418274, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12072068)) {
                        // The enum field is the only one here that passes true as the last Fdef
                        // argument; the two class-typed fields pass false.
                        return new XmlManagedMsg.Fdef("associatedClientsSetLevel", XmlManagedMsg.PrimitiveType.enum_, 12072068, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the list of all fields in the instance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's three in declaration order, which differs
            // from the case order of the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l = base.getAllFields();
            _l.Add(new XmlManagedMsg.Fdef("associatedClientsSetLevel", XmlManagedMsg.PrimitiveType.enum_, 12072068, false, true));
            _l.Add(new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.class_, 9418274, false, false));
            _l.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return _l;
        }
        
        /// <summary>
        /// Returns the attribute of the specified field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched id, an attribute kind the field does not carry returns null directly
            // instead of falling back to the base.
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Each messageId and ProtoMember number here repeats the
                                // attributes on the entity property and must change with them.
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310102};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9418274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310103};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9418274);
                            // associatedClients, like entity, reports an unqualified
                            // XmlElementAttribute, matching its property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12072068)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310104};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12072068);
                            // The level is the only field here reported as an XML attribute rather
                            // than an element, matching its property declaration.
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
        /// Returns the attribute of the message type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Describes the class itself. The ProtoClass number must equal the one in getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509903172);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSMemberServersResponse") {Namespace = "", IsNullable = false};
            }
            // Attribute kinds not listed return null, and the base class is not consulted.
            return null;
        }
    }
}
