/*
 * Defines a request message with one optional GenericEntity field, stored beside a flag that its
 * setter raises on every assignment. The entity can be reached through its typed property or by id
 * 10347491. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find that id by its
 * last digit, 1, and then by exact match, and pass any other id to ProcessingInfoBase.
 * getNameToFieldId maps the name "entity" to that id, and getClassDef and getClassAttribute report
 * class id 168747355.
 */
namespace MediaManagerMsg
{
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(168747355)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningReq", Namespace = "", IsNullable = false)]
    public class checkIsDDBMoveJobRunningReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the only field this class adds.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Becomes true on any assignment through entity, null included, and nothing in this class
        /// resets it.
        /// </summary>
        public bool entityFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified XML element, because the value is an object rather than a
        /// scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter is empty, so writing to it has no effect; it only mirrors
        /// entityFieldSpecified.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 168747355 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("checkIsDDBMoveJobRunningReq", "MediaManagerMsg", 168747355);
        }

        /// <remarks>
        /// Gets the value of the field correspoding to fieldId
        /// </remarks>
        /// <returns>
        /// returns true of the value is specified. In case of primitive data types, it returns
        /// false if teh value is not set.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10347491 % 10 = 1, so only case 1 can match; any other id, or a different id ending
            // in 1, goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new empty GenericEntity and false, so callers get
                        // an object even when nothing was assigned.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks>
        /// Sets the value of the field correspoding to fieldId
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null is stored and marks the field specified; an object of another
                        // type throws InvalidCastException.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks>
        /// Add key-value pair in a map field.
        /// </remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No cases are listed, so every id is passed to the base implementation.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then the single entity entry.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ret_val = base.getAllFields();
            ret_val.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return ret_val;
        }

        /// <summary>
        /// For the entity id, only ProtoMember and XmlElementAttribute are rebuilt; other attribute
        /// kinds give null without a base call.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(10347491);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time and returns null for kinds not
        /// declared on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new global::XmlManagedMsg.ProtoClass(168747355);
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
