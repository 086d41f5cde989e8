using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// Response listing the plans a client may use, each with validity and a reason. The class id
    /// 509245375 appears in the ProtoClass attribute, getClassDef and getClassAttribute; all three
    /// must stay equal, or lookup by id and introspection disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(509245375L)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_GetEligibleDCPlansResponse", Namespace = "", IsNullable = false)]
    public class GetEligibleDCPlansResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The matching Specified flag, not a null check, records whether the
        /// sender supplied the field.
        /// </summary>
        private System.Collections.Generic.List<DCPlanInfo> plansField;
        private bool plansFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        #region Public Properties

        /// <summary>
        /// Each list item is written as its own unqualified "plans" element, with no wrapping
        /// element. getFieldAttribute repeats these attribute values, so a change here must be made
        /// there too.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "plans")]
        [List("AppMsg.DCPlanInfo")]
        [LocaleMsg(messageId = 36317468)]
        [ProtoMember(6085226)]
        public System.Collections.Generic.List<DCPlanInfo> plans
        {
            get
            {
                return this.plansField;
            }
            set
            {
                this.plansField = value;
                // Any assignment marks the field as set, even an assignment of null or an empty
                // list. The flag is never cleared afterwards.
                this.plansFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag can only be raised by assigning plans. It is
        /// public with a setter, so a serializer may see it as a member unless it is excluded
        /// elsewhere.
        /// </summary>
        public bool isplansSet
        {
            get
            {
                return this.plansFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Any assignment marks the field as set, including null.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, since the setter discards the value. Only assigning error changes
        /// it.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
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
            return new Cdef("GetEligibleDCPlansResponse", "AppMsg", 509245375);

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
            // Dispatch uses the last decimal digit of the field id, then compares the exact id.
            // For example, 12898824 % 10 = 4 and 6085226 % 10 = 6. A new field id must go under
            // the case for its own last digit, or it falls through to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When error is null, a fresh GenericResp is handed back so the caller
                        // always gets an object, and false reports it as unset. The new instance
                        // is not stored in this object.
                        if (this.error == null)
                        {
                            fieldValue = (GenericResp) new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            // A non-null value can still return false only if the backing field
                            // was assigned directly, bypassing the property setter.
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6085226)
                    {

                        {
                            // When plans is null, a new empty list is returned with false. Adding
                            // to that list does not change this object.
                            if (this.plans == null)
                            {
                                fieldValue = (List<DCPlanInfo>) new List<DCPlanInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.plans;
                                return this.plansFieldSpecified;
                            }
                        }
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Goes through the property, so the Specified flag is raised. A value of
                        // the wrong type throws InvalidCastException here. A null is stored and
                        // counted as set.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6085226)
                    {

                        {
                            // A null value is accepted and marks plans as set, while getFieldValue
                            // would then report it as unset.
                            this.plans = (List<DCPlanInfo>)fieldValue;
                            return;
                        }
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
            // The switch is empty because this class has no map fields, so every id goes to the
            // base class.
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
            // Only plans is a list, so only its id yields an element instance. It is a new, empty
            // DCPlanInfo that is not attached to the list.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6085226)
                    {
                        return new DCPlanInfo();
                    }
                    break;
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
            // Names are matched exactly and case-sensitively. Unknown names go to the base class.
            switch (fieldName)
            {
                case "plans":
                    return 6085226;
                case "error":
                    return 12898824;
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6085226)
                    {
                        // The fourth argument is true only for plans, which matches it being the
                        // one list field.
                        return new Fdef("plans", PrimitiveType.class_, 6085226u, true, false);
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
            // Base fields come first and this class's fields are appended. The order is plans,
            // then error.
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("plans", PrimitiveType.class_, 6085226u, true, false));
            c.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        // An attribute kind the property does not carry returns null here and does
                        // not fall back to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                        }
                        // The error property has no LocaleMsg attribute, so asking for one returns
                        // null.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6085226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name "plans" mirrors the property
                                // attribute. The error element relies on the default, which is the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.DCPlanInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6085226);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317468 };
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
            // Class attributes are not passed to the base class, so any kind not listed here
            // returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509245375L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_GetEligibleDCPlansResponse", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
