/*
 * Defines the response message paired with the request above. It carries an optional list of
 * ContentStoreClient under field id 6107392 and exposes it through the same id-dispatch overrides
 * on ProcessingInfoBase. Deserialization can call getElementInstance to obtain a fresh
 * ContentStoreClient for each list item, then hand the finished list to setFieldValue. Reads
 * through getFieldValue never yield a null list: a missing list comes back as a new empty one,
 * reported as not set. Ids this class does not own go to the base, except in the element, map-key
 * and map-value factories, which return null.
 */
namespace IdaMsg {
    
    
    #pragma warning disable 1591
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(374965466)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetContentStoreClientsResp", Namespace="", IsNullable=false)]
    public class GetContentStoreClientsResp : ProcessingInfoBase {
        
        /// <summary>
        /// No initializer, so the list is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ContentStoreClient> contentStoreClientsField;
        
        /// <summary>
        /// Turned on by the property setter and never cleared by the shown code.
        /// </summary>
        public bool contentStoreClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("contentStoreClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ContentStoreClient")]
        [XmlManagedMsg.ProtoMember(6107392)]
        public System.Collections.Generic.List<ContentStoreClient> contentStoreClients {
            get {
                return this.contentStoreClientsField;
            }
            set {
                this.contentStoreClientsField = value;
                // Also set when null is assigned, so the flag alone does not promise a non-null
                // list.
                contentStoreClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; the setter ignores assignments.
        /// </summary>
        public bool iscontentStoreClientsSet {
            get {
                return contentStoreClientsFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetContentStoreClientsResp", "IdaMsg", 374965466);
            return cdef;
        }
        
        /// <summary>
        /// Returns the list through fieldValue and its presence as the result. For id 6107392 the
        /// caller always gets a non-null list; other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Pre-filter: 6107392 % 10 = 2, so only ids ending in 2 are compared exactly.
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 6107392)) {
                    // The null check comes before the flag. After contentStoreClients = null the
                    // flag is true, yet this branch still reports false and returns an empty list.
                    if ((contentStoreClients == null)) {
                        // This empty list is new and not stored back, so adding to it does not
                        // change the message.
                        fieldValue = new System.Collections.Generic.List<ContentStoreClient>();
                        return false;
                    }
                    else {
                        // Hands out the message's own list reference; changes made through it
                        // change this message.
                        fieldValue = contentStoreClients;
                        return contentStoreClientsFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 6107392)) {
                    // The value must be a List<ContentStoreClient> or null, or the cast throws;
                    // null passes and still marks the field as set.
                    contentStoreClients = ((System.Collections.Generic.List<ContentStoreClient>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if (((fieldId % 10) == 2)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new ContentStoreClient on each call so a reader can fill one list element at
        /// a time; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 6107392)) {
                    return new IdaMsg.ContentStoreClient();
                }
            }
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
            }
            return default(object);
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "contentStoreClients")) {
                return 6107392;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 6107392)) {
                    // Must stay identical to the Fdef appended in getAllFields.
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("contentStoreClients", XmlManagedMsg.PrimitiveType.class_, 6107392, true, false);
                    return fdef;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mydef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The base's list replaces the fresh allocation, so inherited fields come before this
            // one.
            mydef = base.getAllFields();
            XmlManagedMsg.Fdef fdef0 = new XmlManagedMsg.Fdef("contentStoreClients", XmlManagedMsg.PrimitiveType.class_, 6107392, true, false);
            mydef.Add(fdef0);
            return mydef;
        }
        
        /// <summary>
        /// Rebuilds the property's attributes. For this field, a kind it lacks gives null, not a
        /// base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 6107392)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        // The element type is named by string and must match the element type of
                        // the property's List attribute.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ContentStoreClient");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6107392);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("contentStoreClients");
                        // Unqualified form writes the element name without a namespace prefix,
                        // matching the property declaration.
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    return default(System.Attribute);
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlike the request, this class has no StoredProcedureAttribute branch, so that kind,
        /// like any unmatched kind, yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(374965466);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Mirrors the class's XmlRoot declaration and has to be kept in step with it by
                // hand.
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetContentStoreClientsResp");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            return default(System.Attribute);
        }
    }
}
