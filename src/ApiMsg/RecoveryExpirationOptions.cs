namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using ApiMsg;
    
    
    /// <summary>
    /// Represents the Api_RecoveryExpirationOptions message.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1981996474L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RecoveryExpirationOptions", Namespace="", IsNullable=false)]
    public partial class RecoveryExpirationOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field has a companion flag recording whether it was ever assigned, so an
        /// assigned default (0 or false) can be told apart from a field that was never set.
        /// </summary>
        private int daysToExpireField;
        private bool daysToExpireFieldSpecified;
        private int expirationTimeOnRescuedCSField;
        private bool expirationTimeOnRescuedCSFieldSpecified;
        private bool isExpirationOptionEnabledField;
        private bool isExpirationOptionEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12909809L)]
        public int daysToExpire
        {
            get
            {
                return this.daysToExpireField;
            }
            set
            {
                this.daysToExpireField = value;
                // Any assignment through the setter marks the field as set, including assigning 0.
                // The flag is never cleared again in this class.
                this.daysToExpireFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether daysToExpire was assigned. The setter ignores writes, so the flag
        /// changes only through the daysToExpire setter.
        /// </summary>
        public bool isdaysToExpireSet
        {
            get
            {
                return this.daysToExpireFieldSpecified;
            }
            set
            {
                // ignore
            }
        }
        
        /// <summary>
        /// Field id 14370438 must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14370438L)]
        public int expirationTimeOnRescuedCS
        {
            get
            {
                return this.expirationTimeOnRescuedCSField;
            }
            set
            {
                this.expirationTimeOnRescuedCSField = value;
                // Marks the field as set even when the assigned value equals the int default of 0.
                this.expirationTimeOnRescuedCSFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeOnRescuedCSSet
        {
            get
            {
                return this.expirationTimeOnRescuedCSFieldSpecified;
            }
            set
            {
                // ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14463507L)]
        public bool isExpirationOptionEnabled
        {
            get
            {
                return this.isExpirationOptionEnabledField;
            }
            set
            {
                this.isExpirationOptionEnabledField = value;
                this.isExpirationOptionEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored. The flag follows assignments to isExpirationOptionEnabled only.
        /// </summary>
        public bool isisExpirationOptionEnabledSet
        {
            get
            {
                return this.isExpirationOptionEnabledFieldSpecified;
            }
            set
            {
                // ignore
            }
        }
        
        /// <summary>
        /// Gets an empty Api_RecoveryExpirationOptions class definition.
        /// </summary>
        /// <returns>The Api_RecoveryExpirationOptions class definition.</returns>
        public override Cdef getClassDef()
        {
            // The numeric id 1981996474 must equal the ProtoClass id on the class and in
            // getClassAttribute.
            return new Cdef("RecoveryExpirationOptions", "ApiMsg", 1981996474);
        }
        
        /// <summary>
        /// Get the field value by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The output field value.</param>
        /// <returns>Return true if the field has a value, else false.</returns>
        /// <exception cref="InvalidCastException">Thrown when field value type does not match.</exception>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id to narrow the candidates, then
            // compares the full id. For example, 14463507 % 10 = 7. A negative id gives a zero or
            // negative remainder, matches no case here, and goes to the base class.
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 14463507L))
                    {
                        // The current value is written out even when the field was never set. The
                        // caller must check the return value to tell a real 0 or false from an
                        // unset field.
                        fieldValue = this.isExpirationOptionEnabled;
                        return this.isExpirationOptionEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14370438L))
                    {
                        fieldValue = this.expirationTimeOnRescuedCS;
                        return this.expirationTimeOnRescuedCSFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12909809L))
                    {
                        fieldValue = this.daysToExpire;
                        return this.daysToExpireFieldSpecified;
                    }
                    break;
            }
            // Ids that are not declared in this class are delegated, so inherited fields stay
            // reachable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the field value by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value to set.</param>
        /// <exception cref="InvalidCastException">Thrown when field value type does not match.</exception>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. A new field id must be added
            // under the case for its final digit.
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 14463507L))
                    {
                        // Unboxing cast: a value that is not a bool throws InvalidCastException,
                        // and null throws NullReferenceException. In both cases the field and its
                        // flag stay unchanged.
                        this.isExpirationOptionEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14370438L))
                    {
                        this.expirationTimeOnRescuedCS = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12909809L))
                    {
                        this.daysToExpire = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add map entry by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldKeyContent">The field key content to add.</param>
        /// <param name="fieldValueContent">The field value content to add.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id falls through to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get the element instance of a list, map or message field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>Return the element instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Returns null directly, without consulting the base class, because this class
            // declares no list, map or message fields.
            return null;
        }
        
        /// <summary>
        /// Get the map key instance of a map field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>Return the key instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get the map value instance of a map field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>Return the value instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get field id by giving field name.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. Unknown names go to the base
            // class.
            switch (fieldName)
            {
                case "daysToExpire":
                    return 12909809;
                case "expirationTimeOnRescuedCS":
                    return 14370438;
                case "isExpirationOptionEnabled":
                    return 14463507;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get field definition by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 14463507L))
                    {
                        // Must stay identical to the matching entry in getAllFields.
                        return new Fdef("isExpirationOptionEnabled", PrimitiveType.boolean_, 14463507u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14370438L))
                    {
                        return new Fdef("expirationTimeOnRescuedCS", PrimitiveType.int_, 14370438u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12909809L))
                    {
                        return new Fdef("daysToExpire", PrimitiveType.int_, 12909809u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all field definitions as a list.
        /// </summary>
        /// <returns>The list of field definitions.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first and this class's fields are appended in declaration order.
            System.Collections.Generic.List<Fdef> resut =  base.getAllFields();
            resut.Add(new Fdef("daysToExpire", PrimitiveType.int_, 12909809u, false, false));
            resut.Add(new Fdef("expirationTimeOnRescuedCS", PrimitiveType.int_, 14370438u, false, false));
            resut.Add(new Fdef("isExpirationOptionEnabled", PrimitiveType.boolean_, 14463507u, false, false));
            return resut;
        }
        
        /// <summary>
        /// Get attribute of a field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The attribute enum type.</param>
        /// <returns>The attribute of the field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 14463507L))
                    {
                        // Only the attributes actually declared on the property are reproduced.
                        // Any other attribute kind yields null rather than falling back to the
                        // base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14463507L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14370438L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14370438L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12909809L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12909809L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get attribute of the class.
        /// </summary>
        /// <param name="attributeName">The attribute enum type.</param>
        /// <returns>The attribute of the class.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981996474L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class. The name and settings must be
                    // changed in both places together.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RecoveryExpirationOptions")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
