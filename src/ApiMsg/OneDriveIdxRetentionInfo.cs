/*
 * Defines a message pairing a list of RetentionEntity objects, exposed as retentionUsers, with one
 * ConfigurationPolicyDetail. Each field is reachable both as an attributed property and through
 * overrides keyed by numeric id or by name. Every property setter records the assignment in a flag
 * that getFieldValue returns, and setFieldValue goes through those setters so the flags stay
 * consistent. The descriptor overrides repeat the names, ids and attributes declared on the
 * properties. Whatever this class does not recognise is delegated to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg {

        [Serializable()]
        [ProtoContract]
        [ProtoClass(1993054259)]
        [System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfo", Namespace="", IsNullable=false)]
        public class OneDriveIdxRetentionInfo : ProcessingInfoBase {
            /// <summary>
            /// Holds retentionUsers. Being private and written only by its setter, it is never
            /// non-null while its flag is false.
            /// </summary>
            private System.Collections.Generic.List<ApiMsg.RetentionEntity> retentionUsersField;
            /// <summary>
            /// Raised on any assignment to retentionUsers, null included, and never lowered by this
            /// class.
            /// </summary>
            private bool retentionUsersFieldSpecified;
            /// <summary>
            /// Holds policy, assigned only through the policy setter.
            /// </summary>
            private IdaMsg.ConfigurationPolicyDetail policyField;
            /// <summary>
            /// Raised by any assignment to policy, null included.
            /// </summary>
            private bool policyFieldSpecified;

            /// <summary>
            /// The id 8880522 is this field's key everywhere in the class: name lookup, value
            /// access, element creation, Fdef and attribute rebuilding all use the same number.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("retentionUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("ApiMsg.RetentionEntity")]
            [ProtoMember(8880522)]
            public System.Collections.Generic.List<ApiMsg.RetentionEntity> retentionUsers {
                get {
                    return this.retentionUsersField;
                }
                set {
                    // The flag is raised unconditionally. A list assigned here and later emptied
                    // still counts as set.
                    this.retentionUsersField = value;
                    this.retentionUsersFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter ignores its value, so writing this property has no effect on the flag.
            /// </summary>
            public bool isretentionUsersSet
            {
                get
                {
                    return this.retentionUsersFieldSpecified;
                }
                set {}
            }

            /// <summary>
            /// Without an explicit element name, XmlSerializer writes this member as policy. Id
            /// 7185714 is the same id IdxRetentionInfo uses for its policy field.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(7185714)]
                    public IdaMsg.ConfigurationPolicyDetail policy {
                get {
                    return this.policyField;
                }
                set {
                    // Storing and flagging happen together, so setFieldValue(7185714, x) and
                    // policy = x leave the object in the same state.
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
                // A new Cdef per call, carrying the same number as ProtoClass on the class and in
                // getClassAttribute.
                return  new Cdef("OneDriveIdxRetentionInfo", "ApiMsg", 1993054259);
            }

            /// <summary>
            /// For either own id, a null field puts a new empty object into fieldValue and returns
            /// false. A non-null field returns its instance and the flag, which is then true. For
            /// example, after retentionUsers = new List&lt;RetentionEntity&gt;(), the call for
            /// 8880522 returns that empty list and true, while a never-set field gives an empty
            /// list and false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId) {
                    case 8880522: {
                        if ((this.retentionUsers == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.RetentionEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.retentionUsers;
                            return this.retentionUsersFieldSpecified;
                        }
                    }
                    case 7185714: {
                        // When policy is null a default ConfigurationPolicyDetail is constructed,
                        // so callers receive a usable object even though nothing was set.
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
                // Any id outside this class's two fields is resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Each case casts and assigns through the property, raising the flag. A value of the
            /// wrong type throws InvalidCastException, and null is accepted and stored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId) {
                    case 8880522: {
                        this.retentionUsers = ((System.Collections.Generic.List<ApiMsg.RetentionEntity>)(fieldValue));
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
            /// With no map-typed fields, map entries are never handled here; every call goes to the
            /// base class.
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
            /// Supplies a new RetentionEntity only for id 8880522. Any other id, including policy
            /// and inherited ids, gets null directly from this switch.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId) {
                    case 8880522: {
                        return new ApiMsg.RetentionEntity();
                    }
                    default: {
                        return null;
                    }
                }
            }

            /// <summary>
            /// Returns null for every id because no field of this class is a map.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId) {
                    default: {
                        return null;
                    }
                }
            }

            /// <summary>
            /// Likewise null for every id, for the same reason.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId) {
                    default: {
                        return null;
                    }
                }
            }

            /// <summary>
            /// Exact, case-sensitive match on the property names. Unrecognised names, such as
            /// "retentionEntities" from IdxRetentionInfo, are passed to the base lookup.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "retentionUsers": {
                        return 8880522;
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
            /// retentionUsers is described with true as the fourth argument and policy with false,
            /// the same values getAllFields appends.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId) {
                    case 8880522: {
                        return new Fdef("retentionUsers", PrimitiveType.class_, 8880522, true, false);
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
                // Inherited definitions come first, followed by retentionUsers and policy in
                // declaration order.
                System.Collections.Generic.List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("retentionUsers", PrimitiveType.class_, 8880522, true, false));
                fields.Add(new Fdef("policy", PrimitiveType.class_, 7185714, false, false));
                return fields;
            }

            /// <summary>
            /// Recreates the property attributes on demand as new objects. Any kind not declared on
            /// the chosen property, for instance ListAttribute for policy, comes back as null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId) {
                    case 8880522: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.RetentionEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8880522);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The explicit element name retentionUsers matches the declaration
                                // on the property.
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("retentionUsers");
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
                                // The nameless element attribute matches the one on policy,
                                // keeping the property name as the element name.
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
            /// Class attributes are rebuilt per call. Undeclared kinds give null rather than a
            /// base-class answer.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(1993054259);
                    }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfo");
                        // Reproduces Namespace="" and IsNullable=false from the class declaration,
                        // with root element name Api_OneDriveIdxRetentionInfo.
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
