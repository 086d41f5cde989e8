/*
 * Defines four message classes that keep each value in a private field paired with a flag
 * recording whether it has been assigned, and expose both typed properties and a set of overrides
 * keyed by an integer field id. The property setters are the only places here that raise a flag,
 * and nothing in these classes lowers one, so a flag stays true once set even for a null or
 * default value. The id-keyed overrides branch first on the id's last decimal digit and then on
 * the exact id, so each id must sit under the case equal to id % 10. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pass unmatched ids to the base class, while the element and
 * map factories and getClassAttribute return null. Each field's id and name recur in its
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to
 * one field must be repeated in all of them.
 */
using System;
namespace ApiMsg
{
    using XmlManagedMsg;
    

    /// <summary>
    /// Holds an enabled flag, a base-policy flag and a MonitoringPolicyEntity. The two booleans are
    /// written as XML attributes and the entity as an unqualified child element under the root name
    /// given here. The ProtoClass number must stay equal to the one returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeAuditPolicy", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1987217104)]
    public class EdgeAuditPolicy : global::ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing value for isEnabled; it reads false until assigned, and getFieldValue reports it
        /// together with isEnabledFieldSpecified.
        /// </summary>
        private bool isEnabledField;
    
        /// <summary>
        /// Raised by the isEnabled setter even when false is assigned, and never lowered in this
        /// class; it is the only way to tell an explicit false from a value that was never set.
        /// </summary>
        private bool isEnabledFieldSpecified;
    
        /// <summary>
        /// Same value-and-flag pairing as isEnabled, for isBasepolicy.
        /// </summary>
        private bool isBasepolicyField;
    
        private bool isBasepolicyFieldSpecified;
    
        /// <summary>
        /// Starts null; getFieldValue treats null as absent whatever policyFieldSpecified says.
        /// </summary>
        private CvEntitiesMsg.MonitoringPolicyEntity policyField;
    
        /// <summary>
        /// Becomes true on any assignment through policy, including an assignment of null.
        /// </summary>
        private bool policyFieldSpecified;
    
