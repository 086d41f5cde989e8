/*
 * Holds a pair of int values, date and violations, as a message object with XmlSerializer and
 * XmlManagedMsg proto attributes. Both properties raise a Specified flag on assignment, and
 * getFieldValue returns that flag alongside the value. Generic code reaches the two fields by
 * numeric id: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the
 * fields, and reads and writes go through the properties after a first branch on fieldId % 10.
 * There are no list or map fields, so the element, key and value factories always return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516588762L)]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadDailyViolationTrend", Namespace="", IsNullable=false)]
    public partial class WorkloadDailyViolationTrend : ProcessingInfoBase  {
        
        /// <summary>
        /// A plain int; the code attaches no format or range to it. Its default 0 is told apart
        /// from an assigned 0 only by dateFieldSpecified.
        /// </summary>
        private int dateField;
        
        /// <summary>
        /// Becomes true on the first assignment to date and is never cleared here.
        /// </summary>
        private bool dateFieldSpecified;
        
        private int violationsField;
        
        private bool violationsFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3076014L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                // Raised even for date = 0.
                this.dateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
                  }
            // Empty setter: assigning isdateSet has no effect, and only the date setter moves the
            // flag. isviolationsSet behaves the same way.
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
                // Raised on every assignment, including 0.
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

        /// <summary>
        /// getClassDef - get class def
        /// </summary>
        /// <returns></returns> 
        override
        public Cdef getClassDef ()
        {
            // 516588762 matches the class id in the ProtoClass attribute and in getClassAttribute.
            return  new Cdef("WorkloadDailyViolationTrend", "AppMsg", 516588762);
        }


        /// <summary>
        /// getFieldValue - get field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns> 
        override
        public bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 3076014 % 10 = 4 and 13190126 % 10 = 6. Other remainders, or a matching remainder
            // with a different full id, fall to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3076014)
                    {
                        fieldValue = this.date;
                        // Returns the Specified flag, so an unassigned date comes back as 0 with
                        // false.
                        return dateFieldSpecified;
                    }
                    break; // end of isInt32Simple
                case 6:
                    if (fieldId == 13190126)
                    {
                        fieldValue = this.violations;
                        return violationsFieldSpecified;
                    }
                    break; // end of isInt32Simple
            } // end of fieldid switch 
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
            // Same dispatch as getFieldValue. Writing through the properties raises each field's
            // Specified flag.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3076014)
                    {
                        // Unboxing cast: only a boxed int works, a boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.date = (System.Int32) fieldValue;
                        return;
                    }
                    break; // end of isInt32Simple
                case 6:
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
            // No map fields are declared, so every call reaches the base class.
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
            // No list fields, so every id gets null without consulting the base class.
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
            // No map fields, so no key instance is produced.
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
            // No map fields, so no value instance is produced.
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
            // Case-sensitive name match; other names go to the base class. 13190126 is the same id
            // SeverityViolationSummary uses for its violations field.
            switch (fieldName)
            {
                case "date":
                    return 3076014;

                case "violations":
                    return 13190126;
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
            // Both fields are described as PrimitiveType.int_ with both flags false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3076014)
                    {
                        return new Fdef ("date", XmlManagedMsg.PrimitiveType.int_, 3076014, false, false);
                    }
                    break; // end of isInt32Simple
                case 6:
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
            // Starts from the base class's list and appends date, then violations.
            List<Fdef> fieldDef = base.getAllFields();
            fieldDef.Add (new Fdef ("date", XmlManagedMsg.PrimitiveType.int_, 3076014, false, false));
            fieldDef.Add (new Fdef ("violations", XmlManagedMsg.PrimitiveType.int_, 13190126, false, false));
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
            // Returns new attribute instances matching those on each property.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3076014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(3076014L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        // A known field asked for an attribute it does not carry gets null,
                        // without falling back to the base class.
                        return  null;
                    }
                    break; // end of isInt32Simple
                case 6:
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
            // Class-level attributes mirror the class declaration; other attribute names yield
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(516588762);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     // Root name App_WorkloadDailyViolationTrend, with an empty namespace and
                     // IsNullable false.
                     return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadDailyViolationTrend") { Namespace="", IsNullable=false };

            }
            return  null;
        }
    }
}
