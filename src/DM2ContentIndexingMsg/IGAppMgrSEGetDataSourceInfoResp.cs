/*
 * A response message returning an error string, an error code and a list of
 * IGAppMgrSEGetDataSourceInfo entries. The two scalars are XML attributes; the list is written as
 * repeated dataSourceInfoList elements. Each setter raises a presence flag that the id-based
 * accessors report. For the list, getFieldValue also treats a null list as absent and supplies an
 * empty one. Two ids share the remainder-5 bucket, so the inner switch tells errorString from the
 * list. getElementInstance supplies new list items when entries are filled in by id.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(243616082L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfoResp", Namespace="", IsNullable=false)]
    public class IGAppMgrSEGetDataSourceInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Same id, 13334585, and same wstring_ descriptor as errorString in
        /// IGAppMgrSECreateDataSourceResp.
        /// </summary>
        private string errorStringField;
        
        /// <remarks/>
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Unsigned; it defaults to 0 until set.
        /// </summary>
        private uint errorCodeField;
        
        /// <remarks/>
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Starts as null; the class never creates a list on its own, so callers that read the
        /// property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrSEGetDataSourceInfo> dataSourceInfoListField;

        /// <remarks/>
        public bool dataSourceInfoListFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataSourceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.IGAppMgrSEGetDataSourceInfo")]
        [XmlManagedMsg.ProtoMember(3018225L)]
        public System.Collections.Generic.List<IGAppMgrSEGetDataSourceInfo> dataSourceInfoList {
            get {
                return this.dataSourceInfoListField;
            }
            // Stores the list reference as given, and even a null assignment sets
            // dataSourceInfoListFieldSpecified to true.
            set {
                this.dataSourceInfoListField = value;
                this.dataSourceInfoListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataSourceInfoListSet {
            // Reflects only the flag, so it can be true while the list is null; getFieldValue is
            // the accessor that treats null as absent.
            get {
                return dataSourceInfoListFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Keep this number in line with the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrSEGetDataSourceInfoResp", "DM2ContentIndexingMsg", 243616082);
        }
        
        /// <summary>
        /// Buckets by last digit: 10268693 % 10 = 3 selects errorCode. Both 13334585 and 3018225
        /// end in 5, so the inner switch separates errorString from the list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        // Never hands back a null list: the caller always receives some list in
                        // fieldValue.
                        case 3018225:
                            // A null list returns false even if the flag is true. For example,
                            // assigning dataSourceInfoList = null sets the flag, yet this path
                            // still reports the field as absent.
                            if ((dataSourceInfoList == null)) {
                                // The empty list is only handed to the caller and is not stored,
                                // so the property stays null afterwards.
                                fieldValue = new System.Collections.Generic.List<IGAppMgrSEGetDataSourceInfo>();
                                return false;
                            }
                            else {
                                fieldValue = dataSourceInfoList;
                            }
                            return dataSourceInfoListFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id raises its presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            this.errorCode = ((uint)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            this.errorString = ((string)(fieldValue));
                            return ;
                        case 3018225:
                            // Stores the caller's list reference itself, cast from object; a null
                            // passes the cast and marks the list present, while any other
                            // collection type throws.
                            this.dataSourceInfoList = ((System.Collections.Generic.List<IGAppMgrSEGetDataSourceInfo>)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty entry object for the list id 3018225, so entries can be populated
        /// before being added to dataSourceInfoList. A bucket-5 id other than 3018225, 13334585
        /// included, returns null, as does every other id; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3018225:
                            return new IGAppMgrSEGetDataSourceInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since this message defines no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since this message defines no maps.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "dataSourceInfoList":
                    return 3018225;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor per call. The ids, names and types here must stay consistent
        /// with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false);
                        case 3018225:
                            // The list field is the only descriptor here with type class_ and the
                            // first flag set to true; both scalar fields have both flags false.
                            return new XmlManagedMsg.Fdef("dataSourceInfoList", XmlManagedMsg.PrimitiveType.class_, 3018225u, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first, then errorString, errorCode and dataSourceInfoList in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSourceInfoList", XmlManagedMsg.PrimitiveType.class_, 3018225u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds each field's declared attributes. For a known id, an attribute kind not listed
        /// returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13334585L);
                                default:
                                    return null;
                            }
                        // The list carries three attributes instead of the scalars' two: the
                        // element name, the list item type and the protocol id.
                        case 3018225:
                            switch (attributeName) {
                                // This is an XmlElement rather than an XmlAttribute, because list
                                // items are written as repeated child elements, not as an
                                // attribute value.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dataSourceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrSEGetDataSourceInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3018225L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class declaration's four attributes. Any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(243616082L);
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
