namespace IdaMsg
{


    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(373726106L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SQLGetConversionDetailsReq", Namespace="", IsNullable=false)]
    public class SQLGetConversionDetailsReq : ProcessingInfoBase
    {
        
        private ulong ptfJobIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2851830L)]
        public ulong ptfJobId
        {
            get
            {
                return this.ptfJobIdField;
            }
            set
            {
                this.ptfJobIdField = value;
                // Any assignment, including 0, marks the field as set; nothing here clears the
                // flag again except writing ptfJobIdFieldSpecified directly.
                this.ptfJobIdFieldSpecified = true;
            }
        }

        // This field is used by forms of XML serialization (but not DataContract) that are capable of handling optional fields
        public bool ptfJobIdFieldSpecified;
        /// <summary>
        /// Read-only view of the specified flag; the setter discards its value so a serializer that
        /// writes to it cannot change whether the field counts as set.
        /// </summary>
        public bool isptfJobIdSet
        {
            get
            {
                return ptfJobIdFieldSpecified;
            }
            set
            {
                // ignore;
            }
        }

        #region XmlManagedMsg interface implementation

        /// <summary>
        /// Get the definition of this Dn eXecutive wire protocol class
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLGetConversionDetailsReq","IdaMsg", 373726106);
        }


        /// <summary>
        /// Accessor function for all the fields in this class
        /// Returns true if the field is marked isSet
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Fields are bucketed by the last decimal digit of their id before the exact match, so
            // 2851830 % 10 = 0 lands in case 0; a new field must go under the case for its own
            // last digit or it falls through to the base class.
            switch (fieldId % 10) 
            {
                case 0:    //10th place id ==0
                    switch (fieldId) 
                    {
                        // The return value is the specified flag, not whether the value is
                        // nonzero, so a job id of 0 that was never assigned reports false while an
                        // explicit 0 reports true.
                        case 2851830: { fieldValue = this.ptfJobId; return this.ptfJobIdFieldSpecified; }
                    }
                    break;
            }
            // Ids not handled here are passed to ProcessingInfoBase, so inherited fields stay
            // reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Function to set a field's value from an object
        /// 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:    //10th place id ==0
                    switch (fieldId) 
                    {
                        // The cast unboxes, so the object must hold a boxed ulong exactly; a boxed
                        // int or long throws InvalidCastException instead of converting. Going
                        // through the property also marks the field as specified.
                        case 2851830: { this.ptfJobId = (ulong)fieldValue;return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  Method is used by DN eXecutive generated messages to add map content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No map fields exist in this message, so every id goes straight to the base class.
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Map key to Field - uses XmlManagedMsg.Type(FieldType.content in the def; must match call from parent
        /// Returns null or the instance value if content is another XmlManagedMsg type.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            // There are no list or nested-message fields here, so there is never an element
            // instance to create.
            return null;
        }

        /// <summary>
        /// Method is used to get an instance of map key type (XmlManagedMsg type) for deserialization
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Method is used to get an instance of map value type (XmlManagedMsg type) for deserialization
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Get the field's id based on the field's name
        /// </summary>
        /// <param name="fieldName">Name of the field</param> 
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                // Must return the same id used in getFieldValue, setFieldValue and the ProtoMember
                // attribute, or name-based lookups reach a different field.
                case "ptfJobId": return 2851830;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get all information about a specific field. 
        /// Name, type, id, list/primitive/class/map
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0: //10th place id ==0
                    switch (fieldId) 
                    {
                        // The two false flags match the entry in getAllFields; both places must be
                        // edited together if the field's shape changes.
                        case 2851830: { return new XmlManagedMsg.Fdef("ptfJobId", XmlManagedMsg.PrimitiveType.ulong_, 2851830u, false, false); }
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the list of all fields in this message
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {

            // Base fields come first and this class's field is appended, so the list order is
            // base-then-derived.
            System.Collections.Generic.List< XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("ptfJobId", XmlManagedMsg.PrimitiveType.ulong_, 2851830u, false, false));
            return fList;
        }

        /// <summary>
        /// Get the specific attributes attached to this field (if any). 
        /// XML, Map or other C# serialization attributes in the generated code.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 0:   //All Managed  (10th place ==0; fields/elements/atts)
                    switch(fieldId) 
                    {
                        case (2851830):
                        {                            
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:                        
                                    // Rebuilt each call to mirror the attributes declared on the
                                    // property; the number must stay equal to the declared
                                    // ProtoMember id.
                                    return new XmlManagedMsg.ProtoMember(2851830L);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default : return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get the specific attributes attached to the generated class (if any). 
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                
                case XmlManagedMsg.AttributeEnum.ProtoClass:                    
                    return new XmlManagedMsg.ProtoClass(373726106L);                    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declared on the class; the element name here and on the
                    // class must agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SQLGetConversionDetailsReq"){Namespace="", IsNullable=false};

                default:
                    return  null;
            }
        }
        #endregion
    }
}
