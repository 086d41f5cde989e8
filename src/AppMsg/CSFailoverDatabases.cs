using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Holds two string lists, the supported databases and the selected ones. Each list is written
    /// as repeated unqualified XML elements.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515342070L)]
    [XmlRoot("App_CSFailoverDatabases", Namespace = "", IsNullable = false)]
    public class CSFailoverDatabases : global::ProcessingInfoBase
    {
        /// <summary>
        /// Can be null until a list is assigned. Adding items to the list returned by the getter
        /// does not mark the field as specified.
        /// </summary>
        private System.Collections.Generic.List<string> selectedDatabasesField;
        private Boolean selectedDatabasesFieldSpecified;
        private System.Collections.Generic.List<string> supportedDatabasesField;
        private Boolean supportedDatabasesFieldSpecified;
        
        [XmlElement("selectedDatabases", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 36317552L)]
        [ProtoMember(15534589L)]
        public System.Collections.Generic.List<string> selectedDatabases
        {
            get
            {
                return this.selectedDatabasesField;
            }
            set
            {
                this.selectedDatabasesField = value;
                // Assigning null still marks the list as specified.
                this.selectedDatabasesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can be changed only by assigning selectedDatabases.
        /// </summary>
        public Boolean isselectedDatabasesSet
        {
            get { return this.selectedDatabasesFieldSpecified; }
            set {}
        }

        [XmlElement("supportedDatabases", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 36317551L)]
        [ProtoMember(13815114L)]
        public System.Collections.Generic.List<string> supportedDatabases
        {
            get
            {
                return this.supportedDatabasesField;
            }
            set
            {
                this.supportedDatabasesField = value;
                // Like selectedDatabases, assigning null still marks the field as specified.
                this.supportedDatabasesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can be changed only by assigning supportedDatabases.
        /// </summary>
        public Boolean issupportedDatabasesSet
        {
            get { return this.supportedDatabasesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class id 515342070 must match ProtoClass on the type and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef(){ return new global::XmlManagedMsg.Cdef("CSFailoverDatabases", "AppMsg", 515342070); } 
        
        /// <summary>
        /// Retrieves the value associated with the specified field ID from the processing information.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field whose value is to be retrieved.</param>
        /// <param name="fieldValue">When this method returns, contains the value of the specified field, if the field is found.</param>
        /// <returns>True if a value was found for the specified field ID; otherwise, false.</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Two fields are dispatched by last digit: 13815114 % 10 = 4 and 15534589 % 10 = 9. A
            // new field whose id shares one of these digits needs its own full id compare inside
            // that case.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 13815114)
                    {
                        // A null list is reported as a fresh empty list with a return of false,
                        // even when null was explicitly assigned. Callers therefore never receive
                        // null for this field.
                        if (this.supportedDatabases == null)
                        {
                            // This list is new and not attached to the object, so adding to it
                            // does not change supportedDatabases.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                    
                        // This returns the live list, not a copy, so a caller that changes it
                        // changes this message.
                        fieldValue = (object) this.supportedDatabases;
                        return this.supportedDatabasesFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 15534589)
                    {
                        // This is the same rule as for supportedDatabases: a null list gives an
                        // empty list and false.
                        if (this.selectedDatabases == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                    
                        // This returns the live list, not a copy.
                        fieldValue = (object) this.selectedDatabases;
                        return this.selectedDatabasesFieldSpecified;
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
                case 4:
                    if(fieldId == 13815114)
                    {
                        // The list is stored by reference, not copied. A null value is accepted
                        // and marks the field as set. Any type other than List<string> throws
                        // InvalidCastException.
                        this.supportedDatabases = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 15534589)
                    {
                        // The list is stored by reference, and a null value still marks the field
                        // as set.
                        this.selectedDatabases = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            
            // Unmatched ids are passed to the base class.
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
            // fieldNum is unused. These are list fields, not maps, so every call goes to the base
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
            // Even for the two list fields this returns null. It does not supply an element
            // prototype.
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
            // There are no map fields, so the result is always null.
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
            // There are no map fields, so the result is always null.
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
            // Names are exact and case-sensitive, and the base class is the fallback.
            switch(fieldName)
            {
                case "selectedDatabases":
                    return 15534589;
                case "supportedDatabases":
                    return 13815114;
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
                    if(fieldId == 13815114)
                    {
                        // The first flag is true for both lists here, and false for every scalar
                        // field in these types. It must match the entry in getAllFields.
                        return new global::XmlManagedMsg.Fdef("supportedDatabases", global::XmlManagedMsg.PrimitiveType.string_, 13815114u, true, false);
                    }
                    break;
                case 9:
                    if(fieldId == 15534589)
                    {
                        return new global::XmlManagedMsg.Fdef("selectedDatabases", global::XmlManagedMsg.PrimitiveType.string_, 15534589u, true, false);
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
            // selectedDatabases is added before supportedDatabases, in the same order as the
            // property declarations. Anything that reads fields by position depends on this order.
            fieldsDef.Add(new global::XmlManagedMsg.Fdef("selectedDatabases", global::XmlManagedMsg.PrimitiveType.string_, 15534589u, true, false));
            fieldsDef.Add(new global::XmlManagedMsg.Fdef("supportedDatabases", global::XmlManagedMsg.PrimitiveType.string_, 13815114u, true, false));
            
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
                    if(fieldId == 13815114)
                    {
                        // Each list declares four attributes: XmlElement, List, LocaleMsg and
                        // ProtoMember. It has no XmlAttribute, so asking for one returns null.
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("supportedDatabases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The two lists carry adjacent message ids, 36317551 for supported
                                // and 36317552 for selected. Keep each id paired with its own
                                // field.
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36317551 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13815114);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 15534589)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("selectedDatabases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36317552 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15534589);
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
            // This mirrors the attributes on the class declaration.
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(515342070L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDatabases") { Namespace="", IsNullable=false };
            }
            
            return null;
        }
    }
}
