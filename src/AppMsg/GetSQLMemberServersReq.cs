/*
 * Describes the App_GetSQLMemberServersReq message as five fields: two boolean options, a long job
 * id, and SQL instance and client entities. Each typed setter stores its value and raises a
 * matching specified flag. The id-based accessors route by fieldId % 10, where ids 633272 and
 * 13079352 share bucket 2 and are tested one after the other. Unmatched ids go to
 * ProcessingInfoBase. getClientsFromClientGroup starts true and getD2CAccessNodes false, matching
 * their DefaultValue attributes, but neither counts as specified until assigned, so getFieldValue
 * reports the default together with false. getFieldDef, getAllFields and getFieldAttribute repeat
 * the ids, types and attribute values declared on the properties, so changing a field means
 * editing each of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
using CommonMsg;

namespace AppMsg {
    /// <summary>
    /// getClassAttribute and getClassDef repeat the root name and class id 513340928 given here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLMemberServersReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(513340928L)]
    public class GetSQLMemberServersReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at false, the value the DefaultValue(false) attribute on getD2CAccessNodes
        /// declares.
        /// </summary>
        private bool getD2CAccessNodesField;
        
        private bool getD2CAccessNodesFieldSpecified;
        
        /// <summary>
        /// Starts at 0. jobId has no DefaultValue attribute, so only isjobIdSet tells an unset 0
        /// from an assigned 0.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new InstanceEntity with false
        /// instead of null.
        /// </summary>
        private InstanceEntity sqlInstanceField;
        
        private bool sqlInstanceFieldSpecified;
        
        private ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Starts true to match DefaultValue(true) on the property, while its specified flag starts
        /// false. getFieldValue therefore returns true with a false result until the setter runs.
        /// </summary>
        private bool getClientsFromClientGroupField = true;
        
        private bool getClientsFromClientGroupFieldSpecified;
        
        public GetSQLMemberServersReq() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=(object)false)]
        [ProtoMember(4124590L)]
        public bool getD2CAccessNodes {
            get {
                return this.getD2CAccessNodesField;
            }
            set {
                this.getD2CAccessNodesField = value;
                this.getD2CAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; this flag, like the other is...Set properties
        /// here, changes only through its value property's setter.
        /// </summary>
        public bool isgetD2CAccessNodesSet {
            get {
                return this.getD2CAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form long field with id 633272, reached through bucket 2 (633272 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form field with id 16189571, the only id in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16189571L)]
        public InstanceEntity sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }
        
        public bool issqlInstanceSet {
            get {
                return this.sqlInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form field with id 1242059, the only id in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public ClientEntity client {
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
        
        /// <summary>
        /// Attribute-form field with id 13079352; 13079352 % 10 = 2, so it shares bucket 2 with
        /// jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=(object)true)]
        [ProtoMember(13079352L)]
        public bool getClientsFromClientGroup {
            get {
                return this.getClientsFromClientGroupField;
            }
            set {
                this.getClientsFromClientGroupField = value;
                this.getClientsFromClientGroupFieldSpecified = true;
            }
        }
        
        public bool isgetClientsFromClientGroupSet {
            get {
                return this.getClientsFromClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetSQLMemberServersReq", "AppMsg", 513340928);
        }
        
        /// <summary>
        /// Returns the specified flag and puts the current value in fieldValue; boolean and long
        /// values are boxed into the object. Example: 13079352 % 10 = 2, the jobId test fails, the
        /// second test matches, and the untouched default true comes back with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4124590)) {
                        fieldValue = this.getD2CAccessNodes;
                        return this.getD2CAccessNodesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 16189571)) {
                        // A null sqlInstance becomes a new InstanceEntity and false, so callers
                        // never receive null for this id.
                        if ((this.sqlInstance == null)) {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.sqlInstance;
                            return this.sqlInstanceFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // Second id in bucket 2; it is checked only after the jobId test fails, so the
                    // order of these two tests does not change the result.
                    if ((fieldId == 13079352)) {
                        fieldValue = this.getClientsFromClientGroup;
                        return this.getClientsFromClientGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client is replaced by a new ClientEntity and reported as not
                        // specified.
                        if ((this.client == null)) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Anything not matched above, including negative ids whose remainder is negative, is
            // resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the field becomes specified. (bool) and (long)
        /// are unboxing casts: a null fieldValue throws NullReferenceException, and a boxed int
        /// passed for jobId throws InvalidCastException, so callers must box exactly bool or long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4124590)) {
                        this.getD2CAccessNodes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 16189571)) {
                        // Reference-type casts accept null, so a null here is stored and marked
                        // specified.
                        this.sqlInstance = ((InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13079352)) {
                        this.getClientsFromClientGroup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id goes to the base; none of these fields
        /// is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any fieldId and never asks the base; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name by exact, case-sensitive match to the id used in the switches
        /// above; other names, null included, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getD2CAccessNodes":
                    return 4124590;
                case "jobId":
                    return 633272;
                case "sqlInstance":
                    return 16189571;
                case "client":
                    return 1242059;
                case "getClientsFromClientGroup":
                    return 13079352;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports boolean_ for both option fields, longlong_ for jobId and class_ for the two
        /// entity fields, matching the arguments getAllFields passes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4124590)) {
                        return new Fdef("getD2CAccessNodes", PrimitiveType.boolean_, 4124590, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16189571)) {
                        return new Fdef("sqlInstance", PrimitiveType.class_, 16189571, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    if ((fieldId == 13079352)) {
                        return new Fdef("getClientsFromClientGroup", PrimitiveType.boolean_, 13079352, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three primitive fields before the two class fields, which is not the order
        /// the properties are declared in. After the inherited entries, the list reads
        /// getD2CAccessNodes, jobId, getClientsFromClientGroup, sqlInstance, client.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("getD2CAccessNodes", PrimitiveType.boolean_, 4124590, false, false));
            retVal.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            retVal.Add(new Fdef("getClientsFromClientGroup", PrimitiveType.boolean_, 13079352, false, false));
            retVal.Add(new Fdef("sqlInstance", PrimitiveType.class_, 16189571, false, false));
            retVal.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Only the two boolean fields answer DefaultValueAttribute, with a boxed false for 4124590
        /// and a boxed true for 13079352. For a known id and an attribute it does not carry, the
        /// method returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4124590)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute {
                                    defaultValue = ((object)(false))
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4124590L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 16189571)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16189571L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Reached only when the id in bucket 2 is not 633272.
                    if ((fieldId == 13079352)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute {
                                    defaultValue = ((object)(true))
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13079352L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Other attribute kinds give null; the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513340928L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "App_GetSQLMemberServersReq",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
