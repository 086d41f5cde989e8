using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Request message that asks a client, named by clientName, to reload its failover
    /// configuration. Each field is reachable by numeric id and by name, and the id, name and
    /// attributes given here must match the attributes on the property, or lookups by id and by the
    /// serializer will disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507317104L)]
    [XmlRoot("App_CSFailoverReloadFwConfigReq", Namespace = "", IsNullable = false)]
    public class CSFailoverReloadFwConfigReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Set only through the clientName setter, so that the specified flag stays in step with
        /// it.
        /// </summary>
        private string clientNameField;
        /// <summary>
        /// Becomes true on any assignment to clientName, including an assignment of null, and
        /// nothing here ever resets it to false.
        /// </summary>
        private Boolean clientNameFieldSpecified;
        
        [XmlAttribute]
        [ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Assigning null still marks the field as specified, so isclientNameSet reports
                // whether a value was assigned, not whether the value is non-null.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter is empty, so writes are dropped. It has a setter so that
        /// tools which need a settable property still accept it.
        /// </summary>
        public Boolean isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class id 507317104 must match ProtoClass on the type and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef(){ return new global::XmlManagedMsg.Cdef("CSFailoverReloadFwConfigReq", "AppMsg", 507317104); } 
        
        /// <summary>
        /// Retrieves the value associated with the given field ID from the processing information.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field whose value is to be retrieved.</param>
        /// <param name="fieldValue">When this method returns, contains the value of the specified field, if the field is found.</param>
        /// <returns>True if a value was found for the specified field ID; otherwise, false.</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit of the id narrows the match before the full compare. For
            // example, 11732214 % 10 = 4. A new field must be placed under the case for its own
            // last digit, or its id will fall through to the base class.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 11732214)
                    {
                        fieldValue = (object) this.clientName;
                        // The value is always written out, but the return reports only whether it
                        // was assigned. A caller that sees false gets null here.
                        return this.clientNameFieldSpecified;
                    }
                    // An id that ends in 4 but is not this field's id falls through to the base
                    // class.
                    break;
                default:
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 11732214)
                    {
                        // The cast throws InvalidCastException for a non-string value. A null
                        // value is accepted and still marks the field as set.
                        this.clientName = (System.String)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            
            // Ids not handled here go to the base class, so inherited fields stay reachable.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds a key-value map entry to the specified field of the ProcessingInfo object.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field to which the map entry will be added.</param>
        /// <param name="fieldKeyContent">The key content to be added to the map field. Can be null.</param>
        /// <param name="fieldValueContent">The value content to be associated with the specified key in the map field. Can be null.</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // fieldNum is unused, because this type has no map fields. Every call goes to the base
            // class.
            int fieldNum = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Retrieves the instance object associated with the specified field ID, if applicable.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field whose element instance is requested.</param>
        /// <returns>The instance object for the specified field ID if it is defined; otherwise, null.</returns>
        public override object getElementInstance(int fieldId)
        {
            // This type has no list or map fields of its own, so there is no element instance to
            // create for any id.
            int fieldNum = fieldId % 10;
            
            return null;
        }
        
        /// <summary>
        /// Retrieves the key instance associated with the specified field identifier, if one exists.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field whose key instance is to be retrieved.</param>
        /// <returns>An object representing the key instance for the specified field, or null if no key instance is available for the given field identifier.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            
            return null;
        }
        
        /// <summary>
        /// Retrieves the map value instance associated with the specified field identifier, if available.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field whose map value instance is to be retrieved.</param>
        /// <returns>An object representing the map value instance for the specified field, or null if no such instance exists.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            
            return null;
        }
        
        /// <summary>
        /// Returns the field ID corresponding to the specified field name, or the base class result if the field name is not recognized.
        /// </summary>
        /// <param name="fieldName">The name of the field for which to retrieve the corresponding field ID.</param>
        /// <returns>The integer field ID associated with the given field name, or the base class result if the field name does not match any field of this class.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and are case-sensitive. Unknown names are looked up by the
            // base class.
            switch(fieldName)
            {
                case "clientName":
                    return 11732214;
                default:
                    break;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 11732214)
                    {
                        // This Fdef must stay identical to the one added in getAllFields. The two
                        // boolean flags are false here, and the list field in CSFailoverDatabases
                        // passes true for the first one.
                        return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
                    }
                    break;
                default:
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of field definitions for all fields in the record.
        /// </summary>
        /// <returns>A list containing the base class field definitions followed by the field definitions of this record.</returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            // Base fields come first and this type's fields are appended after them, so base
            // fields keep their positions in the list.
            fieldsDef.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false));
            
            return fieldsDef;
        }
        
        /// <summary>
        /// Retrieves a specified attribute for a given field identifier.
        /// </summary>
        /// <param name="fieldId">The unique identifier of the field for which to retrieve the attribute.</param>
        /// <param name="attributeName">The name of the attribute to retrieve for the specified field.</param>
        /// <returns>An instance of the attribute requested, or null if the attribute or field does not exist.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 11732214)
                    {
                        // Only ProtoMember and XmlAttribute are declared on clientName. Any other
                        // kind returns null and is not passed to the base class.
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11732214);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the attribute instance of the specified type for the current schema object, if such an attribute is defined.
        /// </summary>
        /// <param name="attributeName">An enumeration value that specifies which attribute to return. The enumeration includes values for common XML and Protocol Buffers attributes relevant to schema processing.</param>
        /// <returns>An instance of the requested attribute type if it is defined for the current schema object; otherwise, null.</returns>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            // This mirrors the attributes on the class declaration. Any other attribute kind
            // yields null.
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(507317104L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigReq") { Namespace="", IsNullable=false };
            }
            
            return null;
        }
    }
}