        /// <summary>
        /// The ProtoMember number is the field id used by every id-keyed override below; 8442551 %
        /// 10 is 1, so the overrides handle it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(39716411)]
        [ProtoMember(8442551)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                // Raising the flag here is what lets an explicit false be told apart from an
                // untouched default.
                this.isEnabledFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so the flag can only be
        /// raised by assigning isEnabled.
        /// </summary>
        public bool isisEnabledSet {
            get { return this.isEnabledFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// 14714893 % 10 is 3, so the dispatch methods handle this field under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(39716410)]
        [ProtoMember(14714893)]
        public bool isBasepolicy {
            get {
                return this.isBasepolicyField;
            }
            set {
                this.isBasepolicyField = value;
                this.isBasepolicyFieldSpecified = true;
            }
        }
    
        public bool isisBasepolicySet {
            get { return this.isBasepolicyFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Unlike the two booleans, this is written as an unqualified child element; its id 7185714
        /// ends in 4 and is handled under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(39716409)]
        [ProtoMember(7185714)]
        public CvEntitiesMsg.MonitoringPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field as unset.
                this.policyFieldSpecified = true;
            }
        }
    
        public bool ispolicySet {
            get { return this.policyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the class name, namespace and the same number carried by ProtoClass; all three
        /// must match the class attributes above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EdgeAuditPolicy", "ApiMsg", 1987217104);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned. The outer
        /// switch on the last decimal digit narrows the search before the exact id is compared. For
        /// example, 14714893 % 10 = 3 reaches case 3, matches, and returns isBasepolicy with its
        /// flag. An id whose digit matches but whose exact value does not breaks out and goes to
        /// the base class, as does every other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            // The boolean is boxed as-is; before any assignment this yields false
                            // and the method returns false.
                            fieldValue = isEnabled;
                            return isEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14714893:
                            fieldValue = isBasepolicy;
                            return isBasepolicyFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            // A null policy yields a fresh empty entity, so the caller gets an
                            // object rather than null. The method returns false even when null was
                            // assigned explicitly and the flag is true.
                            if (null == policy)
                            {
                                fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = policy;
                                return policyFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids not declared in this class, including those of inherited fields, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises its specified
        /// flag. A value of the wrong type raises InvalidCastException at the cast. Null for a bool
        /// field raises NullReferenceException on unboxing, while null for policy is accepted and
        /// marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            this.isEnabled = (bool) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14714893:
                            this.isBasepolicy = (bool) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            this.policy = (CvEntitiesMsg.MonitoringPolicyEntity) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a dictionary, and the empty switch sends every call straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field is declared here, so every id returns null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            } 
            return null;
        }

        /// <summary>
        /// No map field is declared, so this returns null for every id without asking the base
        /// class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            } 
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            } 
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. For example,
        /// "policy" yields 7185714, while "Policy" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled":
                    return 8442551;
                case "isBasepolicy":
                    return 14714893;
                case "policy":
                    return 7185714;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field's name, PrimitiveType and id; both
        /// trailing booleans are false for these three fields. An id in the right digit group that
        /// is not listed breaks out to the base lookup.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            return new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14714893:
                            return new Fdef("isBasepolicy", PrimitiveType.boolean_, 14714893, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            return new Fdef("policy", PrimitiveType.class_, 7185714, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends this class's three descriptors, so inherited
        /// fields come first and these follow in property order. Each entry must agree with what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false));
            fields.Add(new Fdef("isBasepolicy", PrimitiveType.boolean_, 14714893, false, false));
            fields.Add(new Fdef("policy", PrimitiveType.class_, 7185714, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on each property. A known id asked for
        /// an attribute kind it does not carry returns null directly; only unknown ids reach the
        /// base class. For example, asking 8442551 for XmlElementAttribute returns null because
        /// that field is declared with XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        // The messageId must equal the LocaleMsg number on the
                                        // isEnabled property.
                                        return new LocaleMsgAttribute{
                                            messageId = 39716411
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(8442551);
                                    }
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14714893:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute{
                                            messageId = 39716410
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(14714893);
                                    }
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            switch (attributeName)
                            {
                                // policy is the only field in this class answered with
                                // XmlElementAttribute; asking it for XmlAttributeAttribute returns
                                // null.
                                case AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute{
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute{
                                            messageId = 39716409
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(7185714);
                                    }
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, and ElementName equals the root
        /// name in the XmlRoot attribute. Any other attribute kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute(){
                        Namespace="",
                        IsNullable = false,
                        ElementName="Api_EdgeAuditPolicy"
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1987217104);
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Names a client group, a client and a TaskEntity stored under schedulePolicy. Each is an
    /// optional child element tracked by its own specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_RemoveClientCGAssocForTask", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1992801772)]
    public class RemoveClientCGAssocForTask : global::ProcessingInfoBase
    {
    
        /// <summary>
        /// Starts null; while it stays null, getFieldValue substitutes an empty ClientGroupEntity
        /// and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
    
        private bool clientGroupFieldSpecified;
    
        private CvEntitiesMsg.ClientEntity clientField;
    
        private bool clientFieldSpecified;
    
        /// <summary>
        /// Holds a TaskEntity. The cast in setFieldValue and the empty substitute in getFieldValue
        /// both use that type, so they must change together with this field.
        /// </summary>
        private CvEntitiesMsg.TaskEntity schedulePolicyField;
    
        private bool schedulePolicyFieldSpecified;
    
        /// <summary>
        /// Id 5421428 ends in 8 and is the only id of this class handled under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(39716413)]
        [ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
    
        public bool isclientGroupSet {
            get { return this.clientGroupFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// 1242059 and 5281449 both end in 9, so they share case 9 and the inner switch tells them
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(39716412)]
        [ProtoMember(1242059)]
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
            get { return this.clientFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(39716414)]
        [ProtoMember(5281449)]
        public CvEntitiesMsg.TaskEntity schedulePolicy {
            get {
                return this.schedulePolicyField;
            }
            set {
                this.schedulePolicyField = value;
                this.schedulePolicyFieldSpecified = true;
            }
        }
    
        public bool isschedulePolicySet {
            get { return this.schedulePolicyFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("RemoveClientCGAssocForTask", "ApiMsg", 1992801772);
        }

        /// <summary>
        /// All three fields are entity references and follow one rule: null gives a new empty
        /// instance and false, otherwise the stored object and its flag. Tracing 1242059: 1242059 %
        /// 10 = 9, the inner switch matches its first case, and the client is returned with
        /// clientFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            if (null == clientGroup)
                            {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = clientGroup;
                                return clientGroupFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if (null == client)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                        // Second id in the digit-9 group. An id ending in 9 that matches neither
                        // case breaks out to the base class.
                        case 5281449:
                            if (null == schedulePolicy)
                            {
                                fieldValue = new CvEntitiesMsg.TaskEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = schedulePolicy;
                                return schedulePolicyFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Null is accepted for all three
        /// fields and marks the field specified, while an object of another type raises
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            this.clientGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
                            return;
                        case 5281449:
                            this.schedulePolicy = (CvEntitiesMsg.TaskEntity) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Has no map fields; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Has no list fields; every id returns null without consulting the base class, and the two
        /// map factories below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            } 
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            } 
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            } 
            return null;
        }
        
        /// <summary>
        /// Returns the three ids by exact property name; unknown names, including inherited ones,
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroup":
                    return 5421428;
                case "client":
                    return 1242059;
                case "schedulePolicy":
                    return 5281449;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are reported as class_ with both booleans false. The entries must stay
        /// identical to those appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            return new Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                        case 5281449:
                            return new Fdef("schedulePolicy", PrimitiveType.class_, 5281449, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's descriptors after the inherited ones, in the same order as the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false));
            fields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            fields.Add(new Fdef("schedulePolicy", PrimitiveType.class_, 5281449, false, false));
            return fields;
        }

        /// <summary>
        /// Each field answers only XmlElementAttribute, LocaleMsgAttribute and ProtoMember. A known
        /// id asked for any other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute{
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute{
                                            messageId = 39716413
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(5421428);
                                    }
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute{
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                // Each field has its own messageId, which must match the LocaleMsg
                                // on the matching property; 39716412 belongs to client.
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute{
                                            messageId = 39716412
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(1242059);
                                    }
                            }
                            return null;
                        case 5281449:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute{
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute{
                                            messageId = 39716414
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(5281449);
                                    }
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute(){
                        Namespace="",
                        IsNullable = false,
                        ElementName="Api_RemoveClientCGAssocForTask"
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1992801772);
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of RemoveClientCGAssocForTask entries. XmlElementAttribute on the list property
    /// makes each entry a repeated associationsRemoved element directly under the root, with no
    /// wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_RemoveClientCGAssocForTasks", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1982857223)]
    public class RemoveClientCGAssocForTasks : global::ProcessingInfoBase
    {
    
        /// <summary>
        /// Starts null rather than empty, and the getter does not create it. getFieldValue returns
        /// a new empty list for null without storing it, so adding to that result leaves this field
        /// null.
        /// </summary>
        private System.Collections.Generic.List<RemoveClientCGAssocForTask> associationsRemovedField;
    
        private bool associationsRemovedFieldSpecified;
    
        /// <summary>
        /// The List attribute names the element type by its full class name; that string must match
        /// the ListAttribute returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associationsRemoved", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.RemoveClientCGAssocForTask")]
        [LocaleMsg(39716415)]
        [ProtoMember(1876974)]
        public System.Collections.Generic.List<RemoveClientCGAssocForTask> associationsRemoved {
            get {
                return this.associationsRemovedField;
            }
            set {
                this.associationsRemovedField = value;
                // The flag is raised only when a list is assigned. Adding items to a list already
                // held here does not go through this setter.
                this.associationsRemovedFieldSpecified = true;
            }
        }
    
        public bool isassociationsRemovedSet {
            get { return this.associationsRemovedFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("RemoveClientCGAssocForTasks", "ApiMsg", 1982857223);
        }

        /// <summary>
        /// 1876974 % 10 = 4, so the id is handled under case 4. A null list gives a fresh empty
        /// list and false, and because that list is not stored, writes to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1876974:
                            if (null == associationsRemoved)
                            {
                                fieldValue = new System.Collections.Generic.List<RemoveClientCGAssocForTask>();
                                return false;
                            }
                            else
                            {
                                fieldValue = associationsRemoved;
                                return associationsRemovedFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Requires exactly a List&lt;RemoveClientCGAssocForTask&gt;; any other collection type,
        /// such as an array, raises InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1876974:
                            this.associationsRemoved = (System.Collections.Generic.List<RemoveClientCGAssocForTask>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 1876974 this returns a new, empty RemoveClientCGAssocForTask, the element type
        /// named in the field's List attribute. Every other id returns null, and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1876974:
                            return new RemoveClientCGAssocForTask();
                    }
                    break;
            } 
            return null;
        }

        /// <summary>
        /// No map fields; every id returns null, and the map value factory below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            } 
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            } 
            return null;
        }
        
        /// <summary>
        /// "associationsRemoved" is the only name handled here; every other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associationsRemoved":
                    return 1876974;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field is described as class_ with the first boolean true, the same pattern
        /// NTGetAlertNotifDetailsReq uses for its int list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1876974:
                            return new Fdef("associationsRemoved", PrimitiveType.class_, 1876974, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single list descriptor after the inherited ones; it must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("associationsRemoved", PrimitiveType.class_, 1876974, true, false));
            return fields;
        }

        /// <summary>
        /// This is the only field in the class with a ListAttribute; its type string must match the
        /// one on the property. Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1876974:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("associationsRemoved"){
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ListAttribute: {
                                        return new ListAttribute("ApiMsg.RemoveClientCGAssocForTask");
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute{
                                            messageId = 39716415
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(1876974);
                                    }
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute(){
                        Namespace="",
                        IsNullable = false,
                        ElementName="Api_RemoveClientCGAssocForTasks"
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1982857223);
                }
            }
            return null;
        }
    }
    

    /// <summary>
    /// Carries an alert type id as an XML attribute and a list of share ids as repeated shareIds
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_NTGetAlertNotifDetailsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1993127200)]
    public class NTGetAlertNotifDetailsReq : global::ProcessingInfoBase
    {
    
        /// <summary>
        /// Defaults to 0; only the flag tells an explicit 0 from a value that was never set.
        /// </summary>
        private int alertTypeIdField;
    
        private bool alertTypeIdFieldSpecified;
    
        /// <summary>
        /// Starts null; getFieldValue reports a null list as an empty, unset one.
        /// </summary>
        private System.Collections.Generic.List<int> shareIdsField;
    
        private bool shareIdsFieldSpecified;
    
        /// <summary>
        /// 7385713 % 10 = 3, so the dispatch methods handle it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(39716416)]
        [ProtoMember(7385713)]
        public int alertTypeId {
            get {
                return this.alertTypeIdField;
            }
            set {
                this.alertTypeIdField = value;
                this.alertTypeIdFieldSpecified = true;
            }
        }
    
        public bool isalertTypeIdSet {
            get { return this.alertTypeIdFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// 11193945 % 10 = 5, so it is handled under case 5. The List attribute names the element
        /// type as int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shareIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [LocaleMsg(39716417)]
        [ProtoMember(11193945)]
        public System.Collections.Generic.List<int> shareIds {
            get {
                return this.shareIdsField;
            }
            set {
                this.shareIdsField = value;
                this.shareIdsFieldSpecified = true;
            }
        }
    
        public bool isshareIdsSet {
            get { return this.shareIdsFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("NTGetAlertNotifDetailsReq", "ApiMsg", 1993127200);
        }

        /// <summary>
        /// alertTypeId returns the boxed int and its flag. shareIds returns a new empty list and
        /// false while null. For example, before any assignment, asking for 7385713 gives 0 and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            fieldValue = alertTypeId;
                            return alertTypeIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11193945:
                            if (null == shareIds)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else
                            {
                                fieldValue = shareIds;
                                return shareIdsFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing with (int) needs a boxed int exactly: a boxed long or short raises
        /// InvalidCastException, and null raises NullReferenceException. The list must be a
        /// List&lt;int&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            this.alertTypeId = (int) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11193945:
                            this.shareIds = (System.Collections.Generic.List<int>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No case is listed, so every id, including 11193945, returns null and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            } 
            return null;
        }

        /// <summary>
        /// No map fields; every id returns null, as in getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            } 
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            } 
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the two property names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertTypeId":
                    return 7385713;
                case "shareIds":
                    return 11193945;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// alertTypeId and shareIds are both described as int_; shareIds differs only in having its
        /// first boolean true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            return new Fdef("alertTypeId", PrimitiveType.int_, 7385713, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11193945:
                            return new Fdef("shareIds", PrimitiveType.int_, 11193945, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends both descriptors after the inherited ones; each must match what getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("alertTypeId", PrimitiveType.int_, 7385713, false, false));
            fields.Add(new Fdef("shareIds", PrimitiveType.int_, 11193945, true, false));
            return fields;
        }

        /// <summary>
        /// alertTypeId answers XmlAttributeAttribute, while shareIds answers XmlElementAttribute
        /// and ListAttribute. Asking either field for the other's kinds returns null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute{
                                            messageId = 39716416
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(7385713);
                                    }
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11193945:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("shareIds"){
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ListAttribute: {
                                        return new ListAttribute("int");
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute{
                                            messageId = 39716417
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(11193945);
                                    }
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with ElementName equal to the XmlRoot name; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute(){
                        Namespace="",
                        IsNullable = false,
                        ElementName="Api_NTGetAlertNotifDetailsReq"
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1993127200);
                }
            }
            return null;
        }
    }
}
