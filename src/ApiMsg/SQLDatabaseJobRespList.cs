/*
 * Carries a response made of a list of SQLDatabaseJobListResponse entries and an SQLErrorCode,
 * each paired with a flag that its property setter raises. Both field ids, 15343214 and 12898824,
 * end in 4. As a result, each id-based accessor has a single case 4 that tests the two ids in
 * turn. getNameToFieldId maps names to those ids. Anything unmatched is delegated to
 * ProcessingInfoBase, except in getElementInstance and the map factories, which return null.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt64)1983189602L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobRespList", Namespace="", IsNullable=false)]
    public class SQLDatabaseJobRespList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes an empty list without
        /// storing it.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseJobListResponse> jobDetailField;
        
        private bool jobDetailFieldSpecified;
        
        /// <summary>
        /// While this is null, getFieldValue hands out a fresh SQLErrorCode with a false result and
        /// leaves this field untouched.
        /// </summary>
        private SQLErrorCode errorField;
        
        private bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.SQLDatabaseJobListResponse")]
        [XmlManagedMsg.ProtoMember((System.UInt64)15343214L)]
        public System.Collections.Generic.List<SQLDatabaseJobListResponse> jobDetail {
            get {
                return this.jobDetailField;
            }
            set {
                this.jobDetailField = value;
                this.jobDetailFieldSpecified = true;
            }
        }
        
        public bool isjobDetailSet {
            get {
                return this.jobDetailFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.UInt64)12898824L)]
        public SQLErrorCode error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLDatabaseJobRespList", "ApiMsg", 1983189602);
        }

        /// <summary>
        /// For id 12898824, 12898824 % 10 = 4, and the second check in case 4 matches. A null error
        /// yields a new SQLErrorCode and false. A non-null one is returned by reference, with its
        /// flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15343214)
                    {
                        if (this.jobDetail == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SQLDatabaseJobListResponse>();
                            return false;
                        }
                        fieldValue = this.jobDetail;
                        if ((this.jobDetailFieldSpecified))
                        {
                            return true;
                        }
                        return false;
                    }

                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new ApiMsg.SQLErrorCode();
                            return false;
                        }
                        fieldValue = this.error;
                        if ((this.errorFieldSpecified))
                        {
                            return true;
                        }
                        return false;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setter, so the flag is raised even when null is passed. A
        /// value of another type fails the cast and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15343214)
                    {
                        this.jobDetail = (System.Collections.Generic.List<ApiMsg.SQLDatabaseJobListResponse>)fieldValue;
                        return;
                    }

                    if (fieldId == 12898824)
                    {
                        this.error = (ApiMsg.SQLErrorCode)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only jobDetail is a list, so only 15343214 yields a new element. error is a single value
        /// and gets null, like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15343214)
                    {
                        return new ApiMsg.SQLDatabaseJobListResponse();
                    }

                    break;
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
        /// Names are matched exactly, so "Error" or "jobdetail" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobDetail":
                    return 15343214;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class_. Only jobDetail, the list, has the first flag set to
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15343214)
                    {
                        return new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.class_, (uint)15343214, true, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors come first, followed by jobDetail and then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

            res.Add(new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.class_, (uint)15343214, true, false));
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false));

            return res;

        }

        /// <summary>
        /// error's XmlElementAttribute carries no element name, unlike jobDetail's, so
        /// XmlSerializer uses the property name for it. A known id asked for a kind it doesn't
        /// carry gets null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15343214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SQLDatabaseJobListResponse");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15343214L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("jobDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }

                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);


        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same arguments as on the declaration,
        /// including class id 1983189602. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(1983189602L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobRespList") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

    }
}
