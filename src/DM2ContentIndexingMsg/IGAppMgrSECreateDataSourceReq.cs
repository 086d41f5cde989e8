/*
 * A request message carrying a type name, an XML payload string, a core id and a user id, each
 * exposed as an XML attribute with a numeric protocol id. Setting a property stores it and raises
 * its Specified flag. The id-based accessors report that flag, which separates an unset field from
 * one set to 0 or null. Lookups bucket ids by fieldId % 10; the four ids end in 2, 4, 7 and 8, so
 * each bucket holds exactly one field. Names or ids not listed here are passed to
 * ProcessingInfoBase by the value, name, descriptor and field-attribute methods.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(239714006L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceReq", Namespace="", IsNullable=false)]
    public class IGAppMgrSECreateDataSourceReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to null, which is also what an explicit null assignment stores; only
        /// typeNameFieldSpecified separates the two.
        /// </summary>
        private string typeNameField;
        
        /// <remarks/>
        public bool typeNameFieldSpecified;
        
        /// <summary>
        /// Holds the payload as one string attribute value; nothing in this class parses or checks
        /// its content.
        /// </summary>
        private string sedataSourceXMLField;
        
        /// <remarks/>
        public bool sedataSourceXMLFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int coreIdField;
        
        /// <remarks/>
        public bool coreIdFieldSpecified;
        
        /// <summary>
        /// Shares protocol id 2829894 with userId in IGAppMgrConnectionPropertyReq, so a name-to-id
        /// lookup gives the same number for both messages.
        /// </summary>
        private int userIdField;

        /// <remarks/>
        public bool userIdFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11358437L)]
        public string typeName {
            get {
                return this.typeNameField;
            }
            // Marks the field present even when value is null. For example, typeName = null leaves
            // the value null while getFieldValue returns true for it.
            set {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeNameSet {
            // Read-only view of typeNameFieldSpecified.
            get {
                return typeNameFieldSpecified;
            }
            // Writes are dropped; to mark or clear presence, assign typeName or the public flag
            // field instead.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3844192L)]
        public string sedataSourceXML {
            get {
                return this.sedataSourceXMLField;
            }
            // Stores the string and raises sedataSourceXMLFieldSpecified; an empty string counts
            // as present.
            set {
                this.sedataSourceXMLField = value;
                this.sedataSourceXMLFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issedataSourceXMLSet {
            get {
                return sedataSourceXMLFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4279578L)]
        public int coreId {
            get {
                return this.coreIdField;
            }
            // Any int, including 0 or negative, makes coreId count as supplied.
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscoreIdSet {
            get {
                return coreIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            // Assignment sets userIdFieldSpecified; nothing in this class resets it.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The number must stay equal to the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrSECreateDataSourceReq", "DM2ContentIndexingMsg", 239714006);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was set. Bucket choice, traced:
        /// 3844192 % 10 = 2 (sedataSourceXML), 2829894 % 10 = 4 (userId), 11358437 % 10 = 7
        /// (typeName), 4279578 % 10 = 8 (coreId). Any other remainder, or a matching remainder with
        /// a different id, falls to the base class. Unset strings come back as null and unset ints
        /// as 0, with false returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3844192:
                            fieldValue = sedataSourceXML;
                            return sedataSourceXMLFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11358437:
                            fieldValue = typeName;
                            return typeNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4279578:
                            fieldValue = coreId;
                            return coreIdFieldSpecified;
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
        /// Uses the same digit buckets as getFieldValue and assigns through the properties so
        /// presence flags turn true. String casts accept null, which marks the field present with a
        /// null value. The int casts throw on null or on any boxed type other than int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3844192:
                            this.sedataSourceXML = ((string)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            this.userId = ((int)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11358437:
                            this.typeName = ((string)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4279578:
                            this.coreId = ((int)(fieldValue));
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
        /// No map fields exist here, so the call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, because none of these
        /// fields is a list.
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
        /// The names are compared exactly and case-sensitively against the property names; anything
        /// else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "typeName":
                    return 11358437;
                case "sedataSourceXML":
                    return 3844192;
                case "coreId":
                    return 4279578;
                case "userId":
                    return 2829894;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each descriptor is built fresh per call. The string fields report string_ and the
        /// integer fields report int_, with both trailing flags false. The names, types and ids
        /// must match getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3844192:
                            return new XmlManagedMsg.Fdef("sedataSourceXML", XmlManagedMsg.PrimitiveType.string_, 3844192u, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11358437:
                            return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.string_, 11358437u, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4279578:
                            return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578u, false, false);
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
        /// The base list comes first, then typeName, sedataSourceXML, coreId and userId in
        /// declaration order, not in id or bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.string_, 11358437u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sedataSourceXML", XmlManagedMsg.PrimitiveType.string_, 3844192u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Reconstructs the XmlAttribute and ProtoMember attributes per field. A known id with any
        /// other attribute kind returns null here rather than asking the base class; only ids
        /// matching no case are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3844192:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3844192L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2829894L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11358437:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11358437L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4279578:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4279578L);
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
        /// Returns the four class-level attributes of the declaration. Any other kind yields null,
        /// and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(239714006L);
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
