/*
 * Holds a violation summary as a message object: two int counts (currentViolations and
 * pastViolations), a float changePercentage, and a list of DailyViolationTrend entries. The object
 * carries both XmlSerializer attributes and XmlManagedMsg proto attributes. Every value property's
 * setter also raises a matching Specified flag, which the is...Set properties report. Generic code
 * reaches the fields by numeric id rather than by property: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read
 * and write through the same properties. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on fieldId % 10, then compare the full id, and hand any id not
 * claimed here to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504879834L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DailyViolationSummary", Namespace="", IsNullable=false)]
    public partial class DailyViolationSummary : ProcessingInfoBase  {
        
        /// <summary>
        /// Backing store for currentViolations. It starts at 0, and only the Specified flag beside
        /// it tells that default apart from an explicitly assigned 0.
        /// </summary>
        private int currentViolationsField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through currentViolations. No code
        /// here sets it back to false, so once raised it stays raised for the life of the object.
        /// </summary>
        private bool currentViolationsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list for null rather than
        /// handing out null.
        /// </summary>
        private List<DailyViolationTrend> dailyViolationTrendsField;
        
        /// <summary>
        /// Set true by any assignment to dailyViolationTrends, including an assignment of null.
        /// </summary>
        private bool dailyViolationTrendsFieldSpecified;
        
        private int pastViolationsField;
        
        private bool pastViolationsFieldSpecified;
        
        /// <summary>
        /// Holds whatever float the caller assigns; nothing in this class computes it from
        /// currentViolations and pastViolations.
        /// </summary>
        private float changePercentageField;
        
        private bool changePercentageFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1514055L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int currentViolations {
            get {
                return this.currentViolationsField;
            }
            set {
                this.currentViolationsField = value;
                // Raised even when the assigned value equals the default. For example,
                // currentViolations = 0 makes iscurrentViolationsSet return true.
                this.currentViolationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscurrentViolationsSet {
            get {
                return this.currentViolationsFieldSpecified;
                  }
            // Empty setter: assigning iscurrentViolationsSet compiles but changes nothing, and the
            // flag moves only through the currentViolations setter. The other is...Set properties
            // in this class behave the same way.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DailyViolationTrend")]
        [XmlManagedMsg.ProtoMember(300194L)]
        public List<DailyViolationTrend> dailyViolationTrends {
            get {
                return this.dailyViolationTrendsField;
            }
            set {
                this.dailyViolationTrendsField = value;
                // Raised even when value is null. A null list therefore counts as specified here,
                // while getFieldValue still reports it as unset.
                this.dailyViolationTrendsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdailyViolationTrendsSet {
            get {
                return this.dailyViolationTrendsFieldSpecified;
                  }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11998624L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pastViolations {
            get {
                return this.pastViolationsField;
            }
            set {
                this.pastViolationsField = value;
                this.pastViolationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispastViolationsSet {
            get {
                return this.pastViolationsFieldSpecified;
                  }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7734890L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float changePercentage {
            get {
                return this.changePercentageField;
            }
            set {
                this.changePercentageField = value;
                this.changePercentageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ischangePercentageSet {
            get {
                return this.changePercentageFieldSpecified;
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
            // 504879834 is the same class id given in the ProtoClass attribute on the class and
            // returned by getClassAttribute.
            return  new Cdef("DailyViolationSummary", "AppMsg", 504879834);
        }


        /// <summary>
        /// getFieldValue - get field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns> 
        override
        public bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Cheap first branch before the exact comparisons: 7734890 % 10 = 0, 300194 % 10 = 4,
            // 11998624 % 10 = 4 and 1514055 % 10 = 5. A negative id gives a negative remainder,
            // matches no case, and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7734890)
                    {
                        fieldValue = this.changePercentage;
                        // The return value is the Specified flag, not whether the id was found. An
                        // unassigned field yields its default value, such as 0.0f, together with
                        // false.
                        return changePercentageFieldSpecified;
                    }
                    break; // end of isInt32Simple
                case 4:
                    if (fieldId == 300194)
                    {
                        // A null list is reported as a fresh empty list with false, so callers
                        // never receive null for this field from this method.
                        if (this.dailyViolationTrends == null)
                        {
                            fieldValue = new List<DailyViolationTrend>();
                            return false;
                        }
                        fieldValue = this.dailyViolationTrends;
                        return dailyViolationTrendsFieldSpecified;
                    }
                    // Same remainder 4 as the list id, so the full-id test is what separates the
                    // two fields.
                    if (fieldId == 11998624)
                    {
                        fieldValue = this.pastViolations;
                        return pastViolationsFieldSpecified;
                    }
                    break; // end of isInt32Simple
                case 5:
                    if (fieldId == 1514055)
                    {
                        fieldValue = this.currentViolations;
                        return currentViolationsFieldSpecified;
                    }
                    break; // end of isInt32Simple
            } // end of fieldid switch 
            // Ids not owned by this class go to ProcessingInfoBase, including ids that share a
            // remainder with one of these fields but not the full value.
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
            // Same remainder dispatch as getFieldValue. Writes go through the public properties,
            // so each successful write also raises the field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7734890)
                    {
                        // Unboxing cast, so the object must be a boxed float. A boxed double such
                        // as 1.5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.changePercentage = (System.Single) fieldValue;
                        return;
                    }
                    break; // end of isInt32Simple
                case 4:
                    if (fieldId == 300194)
                    {
                        // Reference cast, so null is accepted and stored, and the caller's list
                        // instance itself is kept rather than copied.
                        this.dailyViolationTrends = (List<DailyViolationTrend>) fieldValue;
                        return;
                    }
                    if (fieldId == 11998624)
                    {
                        // Requires a boxed int; a boxed long or short throws InvalidCastException
                        // even when the number would fit.
                        this.pastViolations = (System.Int32) fieldValue;
                        return;
                    }
                    break; // end of isInt32Simple
                case 5:
                    if (fieldId == 1514055)
                    {
                        this.currentViolations = (System.Int32) fieldValue;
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
            // This class declares no map fields, so the switch has no cases and every call goes
            // straight to the base class.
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
            // Supplies a newly constructed element for the list field: id 300194 yields a new
            // DailyViolationTrend. Unlike the other id lookups, this method returns null for
            // unknown ids instead of passing them to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 300194)
                    {
                        return  new DailyViolationTrend();
                    }
                    // Other ids ending in 4, such as the int field 11998624, get null because they
                    // are not list fields.
                    return null;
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
            // No map fields exist here, so every id gets null without consulting the base class.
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
            // As with map keys, there is no map value type for any id, and null is returned.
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
            // Case-sensitive match on the property names; an unknown or differently cased name is
            // resolved by ProcessingInfoBase. These ids equal the ProtoMember values on the
            // properties and the ids tested in the other methods, so changing one without the
            // others would route a name to the wrong field or to the base class.
            switch (fieldName)
            {
                case "currentViolations":
                    return 1514055;

                case "dailyViolationTrends":
                    return 300194;

                case "pastViolations":
                    return 11998624;

                case "changePercentage":
                    return 7734890;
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
            // Only dailyViolationTrends is built with PrimitiveType.class_ and the fourth argument
            // true, matching its ListAttribute. The three scalar fields pass false for both flags.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7734890)
                    {
                        return new Fdef ("changePercentage", XmlManagedMsg.PrimitiveType.float_, 7734890, false, false);
                    }
                    break; // end of isInt32Simple
                case 4:
                    if (fieldId == 300194)
                    {
                        return new Fdef ("dailyViolationTrends", XmlManagedMsg.PrimitiveType.class_, 300194, true, false);
                    }
                    if (fieldId == 11998624)
                    {
                        return new Fdef ("pastViolations", XmlManagedMsg.PrimitiveType.int_, 11998624, false, false);
                    }
                    break; // end of isInt32Simple
                case 5:
                    if (fieldId == 1514055)
                    {
                        return new Fdef ("currentViolations", XmlManagedMsg.PrimitiveType.int_, 1514055, false, false);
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
            // Starts from the base class's field list and appends this class's four fields. The
            // order differs from the property order, with dailyViolationTrends last.
            List<Fdef> fieldDef = base.getAllFields();
            fieldDef.Add (new Fdef ("currentViolations", XmlManagedMsg.PrimitiveType.int_, 1514055, false, false));
            fieldDef.Add (new Fdef ("pastViolations", XmlManagedMsg.PrimitiveType.int_, 11998624, false, false));
            fieldDef.Add (new Fdef ("changePercentage", XmlManagedMsg.PrimitiveType.float_, 7734890, false, false));
            fieldDef.Add (new Fdef ("dailyViolationTrends", XmlManagedMsg.PrimitiveType.class_, 300194, true, false));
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
            // Rebuilds, as new instances on every call, the same attributes that decorate each
            // property.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7734890)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(7734890L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        // A known field asked for an attribute it does not carry gets null here;
                        // the base class is not consulted for it.
                        return  null;
                    }
                    break; // end of isInt32Simple
                case 4:
                    if (fieldId == 300194)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("AppMsg.DailyViolationTrend");

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(300194L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 // Uses the same element name and Unqualified form as the
                                 // XmlElementAttribute on the property.
                                 return new System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return  null;
                    }
                    if (fieldId == 11998624)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(11998624L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return  null;
                    }
                    break; // end of isInt32Simple
                case 5:
                    if (fieldId == 1514055)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(1514055L);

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
            // Returns new instances of the four class-level attributes. Any other attribute name
            // yields null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(504879834);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     // Root name App_DailyViolationSummary, with an empty namespace and IsNullable
                     // false, as on the class declaration.
                     return new System.Xml.Serialization.XmlRootAttribute("App_DailyViolationSummary") { Namespace="", IsNullable=false };

            }
            return  null;
        }
    }
}
