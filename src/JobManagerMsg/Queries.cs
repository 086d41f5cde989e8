/*
 * Defines the requests and responses for setting and getting job options. The two requests carry a
 * list of JmJobOptions. The set response carries an error code and message, and the get response
 * carries a list plus a nested GenericResp error. Every property has a backing field and a
 * "specified" flag that only its setter raises, and getFieldValue reports that flag. Generic
 * callers map a name to an id with getNameToFieldId, then read or write by id; ids are routed by
 * their last decimal digit, matched exactly, and passed to ProcessingInfoBase when unknown.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// Request whose only own field is the jobOptions list, id 476193. GetJmJobOptionsReq below
    /// declares the same field with the same id and differs only in class number, root name and
    /// stored procedure name.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(360098712L)]
    [XmlRoot("JobManager_SetJmJobOptionsReq", IsNullable = false, Namespace = "")]
    public class SetJmJobOptionsReq : ProcessingInfoBase
    {
        private List<JmJobOptions> jobOptionsField;

        /// <summary>
        /// Raised by any assignment to jobOptions, including null, and never reset in this class.
        /// </summary>
        private bool jobOptionsFieldSpecified;

        [XmlElement("jobOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JmJobOptions")]
        [ProtoMember(476193L)]
        public List<JmJobOptions> jobOptions
        {
            get { return this.jobOptionsField; }
            set
            {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }

        public bool isjobOptionsSet
        {
            get { return this.jobOptionsFieldSpecified; }
            // Writes are discarded, so the flag can only be raised through the jobOptions setter.
            set { }
        }

        /// <summary>
        /// Returns the class number 360098712, which also appears in the ProtoClass attribute on
        /// the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetJmJobOptionsReq", "JobManagerMsg", 360098712);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was assigned. Because 476193
        /// % 10 is 3, the id is found under case 3; any other id, or a case-3 id that does not
        /// match, breaks out to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            // A null list is reported as a new empty list with false, so callers
                            // of this id never receive null.
                            if (this.jobOptions == null)
                            {
                                fieldValue = new List<JmJobOptions>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jobOptions;
                                // Only the setter writes the backing field, so a non-null list
                                // here means the flag is already true.
                                return this.jobOptionsFieldSpecified;
                            }

                    }
                    break;
            }
            // Reached for ids with a different last digit and for case-3 ids other than 476193, so
            // base-class fields whose ids end in 3 still resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            // The cast to List<JmJobOptions> fails for any other type; a null
                            // value passes and still marks the field as set.
                            this.jobOptions = ((List<JmJobOptions>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                    }
            }
        }
        
        /// <summary>
        /// Returns a new, empty JmJobOptions for the jobOptions id, which is the list's element
        /// type. Every other id gets null; unlike the other lookups, this method never consults the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            return new JmJobOptions();

                        default:
                            return null;
                    }
                default:
                    return null;

            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            return null;
                    }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            return null;
                    }
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. "jobOptions" maps to 476193, and any
        /// other name, including null, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int num;
            switch (fieldName)
            {

                case "jobOptions":
                    num = 476193;
                    break;

                default:
                    return base.getNameToFieldId(fieldName);
            }
            return num;
        }

        /// <summary>
        /// Both a wrong last digit and an unmatched case-3 id fall back to the base descriptor.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {
                        case 476193:
                            // getAllFields adds the same Fdef values, so changing one place
                            // without the other makes the two descriptions disagree.
                            return new Fdef("jobOptions", PrimitiveType.class_, 476193u, true, false);

                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, and jobOptions is appended after them.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("jobOptions", PrimitiveType.class_, 476193u, true, false));

            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            // For jobOptions, three attribute kinds mirror the property's declared
                            // attributes; any other kind returns null instead of deferring to the
                            // base.
                            switch (attributeName)
                            {

                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("JobManagerMsg.JmJobOptions");
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute xmlFieldSpecific = new XmlElementAttribute("jobOptions");
                                        xmlFieldSpecific.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlFieldSpecific;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(476193L);
                                    }

                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Builds a new attribute object on each call. Four kinds mirror the attributes declared on
        /// the class; the stored procedure kind is answered here but is not declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(360098712L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // on the class.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("JobManager_SetJmJobOptionsReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;

                case AttributeEnum.StoredProcedureAttribute:
                    StoredProcedureAttribute sproc = new StoredProcedureAttribute();
                    // The name JMSetJobOptions is the only setting made on this attribute.
                    sproc.name = "JMSetJobOptions";
                    return sproc;


                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Response with two scalar fields, errorMessage and errorCode, both serialized as XML
    /// attributes and each with its own specified flag.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(358533142L)]
    [XmlRoot("JobManager_SetJmJobOptionsResp", IsNullable = false, Namespace = "")]
    public class SetJmJobOptionsResp : ProcessingInfoBase
    {
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        /// <summary>
        /// An int defaults to 0, so this flag is the only way to tell an unassigned code from an
        /// assigned 0.
        /// </summary>
        private bool errorCodeFieldSpecified;
        
        [XmlAttribute]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get {  return this.errorMessageField; }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            // Ignored on write; only the errorMessage setter raises the flag.
            set { }
        }

        [XmlAttribute]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Class number 358533142 must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("SetJmJobOptionsResp", "JobManagerMsg", 358533142);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both fields go through one switch: 10268693 % 10 is 3, routing errorCode to case 3,
            // and 12053727 % 10 is 7, routing errorMessage to case 7.
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 10268693:
                            fieldValue = this.errorCode;
                            // An unset code comes back as 0 with false.
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 12053727:
                            fieldValue = this.errorMessage;
                            // Unlike the list fields in this file, a null errorMessage is returned
                            // as null rather than replaced.
                            return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 10268693:
                            // A null value or a boxed type other than int, such as a long, makes
                            // this unboxing cast throw. The string case below accepts null and
                            // still marks the field as set.
                            this.errorCode = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids ending in 3 or 7 that match neither field, and all other ids, are resolved by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            return null;
                    }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            return null;
                    }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Each of the two names maps to the id used in its ProtoMember attribute.
            int num;
            switch (fieldName)
            {

                case "errorMessage":
                    num = 12053727;
                    break;
                case "errorCode":
                    num = 10268693;
                    break;

                default:
                    return base.getNameToFieldId(fieldName);
            }
            return num;
        }

        /// <summary>
        /// errorCode is described as int_ and errorMessage as string_; both pass false for the two
        /// flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);

                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);

                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            // errorMessage is appended before errorCode, after all base fields.
            fields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));

            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 10268693:
                            // Each field answers the same two attribute kinds, ProtoMember with
                            // its own id and a plain XmlAttributeAttribute, matching the
                            // XmlAttribute on each property.
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10268693L);
                                    }

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 7:
                    switch (fieldId)
                    {

                        case 12053727:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12053727L);
                                    }

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// This response has no stored procedure case, so that kind falls to default and yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(358533142L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("JobManager_SetJmJobOptionsResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;


                default:
                    return null;
            }
        }


    }


    /// <summary>
    /// Request identical in shape to SetJmJobOptionsReq. It reuses jobOptions id 476193 but has its
    /// own class number, root name and stored procedure name.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(362811940L)]
    [XmlRoot("JobManager_GetJmJobOptionsReq", IsNullable = false, Namespace = "")]
    public class GetJmJobOptionsReq : ProcessingInfoBase
    {
        private List<JmJobOptions> jobOptionsField;

        /// <summary>
        /// Raised only by the jobOptions setter; a list assigned as null still counts as set.
        /// </summary>
        private bool jobOptionsFieldSpecified;

        [XmlElement("jobOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JmJobOptions")]
        [ProtoMember(476193L)]
        public List<JmJobOptions> jobOptions
        {
            get { return this.jobOptionsField; }
            set
            {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }

        public bool isjobOptionsSet
        {
            get { return this.jobOptionsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Class number 362811940 must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("GetJmJobOptionsReq", "JobManagerMsg", 362811940);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            if (this.jobOptions == null)
                            {
                                // Callers must check the returned bool rather than fieldValue.
                                // This path hands back an empty list that looks the same as an
                                // assigned empty list, which would return true.
                                fieldValue = new List<JmJobOptions>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jobOptions;
                                return this.jobOptionsFieldSpecified;
                            }

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            // A list of any other element type fails this cast.
                            this.jobOptions = ((List<JmJobOptions>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                    }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            // A new element is created on each call, so no instance is shared
                            // between calls.
                            return new JmJobOptions();

                        default:
                            return null;
                    }
                default:
                    return null;

            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            return null;
                    }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            int num;
            switch (fieldName)
            {

                case "jobOptions":
                    num = 476193;
                    break;

                default:
                    // Names other than "jobOptions" are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
            return num;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {
                        case 476193:
                            return new Fdef("jobOptions", PrimitiveType.class_, 476193u, true, false);

                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            // Appended after the base fields, with the same values that getFieldDef returns for
            // 476193.
            fields.Add(new Fdef("jobOptions", PrimitiveType.class_, 476193u, true, false));

            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            switch (attributeName)
                            {

                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("JobManagerMsg.JmJobOptions");
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute xmlFieldSpecific = new XmlElementAttribute("jobOptions");
                                        // Unqualified form writes the jobOptions elements without
                                        // namespace qualification, as the property's XmlElement
                                        // declares.
                                        xmlFieldSpecific.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlFieldSpecific;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(476193L);
                                    }

                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(362811940L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("JobManager_GetJmJobOptionsReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;

                case AttributeEnum.StoredProcedureAttribute:
                    StoredProcedureAttribute sproc = new StoredProcedureAttribute();
                    // JMGetJobOptions here, compared with JMSetJobOptions in the set request, is
                    // the only difference between the two requests' attribute lists.
                    sproc.name = "JMGetJobOptions";
                    return sproc;


                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Response carrying the returned jobOptions list and an optional nested GenericResp error,
    /// both of them class-typed fields.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(358757130L)]
    [XmlRoot("JobManager_GetJmJobOptionsResp", IsNullable = false, Namespace = "")]
    public class GetJmJobOptionsResp : ProcessingInfoBase
    {
        private List<JmJobOptions> jobOptionsField;

        private bool jobOptionsFieldSpecified;
        
        private GenericResp errorField;

        /// <summary>
        /// Raised by any assignment to error, null included.
        /// </summary>
        private bool errorFieldSpecified;


        [XmlElement("jobOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JmJobOptions")]
        [ProtoMember(476193L)]
        public List<JmJobOptions> jobOptions
        {
            get { return this.jobOptionsField; }
            set
            {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }

        public bool isjobOptionsSet
        {
            get { return this.jobOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name, error.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get {  return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Class number 358757130 must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("GetJmJobOptionsResp", "JobManagerMsg", 358757130);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // jobOptions is id 476193 (last digit 3) and error is 12898824 (last digit 4), so the
            // two fields never share a case.
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            if (this.jobOptions == null)
                            {
                                fieldValue = new List<JmJobOptions>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jobOptions;
                                return this.jobOptionsFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 12898824:
                            // A missing error is reported as a new GenericResp with false, so
                            // callers get a non-null object for this id as well.
                            if (this.error == null)

                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            this.jobOptions = ((List<JmJobOptions>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 12898824:
                            // Assigning null here still raises iserrorSet; a value of another type
                            // fails the cast.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            // Only the list field gets an element instance. The error id, under
                            // case 4, falls to the default and returns null, and the base class is
                            // never asked.
                            return new JmJobOptions();

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            return null;
                    }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    switch (fieldId)
                    {

                        default:
                            return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            int num;
            switch (fieldName)
            {

                case "jobOptions":
                    num = 476193;
                    break;
                case "error":
                    // Both names equal their property names, and each id matches that property's
                    // ProtoMember.
                    num = 12898824;
                    break;

                default:
                    return base.getNameToFieldId(fieldName);
            }
            return num;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {
                        case 476193:
                            return new Fdef("jobOptions", PrimitiveType.class_, 476193u, true, false);

                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 4:
                    switch (fieldId)
                    {

                        case 12898824:
                            // error is described as class_ like the list, but passes false for the
                            // flag that is true on jobOptions.
                            return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);

                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("jobOptions", PrimitiveType.class_, 476193u, true, false));
            // Appended after jobOptions, which itself follows all base fields.
            fields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));

            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 476193:
                            switch (attributeName)
                            {

                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("JobManagerMsg.JmJobOptions");
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute xmlFieldSpecific = new XmlElementAttribute("jobOptions");
                                        xmlFieldSpecific.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlFieldSpecific;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(476193L);
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    switch (fieldId)
                    {

                        case 12898824:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12898824L);
                                    }

                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // No name is passed, which matches the property's
                                        // XmlElement, which also omits one.
                                        XmlElementAttribute xmlFieldSpecific = new XmlElementAttribute();
                                        xmlFieldSpecific.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlFieldSpecific;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Like the set response, this class has no stored procedure case; that kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(358757130L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("JobManager_GetJmJobOptionsResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;

                default:
                    return null;
            }
        }

    }

}
