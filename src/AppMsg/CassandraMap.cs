/*
 * Defines two message types: a client-map entity that pairs a client with an agent instance name,
 * and a map that holds a source and a target entity. Each property setter also raises a matching
 * "specified" flag, which the is...Set properties report and the field getters return. Generic
 * field access goes by numeric field ID: getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the ID's last digit and then on the exact ID. IDs neither
 * class recognizes go to ProcessingInfoBase. getNameToFieldId turns a field name into that ID, and
 * getAllFields appends these fields to the base class's list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Holds a client entity and an agent instance name. The ProtoClass ID 510462476 is repeated in
    /// getClassDef and getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510462476)]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMapEntity", Namespace="", IsNullable=false)]
    public class CassandraClientMapEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until the client property is assigned; getFieldValue swaps in an empty entity
        /// when it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Set only by the client setter, and never cleared by this class, so it stays true once a
        /// value has been assigned, even a null one.
        /// </summary>
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Only the agentInstanceName setter writes this field.
        /// </summary>
        private string agentInstanceNameField;
        
        /// <summary>
        /// Raised by the agentInstanceName setter, whatever value is assigned.
        /// </summary>
        private bool agentInstanceNameFieldSpecified;
        
        /// <summary>
        /// Both specified flags start false, so a new instance reports neither field as set.
        /// </summary>
        public CassandraClientMapEntity()
        {
        }
        
        [ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still marks the field as specified, so "set" means "assigned",
                // not "non-null".
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws the value away, so a serializer or binder that writes this property
        /// cannot change the flag; only assigning client can.
        /// </summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(1730661)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agentInstanceName
        {
            get
            {
                return this.agentInstanceNameField;
            }
            set
            {
                this.agentInstanceNameField = value;
                this.agentInstanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isclientSet, this reflects the flag, and its setter has no effect.
        /// </summary>
        public bool isagentInstanceNameSet {
            get {
                return agentInstanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ID 510462476 matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CassandraClientMapEntity", "AppMsg", 510462476);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact match: 1730661 % 10 = 1 and
            // 1242059 % 10 = 9. A new field must go under the branch for its own remainder, or it
            // will fall through to the base class.
            int num = fieldId % 10;
            if ((num == 1)) {
                if ((fieldId == 1730661)) {
                    fieldValue = this.agentInstanceName;
                    return this.agentInstanceNameFieldSpecified;
                }
            }
            else {
                if ((num == 9)) {
                    if ((fieldId == 1242059)) {
                        // A null client is returned as a fresh, empty ClientEntity paired with
                        // false, so callers never receive null for this field but can tell it was
                        // not set.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            // Because the client setter is the only writer of clientField and
                            // always raises the flag, a non-null client here comes with true.
                            return this.clientFieldSpecified;
                        }
                    }
                }
            }
            // This is reached by unknown IDs, including ones that share a remainder with a known
            // ID but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            if ((num == 1)) {
                if ((fieldId == 1730661)) {
                    // Goes through the property, so the specified flag is raised. A value that is
                    // not a string makes the cast throw InvalidCastException.
                    this.agentInstanceName = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((num == 9)) {
                    if ((fieldId == 1242059)) {
                        // The cast throws InvalidCastException for any object that is not a
                        // ClientEntity; null passes and still marks the field as set.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the remainder is not used and every entry is handed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or a map, so there is no element, key or value type to create
        /// and null comes back for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// The names are matched exactly, with case, against the property names; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "client")) {
                return 1242059;
            }
            else {
                if ((fieldName == "agentInstanceName")) {
                    return 1730661;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the same descriptors that getAllFields appends, with the string or class type
        /// and the field's own ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            if ((num == 1)) {
                if ((fieldId == 1730661)) {
                    return new Fdef("agentInstanceName", PrimitiveType.string_, 1730661, false, false);
                }
            }
            else {
                if ((num == 9)) {
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then agentInstanceName, then client, which is not the order
        /// the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("agentInstanceName", PrimitiveType.string_, 1730661, false, false));
            v.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return v;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes on demand. For a known field ID, an
        /// attribute kind the field does not carry gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int num = fieldId % 10;
            if ((num == 1)) {
                if ((fieldId == 1730661)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(1730661);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // agentInstanceName carries only ProtoMember and XmlAttribute, so any other
                    // kind ends here.
                    return null;
                }
            }
            else {
                if ((num == 9)) {
                    if ((fieldId == 1242059)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1242059);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute v2 = new System.Xml.Serialization.XmlElementAttribute();
                                // The Unqualified form matches the XmlElement declaration on
                                // client.
                                v2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return v2;
                            }
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new ProtoClass(510462476);
                }
                else {
                    if ((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                            // Same root name, empty namespace and non-nullable setting as the
                            // XmlRoot declaration above.
                            System.Xml.Serialization.XmlRootAttribute v5 = new System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMapEntity");
                            v5.Namespace = "";
                            v5.IsNullable = false;
                            return v5;
                        }
                    }
                }
            }
            return null;
        }
        
    }
    
    /// <summary>
    /// Pairs a source and a target client-map entity. Its ProtoClass ID 514588809 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(514588809)]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraDockerClientMap", Namespace="", IsNullable=false)]
    public class CassandraDockerClientMap : ProcessingInfoBase
    {
        
        /// <summary>
        /// Only the source setter writes this field; it stays null until then.
        /// </summary>
        private CassandraClientMapEntity sourceField;
        
        /// <summary>
        /// Raised by the source setter and never cleared here.
        /// </summary>
        private bool sourceFieldSpecified;
        
        /// <summary>
        /// Only the target setter writes this field; it stays null until then.
        /// </summary>
        private CassandraClientMapEntity targetField;
        
        /// <summary>
        /// Raised by the target setter and never cleared here.
        /// </summary>
        private bool targetFieldSpecified;
        
        /// <summary>
        /// Both flags start false, so neither source nor target reports as set.
        /// </summary>
        public CassandraDockerClientMap()
        {
        }
        
        /// <summary>
        /// getFieldAttribute also returns the Text and LocaleMsg attributes, with the same values
        /// as these.
        /// </summary>
        [ProtoMember(9463835)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Source")]
        [LocaleMsg(messageId=36319115)]
        public CassandraClientMapEntity source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                // Assigning null still raises the flag.
                this.sourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag unchanged.
        /// </summary>
        public bool issourceSet {
            get {
                return sourceFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(8286609)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Target")]
        [LocaleMsg(messageId=36319116)]
        public CassandraClientMapEntity target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                // As with source, assigning null still counts as set.
                this.targetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only assigning target changes this flag; writing this property does nothing.
        /// </summary>
        public bool istargetSet {
            get {
                return targetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ID 514588809 matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CassandraDockerClientMap", "AppMsg", 514588809);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9463835 % 10 = 5 selects source and 8286609 % 10 = 9 selects target; any other
            // remainder goes to the base class.
            int num = fieldId % 10;
            if ((num == 5)) {
                if ((fieldId == 9463835)) {
                    // A missing source becomes a new, empty CassandraClientMapEntity paired with
                    // false, so the caller always gets an object.
                    if ((this.source == null)) {
                        fieldValue = new CassandraClientMapEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                }
            }
            else {
                if ((num == 9)) {
                    if ((fieldId == 8286609)) {
                        // The same substitution applies to target: an empty entity comes back
                        // together with false.
                        if ((this.target == null)) {
                            fieldValue = new CassandraClientMapEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.target;
                            return this.targetFieldSpecified;
                        }
                    }
                }
            }
            // Unknown IDs, and IDs whose remainder matches but whose value differs, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            if ((num == 5)) {
                if ((fieldId == 9463835)) {
                    // The cast throws InvalidCastException for a value of any other type; setting
                    // through the property raises sourceFieldSpecified.
                    this.source = ((CassandraClientMapEntity)(fieldValue));
                    return;
                }
            }
            else {
                if ((num == 9)) {
                    if ((fieldId == 8286609)) {
                        // Going through the target property raises targetFieldSpecified.
                        this.target = ((CassandraClientMapEntity)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so every entry is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a collection, so null comes back for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matches on the property names; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "source")) {
                return 9463835;
            }
            else {
                if ((fieldName == "target")) {
                    return 8286609;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as class-typed, with their own IDs.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            if ((num == 5)) {
                if ((fieldId == 9463835)) {
                    return new Fdef("source", PrimitiveType.class_, 9463835, false, false);
                }
            }
            else {
                if ((num == 9)) {
                    if ((fieldId == 8286609)) {
                        return new Fdef("target", PrimitiveType.class_, 8286609, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then source, then target.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("source", PrimitiveType.class_, 9463835, false, false));
            v.Add(new Fdef("target", PrimitiveType.class_, 8286609, false, false));
            return v;
        }
        
        /// <summary>
        /// Each known field can report four attribute kinds. Any other kind for a known ID returns
        /// null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int num = fieldId % 10;
            if ((num == 5)) {
                if ((fieldId == 9463835)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(9463835);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute v3 = new System.Xml.Serialization.XmlElementAttribute();
                            v3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v3;
                        }
                        else {
                            if ((attributeName == AttributeEnum.TextAttribute)) {
                                TextAttribute v5 = new TextAttribute();
                                // The display text for source is "Source", as on the property
                                // declaration.
                                v5.text = "Source";
                                return v5;
                            }
                            else {
                                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                                    LocaleMsgAttribute v7 = new LocaleMsgAttribute();
                                    // Source uses message ID 36319115 and target uses 36319116,
                                    // matching the LocaleMsg declarations.
                                    v7.messageId = 36319115;
                                    return v7;
                                }
                            }
                        }
                    }
                    return null;
                }
            }
            else {
                if ((num == 9)) {
                    if ((fieldId == 8286609)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8286609);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute v12 = new System.Xml.Serialization.XmlElementAttribute();
                                v12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return v12;
                            }
                            else {
                                if ((attributeName == AttributeEnum.TextAttribute)) {
                                    TextAttribute v14 = new TextAttribute();
                                    // The display text for target is "Target", as on the property
                                    // declaration.
                                    v14.text = "Target";
                                    return v14;
                                }
                                else {
                                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                                        LocaleMsgAttribute v16 = new LocaleMsgAttribute();
                                        v16.messageId = 36319116;
                                        return v16;
                                    }
                                }
                            }
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new ProtoClass(514588809);
                }
                else {
                    if ((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                            // Root name, empty namespace and non-nullable setting match the
                            // XmlRoot declaration on this class.
                            System.Xml.Serialization.XmlRootAttribute v17 = new System.Xml.Serialization.XmlRootAttribute("App_CassandraDockerClientMap");
                            v17.Namespace = "";
                            v17.IsNullable = false;
                            return v17;
                        }
                    }
                }
            }
            return null;
        }
        
    }
}
