using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Reply to CSFailoverReloadFwConfigReq. It carries one boolean, errorCode, with the same
    /// set-tracking and id dispatch as the request.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509895486L)]
    [XmlRoot("App_CSFailoverReloadFwConfigResp", Namespace = "", IsNullable = false)]
    public class CSFailoverReloadFwConfigResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// A bool that defaults to false. Use iserrorCodeSet to tell "not sent" apart from an
        /// explicit false.
        /// </summary>
        private bool errorCodeField;
        private Boolean errorCodeFieldSpecified;
        
        [XmlAttribute]
        [ProtoMember(10268693L)]
        public bool errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Any assignment, including false, marks the field as specified.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can be changed only by assigning errorCode.
        /// </summary>
        public Boolean iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class id 509895486 must match ProtoClass on the type and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef(){ return new global::XmlManagedMsg.Cdef("CSFailoverReloadFwConfigResp", "AppMsg", 509895486); } 
        
        /// <summary>
        /// Retrieves the value associated with the specified field ID from the processing information.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field whose value is to be retrieved.</param>
        /// <param name="fieldValue">When this method returns, contains the value of the specified field, if the field is found.</param>
        /// <returns>True if a value was found for the specified field ID; otherwise, false.</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The dispatch uses the last digit of the id: 10268693 % 10 = 3, so this field lives
            // under case 3.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693)
                    {
                        fieldValue = (object) this.errorCode;
                        // fieldValue is always filled, with false when the field was never
                        // assigned. Only the return value shows whether the field is present.
                        return this.errorCodeFieldSpecified;
                    }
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
                case 3:
                    if(fieldId == 10268693)
                    {
                        // Unboxing throws NullReferenceException when fieldValue is null, and
                        // InvalidCastException when it is not a bool.
                        this.errorCode = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            
            // Ids that are not recognised are passed to the base class.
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
            // fieldNum is unused, because there are no map fields here.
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
            // There are no list or map fields, so the result is always null.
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
            // Matching is exact and case-sensitive, and the base class is the fallback.
            switch(fieldName)
            {
                case "errorCode":
                    return 10268693;
                default:
                    break;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693)
                    {
                        // This must match the entry in getAllFields. The boolean type is declared
                        // as PrimitiveType.boolean_.
                        return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.boolean_, 10268693u, false, false);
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
            // Base fields come first, then errorCode.
            fieldsDef.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.boolean_, 10268693u, false, false));
            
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
                case 3:
                    if(fieldId == 10268693)
                    {
                        // Only ProtoMember and XmlAttribute apply to errorCode. Other kinds return
                        // null without asking the base class.
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10268693);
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
            // This mirrors the attributes on the class declaration. Other kinds give null.
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(509895486L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigResp") { Namespace="", IsNullable=false };
            }
            
            return null;
        }
    }
}
