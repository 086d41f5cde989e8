using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// One plan entry. All four members are written as XML attributes of the App_DCPlanInfo element
    /// rather than as child elements.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(513877270L)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_DCPlanInfo", Namespace = "", IsNullable = false)]
    public class DCPlanInfo : ProcessingInfoBase
    {
        private string reasonField;
        private bool reasonFieldSpecified;
        /// <summary>
        /// For value-type members the Specified flag is the only way to tell an unset value from a
        /// default one. An unset isValid reads as false, and an unset planId reads as 0.
        /// </summary>
        private bool isValidField;
        private bool isValidFieldSpecified;
        private string planNameField;
        private bool planNameFieldSpecified;
        private int planIdField;
        private bool planIdFieldSpecified;
        #region Public Properties

        /// <summary>
        /// Each member carries the same id in ProtoMember, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute. Renumbering one place without the others breaks
        /// lookup by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317472)]
        [ProtoMember(4559428)]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. Only assigning reason raises this flag.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317471)]
        [ProtoMember(9780466)]
        public bool isValid
        {
            get
            {
                return this.isValidField;
            }
            set
            {
                this.isValidField = value;
                // Assigning false still marks the field as set, so false sent explicitly is told
                // apart from absent.
                this.isValidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" follows the is{name}Set pattern applied to the member isValid. The
        /// setter is ignored.
        /// </summary>
        public bool isisValidSet
        {
            get
            {
                return this.isValidFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317470)]
        [ProtoMember(6143316)]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317469)]
        [ProtoMember(4091428)]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                // Assigning 0 still marks planId as set.
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// This method returns an instance of the Class Definition associated with this class.
        /// This is used by the base class (IoGenericClass.cs) to provide introspection.
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            return new Cdef("DCPlanInfo", "AppMsg", 513877270);

        }
        /// <summary>
        /// Use this method to retrieve value of a specified field.  
        /// </summary>
        /// <param name="fieldId">ID of the field</param>
        /// <param name="fieldValue">contaner to hold the field value</param>
        /// <returns>True:  value of the field to caller.
        ///              If the value is not set in the object, it creates
        ///              and instance of that field and retuns it to the caller.
        ///              isDirty() method of the object returns the specified state of the field.
        ///          False: Value of the field is not available or not supported.  
        ///              null is returned in fieldValue.
        ///              This happens only if in the referenced class derives from the
        ///              base class (this would be a coding error)</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two ids share each last digit here: 9780466 and 6143316 both end in 6, and 4559428
            // and 4091428 both end in 8. Each case checks both ids before falling through to the
            // base class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9780466)
                    {
                        // Unlike the class-typed fields, nothing is created on absence. An unset
                        // value type comes back as its default, boxed, together with false.
                        fieldValue = isValid;
                        return isValidFieldSpecified;
                    }
                    if (fieldId == 6143316)
                    {
                        fieldValue = planName;
                        return planNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        // An unset reason yields null with false. No empty string is substituted.
                        fieldValue = reason;
                        return reasonFieldSpecified;
                    }
                    if (fieldId == 4091428)
                    {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    break;
            }
            // If base class is not null, call the base class for processing
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Use this method to set the value of a specified field.
        /// </summary>
        /// <param name="fieldId">ID of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9780466)
                    {
                        // The cast unboxes, so a null or a value that is not a bool throws. No
                        // conversion is attempted.
                        isValid = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 6143316)
                    {
                        planName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        reason = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 4091428)
                    {
                        // The unboxing cast needs an exact boxed Int32. A boxed long or short
                        // throws InvalidCastException, even if its value would fit.
                        planId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            // If base class not null, invoke base class for processing
            base.setFieldValue(fieldId, fieldValue);
            return;


        }
        /// <summary>
        /// Dynamically adds Name+Value pair to the specified field with field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Retrieve an instance of the element if the specified field
        /// is a list of simple value types or classes
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Field Values</returns>
        public override Object getElementInstance(int fieldId)
        {
            // No member of this class is a list, so every id gets null.
            switch (fieldId % 10)
            {
            }
            return null;

        }
        /// <summary>
        /// Retrieve an instance of the Map key if the specified field ID
        /// is a member of a dictionary class.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Map key instance</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }
        /// <summary>
        /// Retrieve an instance of the Map value if the specified field ID
        /// is a member of a dictionary class.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Map value instance</returns>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }
        /// <summary>
        /// Retrieve the field ID for a specified field name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Names match the property names exactly, case-sensitively.
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "isValid":
                    return 9780466;
                case "planName":
                    return 6143316;
                case "planId":
                    return 4091428;
            }
            return base.getNameToFieldId(fieldName);

        }
        /// <summary>
        /// Retrieve the field definition for a specified field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Field definition object</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9780466)
                    {
                        // The primitive type recorded here must match the property's C# type.
                        // setFieldValue casts according to that type.
                        return new Fdef("isValid", PrimitiveType.boolean_, 9780466u, false, false);
                    }
                    if (fieldId == 6143316)
                    {
                        return new Fdef("planName", PrimitiveType.string_, 6143316u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        return new Fdef("reason", PrimitiveType.string_, 4559428u, false, false);
                    }
                    if (fieldId == 4091428)
                    {
                        return new Fdef("planId", PrimitiveType.int_, 4091428u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Returns a list of the object fields
        /// </summary>
        /// <returns>List of the field definitions for the object</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Fields are appended in the order reason, isValid, planName, planId, after the base
            // class's fields.
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("reason", PrimitiveType.string_, 4559428u, false, false));
            c.Add(new Fdef("isValid", PrimitiveType.boolean_, 9780466u, false, false));
            c.Add(new Fdef("planName", PrimitiveType.string_, 6143316u, false, false));
            c.Add(new Fdef("planId", PrimitiveType.int_, 4091428u, false, false));
            return c;

        }
        /// <summary>
        /// Retrieve the attributes of the specified field.
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns>Attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9780466)
                    {
                        // All four members answer only XmlAttribute, ProtoMember and LocaleMsg.
                        // Any other attribute kind returns null instead of being passed to the
                        // base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9780466);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317471 };
                        }
                        return null;
                    }
                    if (fieldId == 6143316)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6143316);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317470 };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4559428);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317472 };
                        }
                        return null;
                    }
                    if (fieldId == 4091428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4091428);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317469 };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        /// <summary>
        /// Retrieves the Class attribute given the Attribute name
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns>Class attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes have no fallback to the base class, so any kind not listed returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513877270L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_DCPlanInfo", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
