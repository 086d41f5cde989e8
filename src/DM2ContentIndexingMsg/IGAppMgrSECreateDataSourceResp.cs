/*
 * A response message holding an error string, a numeric error code and a data source id. All three
 * are XML attributes, and each is paired with a presence flag that its property setter raises.
 * Callers reach the fields through the properties or through the XmlManagedMsg id methods. Those
 * methods bucket ids by last digit (3, 5 and 6 here), confirm the exact id and report the presence
 * flag with each value. Unmatched ids and names go to ProcessingInfoBase, except in the element
 * and map factories, which return null.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(250485912L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceResp", Namespace="", IsNullable=false)]
    public class IGAppMgrSECreateDataSourceResp : ProcessingInfoBase {
        
        /// <summary>
        /// Uses the same protocol id, 13334585, as errorString in IGAppMgrSEGetDataSourceInfoResp.
        /// </summary>
        private string errorStringField;
        
        /// <remarks/>
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; datasourceIdFieldSpecified shows whether 0 was actually sent.
        /// </summary>
        private int datasourceIdField;
        
        /// <remarks/>
        public bool datasourceIdFieldSpecified;
        
        /// <summary>
        /// Unsigned, so it cannot be negative, and it defaults to 0 until assigned. It shares id
        /// 10268693 with errorCode in IGAppMgrSEGetDataSourceInfoResp.
        /// </summary>
        private uint errorCodeField;

        /// <remarks/>
        public bool errorCodeFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Setting null still marks the field present.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorStringSet {
            // Read-only view of errorStringFieldSpecified; its empty setter ignores writes.
            get {
                return errorStringFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798976L)]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdatasourceIdSet {
            get {
                return datasourceIdFieldSpecified;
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
            // Any value, 0 included, sets errorCodeFieldSpecified. A caller checking
            // iserrorCodeSet therefore sees true even for a 0 code.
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
        
        /// <summary>
        /// Keep this number identical to the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrSECreateDataSourceResp", "DM2ContentIndexingMsg", 250485912);
        }
        
        /// <summary>
        /// Puts the value into fieldValue and returns its presence flag. Traced buckets: 10268693 %
        /// 10 = 3 gives errorCode, 13334585 % 10 = 5 gives errorString and 5798976 % 10 = 6 gives
        /// datasourceId. A never-set errorCode returns false with a boxed uint 0 in fieldValue.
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
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5798976:
                            fieldValue = datasourceId;
                            return datasourceIdFieldSpecified;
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
        /// Routes through the property setters so the flags become true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            // The unboxing needs a boxed uint exactly: a boxed int such as 5
                            // throws InvalidCastException even though the value fits.
                            this.errorCode = ((uint)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            // A null value is accepted and still counts as set.
                            this.errorString = ((string)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5798976:
                            this.datasourceId = ((int)(fieldValue));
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
        
        /// <summary>
        /// This message has no map fields, so the call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, since no list fields
        /// exist.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
        
        /// <summary>
        /// Case-sensitive exact match on property names; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "datasourceId":
                    return 5798976;
                case "errorCode":
                    return 10268693;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh descriptor per call with both trailing flags false. The integer types
        /// differ: uint_ for errorCode and int_ for datasourceId.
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
                            // The descriptor kind is wstring_ here while the request message's
                            // strings use string_, although the property is a plain string in
                            // both.
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5798976:
                            return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false);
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
        /// The inherited list comes first, then errorString, datasourceId and errorCode in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the XmlAttribute and ProtoMember attributes per field. A known id asked for
        /// another attribute kind returns null without reaching the base class.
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
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5798976:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5798976L);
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
        /// Mirrors the class declaration's attributes. Other kinds return null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(250485912L);
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
