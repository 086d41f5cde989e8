/*
 * A request message that carries two integers, userId and connectionPropId. The XmlManagedMsg
 * layer can read and write them through the attributed properties or by numeric field id. Each
 * property setter stores the value and raises a matching Specified flag. getFieldValue hands back
 * both the value and that flag, so a caller can tell an explicit 0 from a field that was never
 * set. The id-based methods first switch on fieldId % 10 and then match the full id. Unmatched ids
 * or names go to ProcessingInfoBase, except in the element and map factories, which return null.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(250247382L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrConnectionPropertyReq", Namespace="", IsNullable=false)]
    public class IGAppMgrConnectionPropertyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for userId. It holds 0 until assigned, so only userIdFieldSpecified tells
        /// a real 0 apart from no value.
        /// </summary>
        private int userIdField;
        
        /// <remarks/>
        public bool userIdFieldSpecified;
        
        private int connectionPropIdField;

        /// <remarks/>
        public bool connectionPropIdFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            // Any assignment, 0 included, marks the field present. No code here sets the flag back
            // to false; only a direct write to the public userIdFieldSpecified field can clear it.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserIdSet {
            // Read view of the presence flag, for callers that ask whether userId was supplied.
            get {
                return userIdFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so this property can neither mark
            // nor unmark the field.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9677916L)]
        public int connectionPropId {
            get {
                return this.connectionPropIdField;
            }
            // Same pattern as userId: the value is stored and connectionPropIdFieldSpecified
            // becomes true, even for 0 or a negative id.
            set {
                this.connectionPropIdField = value;
                this.connectionPropIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconnectionPropIdSet {
            get {
                return connectionPropIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The number here equals the ProtoClass id on the type and in getClassAttribute; keep the
        /// three identical when editing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrConnectionPropertyReq", "DM2ContentIndexingMsg", 250247382);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag. The outer switch
        /// buckets by last decimal digit: 2829894 % 10 is 4 and 9677916 % 10 is 6. The inner switch
        /// then confirms the exact id, so 1234564 lands in bucket 4 but still falls through. An
        /// unset userId puts 0 in fieldValue and returns false. Negative ids give a negative
        /// remainder, match no case and reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9677916:
                            fieldValue = connectionPropId;
                            return connectionPropIdFieldSpecified;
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
        /// Assigns through the public properties, so the Specified flags are raised as a side
        /// effect. The unboxing cast needs a boxed int: null or a boxed long throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            this.userId = ((int)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9677916:
                            this.connectionPropId = ((int)(fieldValue));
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
        /// Neither field is a map, so every call goes straight to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no map keys exist
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no map values exist
        /// here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "UserId" is not found here and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userId":
                    return 2829894;
                case "connectionPropId":
                    return 9677916;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new descriptor per call, with the same name, primitive type and id that
        /// getAllFields uses. Both trailing flags are false for these scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9677916:
                            return new XmlManagedMsg.Fdef("connectionPropId", XmlManagedMsg.PrimitiveType.int_, 9677916u, false, false);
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
        /// The inherited fields come first, then userId and connectionPropId in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectionPropId", XmlManagedMsg.PrimitiveType.int_, 9677916u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the field attributes declared on the properties above. For a known id, any
        /// attribute kind other than XmlAttribute or ProtoMember returns null without reaching the
        /// base class. Only unknown ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                case 6:
                    switch (fieldId) {
                        case 9677916:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9677916L);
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
        /// Mirrors the attributes on the class declaration. An unlisted kind returns null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrConnectionPropertyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(250247382L);
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
