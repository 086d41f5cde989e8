#pragma warning disable 1591

namespace ApiMsg {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupOperationResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994715748)]
    public class ReplicationGroupOperationResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ReplicationGroupJobs> repGroupJobIdsField;

        /// <summary>
        /// This field is read by isrepGroupJobIdsSet and getFieldValue. It is never written
        /// directly by those callers.
        /// </summary>
        private bool repGroupJobIdsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id must match the ProtoClass attribute on this class and the one
            // returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("ReplicationGroupOperationResp", "ApiMsg", 1994715748);
        }

        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("repGroupJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ReplicationGroupJobs")]
        [XmlManagedMsg.ProtoMember(3125309)]
        public System.Collections.Generic.List<ReplicationGroupJobs> repGroupJobIds {
            get {
                return this.repGroupJobIdsField;
            }
            set {
                this.repGroupJobIdsField = value;
                // Every assignment marks the field as specified, including an assignment of null.
                // The flag is never cleared, so once set the field stays reported as set.
                this.repGroupJobIdsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrepGroupJobIdsSet {
            get {
                return this.repGroupJobIdsFieldSpecified;
            }
            // Writes are ignored, so the flag can only change through the repGroupJobIds setter.
            set {
            }
        }
        
        /// <summary>
        /// Try to get a field value
        /// </summary>
        /// <param name="fieldId">The id of the field to get the value from.</param>
        /// <param name="fieldValue">The returned field value. If the class type is a list, Map or Set, an empty collection will be returned if they have not been set.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields declared in this class have ids ending in 9, so this check lets every other
            // id skip the switch and go to the base class. For example, 3125309 % 10 is 9.
            if ((fieldId % 10) == 9) {
                switch(fieldId) {
                    case 3125309:
                        // A null list returns a fresh empty list, so callers can iterate without a
                        // null check. It returns false because no stored value exists, and adding
                        // to that list does not change this message.
                        if (this.repGroupJobIds == null) {
                            fieldValue = new System.Collections.Generic.List<ReplicationGroupJobs>();
                            return false;
                        }
                        else {
                            fieldValue = this.repGroupJobIds;
                            // A non-null list still reports whether it was assigned through the
                            // setter, which is what the specified flag records.
                            return this.repGroupJobIdsFieldSpecified;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set a field value
        /// </summary>
        /// <param name="fieldId">The id of the field to set the value on.</param>
        /// <param name="fieldValue">The field value, a list or a single value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 9) {
                switch(fieldId) {
                    case 3125309:
                        // The cast throws InvalidCastException if the value is not a List of
                        // ReplicationGroupJobs. A null value is stored and still marks the field
                        // as specified.
                        this.repGroupJobIds = ((System.Collections.Generic.List<ReplicationGroupJobs>)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add an entry to a Map
        /// </summary>
        /// <param name="fieldId">The id of the Map field to add the key and value to.</param>
        /// <param name="fieldKeyContent">The key content, the type depends on the key type</param>
        /// <param name="fieldValueContent">The value content, the type depends on the value type</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every id passes through to the base class.
            switch(fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Unlike the other lookups, ids that do not match return null instead of calling the
            // base class. The same holds for the map key and value factories below.
            if ((fieldId % 10) == 9) {
                switch(fieldId) {
                    case 3125309:
                        // Generic readers use this to create each list element before filling it
                        // in.
                        return new ReplicationGroupJobs();
                    default:
                        return null;
                }
            }
            else {
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get the field id of a field name
        /// </summary>
        /// <param name="fieldName">The name of the field to get the id from.</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The name must match exactly, including case, to resolve to this class's id. Any
            // other name is resolved by the base class.
            if ((fieldName == "repGroupJobIds")) {
                return 3125309;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 9) {
                switch(fieldId) {
                    case 3125309:
                        // This definition must stay identical to the one in getAllFields, and its
                        // id must match the ProtoMember attribute on the property.
                        return new XmlManagedMsg.Fdef("repGroupJobIds", XmlManagedMsg.PrimitiveType.class_, 3125309, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all field definition for a class
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and this class's field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("repGroupJobIds", XmlManagedMsg.PrimitiveType.class_, 3125309, true, false));
            return result;
        }
        
        /// <summary>
        /// Get a specifiec field Attribute from a class
        /// </summary>
        /// <param name="fieldId">The class field id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>The Attribute or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 9) {
                switch(fieldId) {
                    case 3125309:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // These returned attributes must stay in step with the attributes
                                // declared on repGroupJobIds. If an attribute kind is not listed
                                // here, the method returns null and does not call the base class.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ReplicationGroupJobs");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3125309);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("repGroupJobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get a specifiec class Attribute from a class
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>The Attribute or null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class attributes are not inherited from the base class, so any attribute kind not
            // listed here returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994715748);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupOperationResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
