/*
 * Defines a message holding one SubClientEntity and a list of OneDriveIdxRetentionInfo objects, so
 * each entry of objectLists is itself a message of the kind defined with retentionUsers and
 * policy. Values can be reached through the attributed properties or through overrides keyed by
 * numeric id or name. The setters raise per-field flags that getFieldValue reports, and
 * setFieldValue writes through those setters. Descriptor methods restate the declared ids, names
 * and attributes. Anything unrecognised is handed to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg {

        [Serializable()]
        [ProtoContract]
        [ProtoClass(1983190691)]
        [System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfoResp", Namespace="", IsNullable=false)]
        public class OneDriveIdxRetentionInfoResp : ProcessingInfoBase {
            /// <summary>
            /// Holds subclient. Only its setter writes it, so a non-null value always has its flag
            /// raised.
            /// </summary>
            private CvEntitiesMsg.SubClientEntity subclientField;
            /// <summary>
            /// Raised by any assignment to subclient, including null, and never cleared here.
            /// </summary>
            private bool subclientFieldSpecified;
            /// <summary>
            /// Holds objectLists, a list of nested OneDriveIdxRetentionInfo messages.
            /// </summary>
            private System.Collections.Generic.List<ApiMsg.OneDriveIdxRetentionInfo> objectListsField;
            /// <summary>
            /// Raised by any assignment to objectLists; nothing here lowers it.
            /// </summary>
            private bool objectListsFieldSpecified;

            /// <summary>
            /// Element name defaults to the property name subclient. Id 14483979 is the same id
            /// SharePointIdxRetentionInfoResp uses for its subclient.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(14483979)]
                    public CvEntitiesMsg.SubClientEntity subclient {
                get {
                    return this.subclientField;
                }
                set {
                    // Even subclient = null marks the field set: issubclientSet then reports true
                    // while getFieldValue returns false.
                    this.subclientField = value;
                    this.subclientFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assignments are discarded by the empty setter, so the flag can change only through
            /// subclient.
            /// </summary>
            public bool issubclientSet
            {
                get
                {
                    return this.subclientFieldSpecified;
                }
                set {}
            }

            /// <summary>
            /// The List attribute names the element type ApiMsg.OneDriveIdxRetentionInfo, matching
            /// the type getElementInstance creates for id 13565846.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("objectLists", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("ApiMsg.OneDriveIdxRetentionInfo")]
            [ProtoMember(13565846)]
            public System.Collections.Generic.List<ApiMsg.OneDriveIdxRetentionInfo> objectLists {
                get {
                    return this.objectListsField;
                }
                set {
                    // Assigning the list raises the flag regardless of its contents.
                    this.objectListsField = value;
                    this.objectListsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reflects objectListsFieldSpecified. Writing to this property changes nothing.
            /// </summary>
            public bool isobjectListsSet
            {
                get
                {
                    return this.objectListsFieldSpecified;
                }
                set {}
            }

            ///
            /// The ClassDef for this class.
            ///
            public override XmlManagedMsg.Cdef getClassDef() {
                // A new Cdef each time, its number matching the ProtoClass attribute and
                // getClassAttribute.
                return  new Cdef("OneDriveIdxRetentionInfoResp", "ApiMsg", 1983190691);
            }

            /// <summary>
            /// The switch order differs from the declaration order but has no effect, because each
            /// id matches exactly one case. For 13565846 on a fresh object, fieldValue becomes an
            /// empty List&lt;OneDriveIdxRetentionInfo&gt; and the result is false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId) {
                    case 13565846: {
                        if ((this.objectLists == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.OneDriveIdxRetentionInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.objectLists;
                            return this.objectListsFieldSpecified;
                        }
                    }
                    case 14483979: {
                        // A null subclient yields a new default SubClientEntity with false, so
                        // fieldValue is not null for this id.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                }
                // Only ids other than 13565846 and 14483979 reach the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assignments use the properties, so flags are raised as with direct property writes.
            /// A mismatched type throws InvalidCastException at the cast, and null is stored as is.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId) {
                    case 13565846: {
                        this.objectLists = ((System.Collections.Generic.List<ApiMsg.OneDriveIdxRetentionInfo>)(fieldValue));
                        break;
                    }
                    case 14483979: {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        break;
                    }
                    default: {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                }
            }

            /// <summary>
            /// There are no map fields in this message, so the base class handles every id.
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
            /// Creates a new OneDriveIdxRetentionInfo for the list id 13565846. subclient and any
            /// inherited id get null, since the base is not asked.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId) {
                    case 13565846: {
                        return new ApiMsg.OneDriveIdxRetentionInfo();
                    }
                    default: {
                        return null;
                    }
                }
            }

            /// <summary>
            /// No map keys to create: every id returns null.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId) {
                    default: {
                        return null;
                    }
                }
            }

            /// <summary>
            /// No map values to create: every id returns null.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId) {
                    default: {
                        return null;
                    }
                }
            }

            /// <summary>
            /// Case-sensitive. "subclient" gives 14483979 and "objectLists" gives 13565846; any
            /// other spelling is left to the base.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "subclient": {
                        return 14483979;
                    }
                    case "objectLists": {
                        return 13565846;
                    }
                    default: {
                        return base.getNameToFieldId(fieldName);
                    }
                }
            }

            /// <summary>
            /// objectLists is described with true as the fourth argument and subclient with false;
            /// getAllFields must carry the same values.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId) {
                    case 13565846: {
                        return new Fdef("objectLists", PrimitiveType.class_, 13565846, true, false);
                    }
                    case 14483979: {
                        return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                    }
                    default: {
                        return base.getFieldDef(fieldId);
                    }
                }
            }

            public override System.Collections.Generic.List<Fdef> getAllFields() {
                // After the inherited definitions, subclient is appended before objectLists,
                // following the order in which the properties are declared rather than the order
                // used in getFieldValue.
                System.Collections.Generic.List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
                fields.Add(new Fdef("objectLists", PrimitiveType.class_, 13565846, true, false));
                return fields;
            }

            /// <summary>
            /// Builds new attribute objects matching each property's declaration. Kinds not
            /// declared on the requested property return null, so ListAttribute exists only for
            /// objectLists.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId) {
                    case 13565846: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OneDriveIdxRetentionInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13565846);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The explicit name objectLists matches the property declaration.
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("objectLists");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 14483979: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14483979);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The nameless element attribute mirrors the declaration on
                                // subclient.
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
            /// Returns new copies of the class-level attributes. Undeclared kinds return null
            /// rather than deferring to the base.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(1983190691);
                    }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfoResp");
                        // Copies Namespace="" and IsNullable=false from the XmlRoot declaration on
                        // this class.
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
