/*
 * Defines a message that holds a list of RetentionEntity objects and one
 * ConfigurationPolicyDetail, and lets generic code reach both either through the ordinary
 * attributed properties or through overrides keyed by a numeric field id or a field name. The
 * property setters store the value and raise a per-field flag. getFieldValue reads the value
 * together with that flag, and setFieldValue writes through the same setters. The descriptor
 * methods (getFieldDef, getAllFields, getFieldAttribute, getClassAttribute) repeat the ids and
 * names declared in the attributes. Any id or name this class does not own is passed to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg {

        [Serializable()]
        [ProtoContract]
        [ProtoClass(1986425167)]
        [System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfo", Namespace="", IsNullable=false)]
        public class IdxRetentionInfo : ProcessingInfoBase {
            /// <summary>
            /// Backing store for retentionEntities. Only the property setter writes it, so a
            /// non-null value here always comes with retentionEntitiesFieldSpecified already true.
            /// </summary>
            private System.Collections.Generic.List<ApiMsg.RetentionEntity> retentionEntitiesField;
            /// <summary>
            /// Becomes true on the first assignment to retentionEntities, even an assignment of
            /// null. Nothing in this class sets it back to false.
            /// </summary>
            private bool retentionEntitiesFieldSpecified;
            /// <summary>
            /// Backing store for policy, written only by the policy setter.
            /// </summary>
            private IdaMsg.ConfigurationPolicyDetail policyField;
            /// <summary>
            /// Set-once flag for policy, raised by its setter whatever value is assigned.
            /// </summary>
            private bool policyFieldSpecified;

            /// <summary>
            /// The element name is given explicitly, and Unqualified form writes the element
            /// without namespace qualification. The proto id 8752383 must stay identical to the id
            /// used by every switch below, or lookups by id and by attribute will disagree.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("retentionEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("ApiMsg.RetentionEntity")]
            [ProtoMember(8752383)]
            public System.Collections.Generic.List<ApiMsg.RetentionEntity> retentionEntities {
                get {
                    return this.retentionEntitiesField;
                }
                // Assigning null still raises the flag. After that, isretentionEntitiesSet reports
                // true, but getFieldValue takes its null branch and returns false.
                set {
                    this.retentionEntitiesField = value;
                    this.retentionEntitiesFieldSpecified = true;
                }
            }

            /// <summary>
            /// Exposes the flag. The setter discards whatever is assigned, so the flag can change
            /// only through the retentionEntities setter.
            /// </summary>
            public bool isretentionEntitiesSet
            {
                get
                {
                    return this.retentionEntitiesFieldSpecified;
                }
                set {}
            }

            /// <summary>
            /// No element name is passed, so XmlSerializer uses the property name policy as the
            /// element name.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(7185714)]
                    public IdaMsg.ConfigurationPolicyDetail policy {
                get {
                    return this.policyField;
                }
                // Same rule as retentionEntities: any assignment, including null, marks policy as
                // set.
                set {
                    this.policyField = value;
                    this.policyFieldSpecified = true;
                }
            }

            public bool ispolicySet
            {
                get
                {
                    return this.policyFieldSpecified;
                }
                set {}
            }

            ///
            /// The ClassDef for this class.
            ///
            public override XmlManagedMsg.Cdef getClassDef() {
                // Builds a new Cdef on every call. Its numeric id is the same number given in the
                // ProtoClass attribute and returned by getClassAttribute, and all three must
                // agree.
                return  new Cdef("IdxRetentionInfo", "ApiMsg", 1986425167);
            }

            /// <summary>
            /// Returns whether the field counts as set, and puts its value into fieldValue. On a
            /// new object, getFieldValue(8752383, ref v) makes v an empty
            /// List&lt;RetentionEntity&gt; and returns false. After retentionEntities = list, the
            /// same call yields that list instance and returns true.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId) {
                    case 8752383: {
                        // A null field yields a freshly built empty object plus false, so
                        // fieldValue is never left null for the two ids handled here. This also
                        // covers a field explicitly set to null.
                        if ((this.retentionEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.RetentionEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.retentionEntities;
                            return this.retentionEntitiesFieldSpecified;
                        }
                    }
                    case 7185714: {
                        if ((this.policy == null)) {
                            fieldValue = new IdaMsg.ConfigurationPolicyDetail();
                            return false;
                        }
                        else {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                }
                // Ids not matched in the switch fall through to ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Writes through the property setters, so each call also raises the matching flag. A
            /// value that cannot be cast to the field's type throws InvalidCastException. Null
            /// passes the cast, storing null with the flag raised.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId) {
                    case 8752383: {
                        this.retentionEntities = ((System.Collections.Generic.List<ApiMsg.RetentionEntity>)(fieldValue));
                        break;
                    }
                    case 7185714: {
                        this.policy = ((IdaMsg.ConfigurationPolicyDetail)(fieldValue));
                        break;
                    }
                    default: {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                }
            }

            /// <summary>
            /// No field here is a map, so every id, including the ids of this class's own fields,
            /// is handed to the base implementation.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId) {
                    default: {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
                }
            }

            /// <summary>
            /// Only the list field 8752383 gets a new RetentionEntity. policy and every other id,
            /// inherited ones included, get null, because this switch never calls the base.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId) {
                    case 8752383: {
                        return new ApiMsg.RetentionEntity();
                    }
                    default: {
                        return null;
                    }
                }
            }

            /// <summary>
            /// This class has no map fields, so this method and getMapValueInstance below return
            /// null for every id.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId) {
                    default: {
                        return null;
                    }
                }
            }

            public override object getMapValueInstance(int fieldId) {
                switch (fieldId) {
                    default: {
                        return null;
                    }
                }
            }

            /// <summary>
            /// Case-sensitive name lookup. "policy" gives 7185714, while "Policy" misses both cases
            /// and is resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "retentionEntities": {
                        return 8752383;
                    }
                    case "policy": {
                        return 7185714;
                    }
                    default: {
                        return base.getNameToFieldId(fieldName);
                    }
                }
            }

            /// <summary>
            /// The fourth Fdef argument is true for the list-typed retentionEntities and false for
            /// the single object policy. getAllFields repeats these same values and must be kept in
            /// step.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId) {
                    case 8752383: {
                        return new Fdef("retentionEntities", PrimitiveType.class_, 8752383, true, false);
                    }
                    case 7185714: {
                        return new Fdef("policy", PrimitiveType.class_, 7185714, false, false);
                    }
                    default: {
                        return base.getFieldDef(fieldId);
                    }
                }
            }

            public override System.Collections.Generic.List<Fdef> getAllFields() {
                // The base list is taken first and this class's two fields are appended after it,
                // so inherited entries precede retentionEntities and policy.
                System.Collections.Generic.List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("retentionEntities", PrimitiveType.class_, 8752383, true, false));
                fields.Add(new Fdef("policy", PrimitiveType.class_, 7185714, false, false));
                return fields;
            }

            /// <summary>
            /// Rebuilds the property attributes as new objects, looked up by field id and attribute
            /// kind. A kind not declared on that property returns null; for example, ListAttribute
            /// requested for policy gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId) {
                    case 8752383: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.RetentionEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8752383);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("retentionEntities");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 7185714: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7185714);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Created with no element name, mirroring the declaration on
                                // policy.
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    default: {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
            }

            /// <summary>
            /// Returns new copies of the class-level attributes. Kinds not declared on the class
            /// return null without consulting the base.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(1986425167);
                    }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfo");
                        // Empty namespace and IsNullable false copy the XmlRoot declaration, so
                        // the root element is Api_IdxRetentionInfo with no namespace.
                        attrib.Namespace = "";
                        attrib.IsNullable = false;
                        return attrib;
                    }
                    default: {
                        return null;
                    }
                }
            }
        }
}
