/*
 * Holds a per-severity violation summary as a message object: an RAPolicySeverity enum value plus
 * three int counts. The object carries both XmlSerializer and XmlManagedMsg proto attributes. Each
 * value property's setter also raises a Specified flag, which the matching is...Set property
 * reports. Generic code reaches the four fields by numeric id: getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write through the properties after a first branch on fieldId % 10. The class has no list or map
 * fields, so the element, key and value factories always return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517250046L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SeverityViolationSummary", Namespace="", IsNullable=false)]
    public partial class SeverityViolationSummary : ProcessingInfoBase  {
        
        /// <summary>
        /// Enum backing store. It starts at the enum's default, whose underlying value is 0, so
        /// only severityFieldSpecified shows whether severity was ever assigned.
        /// </summary>
        private RAPolicySeverity severityField;
        
        /// <summary>
        /// False until severity is assigned; no code here resets it.
        /// </summary>
        private bool severityFieldSpecified;
        
        /// <summary>
        /// Starts at 0 and is paired with the Specified flag below, as are violationsField and
        /// resourcesCountField.
        /// </summary>
        private int lastWeekViolationCountField;
        
        private bool lastWeekViolationCountFieldSpecified;
        
        private int violationsField;
        
        private bool violationsFieldSpecified;
        
        private int resourcesCountField;
        
        private bool resourcesCountFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1905405L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RAPolicySeverity severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                // Raised even when the assigned severity equals the default value.
                this.severityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
                  }
            // Empty setter: assigning isseveritySet has no effect, and only the severity setter
            // changes the flag. The other three is...Set properties here behave the same way.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8516916L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastWeekViolationCount {
            get {
                return this.lastWeekViolationCountField;
            }
            set {
                this.lastWeekViolationCountField = value;
                // Raised on every assignment, including 0, so a count of zero that was sent
                // explicitly is reported as set.
                this.lastWeekViolationCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastWeekViolationCountSet {
            get {
                return this.lastWeekViolationCountFieldSpecified;
                  }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13190126L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
                this.violationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isviolationsSet {
            get {
                return this.violationsFieldSpecified;
                  }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8499690L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int resourcesCount {
            get {
                return this.resourcesCountField;
            }
            set {
                this.resourcesCountField = value;
                this.resourcesCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcesCountSet {
            get {
                return this.resourcesCountFieldSpecified;
                  }
            set {
            }
        }

        /// <summary>
        /// getClassDef - get class def
        /// </summary>
        /// <returns></returns> 
        override
        public Cdef getClassDef ()
        {
            // 517250046 is the same class id used in the ProtoClass attribute and in
            // getClassAttribute.
            return  new Cdef("SeverityViolationSummary", "AppMsg", 517250046);
        }


        /// <summary>
        /// getFieldValue - get field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns> 
        override
        public bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // For example, 8499690 % 10 = 0 and 1905405 % 10 = 5, while 8516916 and 13190126 both
            // end in 6, so case 6 tests two full ids in turn.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8499690)
                    {
                        fieldValue = this.resourcesCount;
                        return resourcesCountFieldSpecified;
                    }
                    break; // end of isInt32Simple
                case 5:
                    if (fieldId == 1905405)
                    {
                        // The enum is boxed as RAPolicySeverity, not as its underlying integer.
                        // The return value is the Specified flag, so an unassigned severity comes
                        // back as the default with false.
                        fieldValue = this.severity;
                        return severityFieldSpecified;
                    }
                    break; // end of isEnum
                case 6:
                    if (fieldId == 8516916)
                    {
                        fieldValue = this.lastWeekViolationCount;
                        return lastWeekViolationCountFieldSpecified;
                    }
                    // Shares remainder 6 with lastWeekViolationCount; only the full-id comparison
                    // tells them apart.
                    if (fieldId == 13190126)
                    {
                        fieldValue = this.violations;
                        return violationsFieldSpecified;
                    }
                    break; // end of isInt32Simple
            } // end of fieldid switch 
            // Ids not claimed above are resolved by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue - set field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param> 
        override
        public void setFieldValue (int fieldId, Object fieldValue)
        {
            // Same dispatch as getFieldValue. Writes go through the properties, so each successful
            // write raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8499690)
                    {
                        this.resourcesCount = (System.Int32) fieldValue;
                        return;
                    }
                    break; // end of isInt32Simple
                case 5:
                    if (fieldId == 1905405)
                    {
                        // Unboxing cast to the enum. A boxed RAPolicySeverity works, and the
                        // runtime also accepts a boxed value of the enum's exact underlying
                        // integer type. Other types throw InvalidCastException, and null throws
                        // NullReferenceException.
                        this.severity = (RAPolicySeverity) fieldValue;
                        return;
                    }
                    break; // end of isEnum
                case 6:
                    if (fieldId == 8516916)
                    {
                        // Requires a boxed int; for example, a boxed 5L throws
                        // InvalidCastException.
                        this.lastWeekViolationCount = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 13190126)
                    {
                        this.violations = (System.Int32) fieldValue;
                        return;
                    }
                    break; // end of isInt32Simple
            } // end of fieldid switch 
            // Unknown ids are handed to ProcessingInfoBase.
            base.setFieldValue (fieldId, fieldValue);
        }


        /// <summary>
        /// addMapEntryInField - add (key, value) entry in map field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param> 
        override 
        public void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields are declared, so the empty switch lets every call reach the base
            // class.
            switch (fieldId % 10)
            {
            // end of fieldid switch 
            } // end of map key switch
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// getElementInstance - get element instance for list field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>instance</returns> 
        override
        public Object getElementInstance (int fieldId)
        {
            // There are no list fields, so every id gets null, and the base class is not
            // consulted.
            switch (fieldId % 10)
            {
            } // end of fieldid switch 
            return null;
        }

        /// <summary>
        /// getMapKeyInstance - get map key instance
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>key instance</returns> 
        override
        public Object getMapKeyInstance (int fieldId)
        {
            // No map fields, so no key instance exists for any id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// getMapValueInstance - get map value instance
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>value instance</returns> 
        override
        public Object getMapValueInstance (int fieldId)
        {
            // No map fields, so no value instance exists for any id.
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// getNameToFieldId - get field id from name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns> 
        override 
        public int getNameToFieldId (string fieldName)
        {
            // Case-sensitive match on the property names; anything else goes to the base class.
            // The id for violations, 13190126, is the same number WorkloadDailyViolationTrend uses
            // for its violations field.
            switch (fieldName)
            {
                case "severity":
                    return 1905405;

                case "lastWeekViolationCount":
                    return 8516916;

                case "violations":
                    return 13190126;

                case "resourcesCount":
                    return 8499690;
            }
            return base.getNameToFieldId (fieldName);
        }


        /// <summary>
        /// getFieldDef 
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns> 
        override
        public Fdef getFieldDef (int fieldId)
        {
            // severity is the only field described with PrimitiveType.enum_ and the fifth argument
            // true; the int fields pass false for both flags.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8499690)
                    {
                        return new Fdef ("resourcesCount", XmlManagedMsg.PrimitiveType.int_, 8499690, false, false);
                    }
                    break; // end of isInt32Simple
                case 5:
                    if (fieldId == 1905405)
                    {
                        return new Fdef ("severity", XmlManagedMsg.PrimitiveType.enum_, 1905405, false, true);
                    }
                    break; // end of isEnum
                case 6:
                    if (fieldId == 8516916)
                    {
                        return new Fdef ("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.int_, 8516916, false, false);
                    }
                    if (fieldId == 13190126)
                    {
                        return new Fdef ("violations", XmlManagedMsg.PrimitiveType.int_, 13190126, false, false);
                    }
                    break; // end of isInt32Simple
            } // end of fieldid switch 
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// getAllFields 
        /// </summary>
        /// <returns></returns> 
        override
        public List<Fdef> getAllFields ()
        {
            // Starts from the base class's list and appends the four fields in property order.
            List<Fdef> fieldDef = base.getAllFields();
            fieldDef.Add (new Fdef ("severity", XmlManagedMsg.PrimitiveType.enum_, 1905405, false, true));
            fieldDef.Add (new Fdef ("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.int_, 8516916, false, false));
            fieldDef.Add (new Fdef ("violations", XmlManagedMsg.PrimitiveType.int_, 13190126, false, false));
            fieldDef.Add (new Fdef ("resourcesCount", XmlManagedMsg.PrimitiveType.int_, 8499690, false, false));
            return fieldDef;
        }

        /// <summary>
        /// getFieldAttribute - get field attribute
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns> 
        override
        public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new instances on each call, the attributes that decorate the matching
            // property.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8499690)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(8499690L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        // A known field asked for an attribute it does not carry gets null,
                        // without falling back to the base class.
                        return  null;
                    }
                    break; // end of isInt32Simple
                case 5:
                    if (fieldId == 1905405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(1905405L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return  null;
                    }
                    break; // end of isEnum
                case 6:
                    if (fieldId == 8516916)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(8516916L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return  null;
                    }
                    if (fieldId == 13190126)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(13190126L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return  null;
                    }
                    break; // end of isInt32Simple
            } // end of fieldid switch 
            // Unknown ids fall through to ProcessingInfoBase.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// getClassAttribute - get class attribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns> 
        override
        public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes mirror the ones on the class declaration; any other attribute
            // name yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(517250046);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     // Root name App_SeverityViolationSummary, with an empty namespace and
                     // IsNullable false.
                     return new System.Xml.Serialization.XmlRootAttribute("App_SeverityViolationSummary") { Namespace="", IsNullable=false };

            }
            return  null;
        }
    }
}
