using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// Request for details of jobs matching the queries in queryInfoList. Every field has an
    /// "is...Set" flag that only its own setter raises, so a value assigned through the property
    /// counts as sent even when it equals the default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(356978355)]
    public class JobInfoReq : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at 2, which matches the DefaultValue on briviLorID. If one of the two changes,
        /// the other must change with it, or readers that fill in defaults will disagree with a
        /// freshly built object.
        /// </summary>
        private int briviLorIDField = 2;

        /// <summary>
        /// Stays false until briviLorID is assigned, even though the field already holds 2, so
        /// callers can tell an explicit 2 from the untouched default.
        /// </summary>
        private bool briviLorIDFieldSpecified;

        private List<QueryInfo> queryInfoListField;

        private bool queryInfoListFieldSpecified;

        /// <summary>
        /// Starts at 0, which matches the DefaultValue on localeID; keep the two in step.
        /// </summary>
        private int localeIDField = 0;

        private bool localeIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1106985)]
        [DefaultValue(defaultValue = 2)]
        public int briviLorID {
            get {
                return this.briviLorIDField;
            }
            set {
                this.briviLorIDField = value;
                // Any assignment marks the field as set, including assigning the default value
                // again.
                this.briviLorIDFieldSpecified = true;
            }
        }

        public bool isbriviLorIDSet {
            get {
                return this.briviLorIDFieldSpecified;
            }
            // The setter ignores its value on purpose. The flag can only be raised by assigning
            // briviLorID, so a serializer or caller cannot clear it or fake it.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("queryInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12564308)]
        [List("JobManagerMsg.QueryInfo")]
        public List<QueryInfo> queryInfoList
        {
            get {
                return this.queryInfoListField;
            }
            set {
                this.queryInfoListField = value;
                // Assigning null still marks the list as set. getFieldValue then treats it as
                // unset, because its null check runs before it reads this flag.
                this.queryInfoListFieldSpecified = true;
            }
        }

        public bool isqueryInfoListSet {
            get {
                return this.queryInfoListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4974837)]
        [DefaultValue(defaultValue = 0)]
        public int localeID {
            get {
                return this.localeIDField;
            }
            set {
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }

        public bool islocaleIDSet {
            get {
                return this.localeIDFieldSpecified;
            }
            set {
            }
        }
        #region Reflection Support
        /// <summary>
        /// The class id 356978355 must match the ProtoClass attribute on this class. Reflection
        /// callers identify the type by this id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("JobInfoReq", "JobManagerMsg", 356978355); }
        /*@\summary get the value for the specified field.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Each field id is dispatched on its last decimal digit, then checked in full. For
                // example, 1106985 % 10 is 5, so it lands in case 5 and is compared there. A new
                // field id must go under the case for its own last digit, or the lookup falls
                // through to the base class.
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId == 1106985 /*briviLorID*/)
                        {
                            fieldValue = briviLorID;
                            // The return value reports whether the field was explicitly set, not
                            // whether a value exists. fieldValue holds the current or default
                            // value either way.
                            return briviLorIDFieldSpecified;
                        }
                        else
                        {
                            // An id whose last digit matches but that belongs to no field here
                            // falls through to the base class, which may own it.
                            break;
                        }
                    case 7:
                        if (fieldId == 4974837 /*localeID*/)
                        {
                            fieldValue = localeID;
                            return localeIDFieldSpecified;
                        }
                        else
                        {
                            break;
                        }
                    case 8:
                        if (fieldId == 12564308 /*queryInfoList*/)
                        {
                            // When the list is null, a new empty list is handed back so callers
                            // never get null, and false is returned even if null was explicitly
                            // assigned.
                            if (queryInfoList == null)
                            {
                                fieldValue = new List<JobManagerMsg.QueryInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = queryInfoList;
                                return queryInfoListFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /*@\summary Set the specified field's value to the specifiedValue.
          @\remarks Throws an exception if the fieldValue's type does not match
          the known type for the type.
        */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The casts throw
            // InvalidCastException if fieldValue has the wrong type, and a null passed for an int
            // field throws NullReferenceException on unboxing.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1106985 /*briviLorID*/)
                    {
                        // Goes through the property, so the field's set flag is raised exactly as
                        // a direct assignment would raise it.
                        briviLorID = (int)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 4974837 /*localeID*/)
                    {
                        localeID = (int)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 12564308 /*queryInfoList*/)
                    {
                        queryInfoList = (List<JobManagerMsg.QueryInfo>)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /*@\summary Add the specified key with specified value to field's dictionary data.
         * key is of the From part of the dictionary and value is of the To part of the dictionary
          @\remarks Throws an exception if the key and value's types does not match
          the types.
        */
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so every map id is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /*@\summary Get a new instance of the class/struct that the listField instances hold.
         */
        public override Object getElementInstance(int fieldId)
        {
            // Supplies a new element when a list field is being filled. Only queryInfoList is a
            // list here. Unlike the other lookups, an unknown id returns null instead of asking
            // the base class.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12564308 /*queryInfoList*/)
                    {
                        return new QueryInfo();
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            return null;
        }
        /*@\summary Get a new instance of the class/struct that the Map key field instances hold.
         */
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /*@\summary Get a new instance of the class/struct that the Map value field instances hold.
         */
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /*@\summary get the field id for the specified field name.
         */
        public override int getNameToFieldId(string fieldName)
        {
            // The names and ids here must match the ProtoMember ids on the properties and the ids
            // used in every other lookup in this class.
            switch (fieldName)
            {
                case "briviLorID":
                    return 1106985;
                case "queryInfoList":
                    return 12564308;
                case "localeID":
                    return 4974837;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /*@\summary Get definition (all attributes) of the specified field.
         */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1106985 /*briviLorID*/)
                    {
                        // The fourth argument is true only for the list field queryInfoList.
                        return new Fdef("briviLorID", PrimitiveType.int_, 1106985, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 4974837 /*localeID*/)
                    {
                        return new Fdef("localeID", PrimitiveType.int_, 4974837, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 12564308 /*queryInfoList*/)
                    {
                        return new Fdef("queryInfoList", PrimitiveType.class_, 12564308, true, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /*@\summary Get all the fields' definitions.
         * remarks Implements a base call to add the base class's fields.
         */
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields are appended in a fixed order that
            // does not follow the order of the declarations.
            var values = base.getAllFields();
            values.Add(new Fdef("briviLorID", PrimitiveType.int_, 1106985, false, false));
            values.Add(new Fdef("localeID", PrimitiveType.int_, 4974837, false, false));
            values.Add(new Fdef("queryInfoList", PrimitiveType.class_, 12564308, true, false));
            return values;
        }
        /*@\summary Get the specified attribute of the specified field.
         * returns the attribute value if the field has it, null if the field doesn't.
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1106985 /*briviLorID*/)
                    {
                        // Rebuilds the same attributes declared on the property. The values
                        // returned here, such as defaultValue = 2, must be kept in step with the
                        // declarations by hand.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1106985);
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = 2 };
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 4974837 /*localeID*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4974837);
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 12564308 /*queryInfoList*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("queryInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12564308);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.QueryInfo");
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /*@\summary Get the specified attribute of the specified class.
         * returns the attribute value if the class has it, null if the class doesn't.
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name JobManager_JobInfoReq is part of the wire format.
                    // Changing it breaks readers that expect the current name.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(356978355);
                default:
                    return null;
            }
        }
        #endregion
    }

}
