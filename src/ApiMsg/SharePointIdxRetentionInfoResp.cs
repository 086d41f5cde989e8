/*
 * Defines a message holding one SubClientEntity plus two separate lists of
 * SharePointIdxRetentionInfo objects, exposed as spWebRetentionInfo and spSiteRetentionInfo. Both
 * lists share one element type but are kept apart by distinct names and ids. As in the other
 * messages of this namespace, each property setter stores its value and raises a flag.
 * getFieldValue reads value and flag by numeric id, and setFieldValue writes through the setters.
 * The descriptor overrides restate names, ids and attributes, and ProcessingInfoBase receives
 * every id or name not matched here.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg {

        [Serializable()]
        [ProtoContract]
        [ProtoClass(1990448208)]
        [System.Xml.Serialization.XmlRootAttribute("Api_SharePointIdxRetentionInfoResp", Namespace="", IsNullable=false)]
        public class SharePointIdxRetentionInfoResp : ProcessingInfoBase {
            /// <summary>
            /// Holds the spWebRetentionInfo list, written only by its property setter.
            /// </summary>
            private System.Collections.Generic.List<ApiMsg.SharePointIdxRetentionInfo> spWebRetentionInfoField;
            /// <summary>
            /// Raised by any assignment to spWebRetentionInfo, null included, and never reset in
            /// this class.
            /// </summary>
            private bool spWebRetentionInfoFieldSpecified;
            /// <summary>
            /// Holds subclient, written only by its setter.
            /// </summary>
            private CvEntitiesMsg.SubClientEntity subclientField;
            /// <summary>
            /// Raised by any assignment to subclient.
            /// </summary>
            private bool subclientFieldSpecified;
            /// <summary>
            /// Holds the spSiteRetentionInfo list. It has the same element type as
            /// spWebRetentionInfo but a separate field, flag and id.
            /// </summary>
            private System.Collections.Generic.List<ApiMsg.SharePointIdxRetentionInfo> spSiteRetentionInfoField;
            /// <summary>
            /// Raised by any assignment to spSiteRetentionInfo.
            /// </summary>
            private bool spSiteRetentionInfoFieldSpecified;

            /// <summary>
            /// Id 417397 and the element name spWebRetentionInfo identify this list. They must
            /// match the cases for 417397 in every switch below, or this list and
            /// spSiteRetentionInfo could be confused.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("spWebRetentionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("ApiMsg.SharePointIdxRetentionInfo")]
            [ProtoMember(417397)]
            public System.Collections.Generic.List<ApiMsg.SharePointIdxRetentionInfo> spWebRetentionInfo {
                get {
                    return this.spWebRetentionInfoField;
                }
                set {
                    // Raises the flag even when value is null, so isspWebRetentionInfoSet and
                    // getFieldValue can then disagree.
                    this.spWebRetentionInfoField = value;
                    this.spWebRetentionInfoFieldSpecified = true;
                }
            }

            /// <summary>
            /// The empty setter ignores assignments, leaving the flag under the control of the
            /// spWebRetentionInfo setter alone.
            /// </summary>
            public bool isspWebRetentionInfoSet
            {
                get
                {
                    return this.spWebRetentionInfoFieldSpecified;
                }
                set {}
            }

            /// <summary>
            /// XmlSerializer uses the property name subclient as the element name because none is
            /// given. The id 14483979 is shared with the subclient of OneDriveIdxRetentionInfoResp.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(14483979)]
                    public CvEntitiesMsg.SubClientEntity subclient {
                get {
                    return this.subclientField;
                }
                set {
                    // Any assignment, null included, marks subclient as set.
                    this.subclientField = value;
                    this.subclientFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports the subclient flag; writes are discarded.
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
            /// Id 5417992 and element name spSiteRetentionInfo distinguish this list from
            /// spWebRetentionInfo, whose List attribute names the same element type.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("spSiteRetentionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("ApiMsg.SharePointIdxRetentionInfo")]
            [ProtoMember(5417992)]
            public System.Collections.Generic.List<ApiMsg.SharePointIdxRetentionInfo> spSiteRetentionInfo {
                get {
                    return this.spSiteRetentionInfoField;
                }
                set {
                    // Flagged on assignment just like spWebRetentionInfo, independently of it.
                    this.spSiteRetentionInfoField = value;
                    this.spSiteRetentionInfoFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports the spSiteRetentionInfo flag; assignments do nothing.
            /// </summary>
            public bool isspSiteRetentionInfoSet
            {
                get
                {
                    return this.spSiteRetentionInfoFieldSpecified;
                }
                set {}
            }

            ///
            /// The ClassDef for this class.
            ///
            public override XmlManagedMsg.Cdef getClassDef() {
                // Creates a new Cdef per call. Its number must equal the one in ProtoClass and in
                // getClassAttribute.
                return  new Cdef("SharePointIdxRetentionInfoResp", "ApiMsg", 1990448208);
            }

            /// <summary>
            /// Handles three ids. For a never-assigned list such as 5417992, fieldValue gets a new
            /// empty List&lt;SharePointIdxRetentionInfo&gt; and the result is false. Once assigned
            /// a non-null list, the same instance comes back with true. Cases appear in a different
            /// order from the declarations, which does not matter because each id matches a single
            /// case.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId) {
                    case 5417992: {
                        if ((this.spSiteRetentionInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.SharePointIdxRetentionInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.spSiteRetentionInfo;
                            return this.spSiteRetentionInfoFieldSpecified;
                        }
                    }
                    case 417397: {
                        // spWebRetentionInfo gets its own new empty list when null, separate from
                        // any list built for spSiteRetentionInfo.
                        if ((this.spWebRetentionInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.SharePointIdxRetentionInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.spWebRetentionInfo;
                            return this.spWebRetentionInfoFieldSpecified;
                        }
                    }
                    case 14483979: {
                        // A null subclient yields a default SubClientEntity and false.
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
                // Only ids other than 5417992, 417397 and 14483979 reach ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Every case assigns through the property, so flags are raised exactly as with direct
            /// property writes. An object that cannot be cast to the target type throws
            /// InvalidCastException, while null is stored with the flag raised.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId) {
                    case 5417992: {
                        this.spSiteRetentionInfo = ((System.Collections.Generic.List<ApiMsg.SharePointIdxRetentionInfo>)(fieldValue));
                        break;
                    }
                    case 417397: {
                        // Only the id decides which list is replaced, since both cases cast to the
                        // same list type.
                        this.spWebRetentionInfo = ((System.Collections.Generic.List<ApiMsg.SharePointIdxRetentionInfo>)(fieldValue));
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
            /// No field here is a map, so all map entries are handled by the base class.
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
            /// Both list ids produce a new SharePointIdxRetentionInfo, because the two lists share
            /// an element type. subclient and every other id get null without consulting the base.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId) {
                    case 5417992: {
                        return new ApiMsg.SharePointIdxRetentionInfo();
                    }
                    case 417397: {
                        return new ApiMsg.SharePointIdxRetentionInfo();
                    }
                    default: {
                        return null;
                    }
                }
            }

            /// <summary>
            /// No map fields exist, so no key instance is ever created: null for every id.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId) {
                    default: {
                        return null;
                    }
                }
            }

            /// <summary>
            /// Likewise, no map value instance is created: null for every id.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId) {
                    default: {
                        return null;
                    }
                }
            }

            /// <summary>
            /// Case-sensitive match on the three property names. For example, "spSiteRetentionInfo"
            /// yields 5417992, and "spsiteretentioninfo" falls through to the base lookup.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "spWebRetentionInfo": {
                        return 417397;
                    }
                    case "subclient": {
                        return 14483979;
                    }
                    case "spSiteRetentionInfo": {
                        return 5417992;
                    }
                    default: {
                        return base.getNameToFieldId(fieldName);
                    }
                }
            }

            /// <summary>
            /// Both lists are described with true as the fourth Fdef argument and subclient with
            /// false. getAllFields must repeat exactly these definitions.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId) {
                    case 5417992: {
                        return new Fdef("spSiteRetentionInfo", PrimitiveType.class_, 5417992, true, false);
                    }
                    case 417397: {
                        return new Fdef("spWebRetentionInfo", PrimitiveType.class_, 417397, true, false);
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
                // Inherited definitions come first, followed by spWebRetentionInfo, subclient and
                // spSiteRetentionInfo in declaration order, which differs from the case order in
                // getFieldDef.
                System.Collections.Generic.List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("spWebRetentionInfo", PrimitiveType.class_, 417397, true, false));
                fields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
                fields.Add(new Fdef("spSiteRetentionInfo", PrimitiveType.class_, 5417992, true, false));
                return fields;
            }

            /// <summary>
            /// Builds new attribute objects for the requested field and kind. Only the two list
            /// fields have a ListAttribute, and any kind not declared on a property comes back as
            /// null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId) {
                    case 5417992: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // Both list fields report the same element type name here,
                                // matching their List declarations.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SharePointIdxRetentionInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5417992);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Uses the explicit name spSiteRetentionInfo from the property
                                // declaration.
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("spSiteRetentionInfo");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 417397: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SharePointIdxRetentionInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(417397);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Uses the explicit name spWebRetentionInfo from the property
                                // declaration.
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("spWebRetentionInfo");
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
                                // No element name, as on the subclient property, so the property
                                // name is used.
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
            /// Each call returns new copies of the class attributes. Kinds not declared on the
            /// class yield null instead of going to the base.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(1990448208);
                    }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_SharePointIdxRetentionInfoResp");
                        // Copies Namespace="" and IsNullable=false from the XmlRoot declaration,
                        // whose root element name is Api_SharePointIdxRetentionInfoResp.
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
