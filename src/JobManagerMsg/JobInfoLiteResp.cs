/*
 * Carries a reply made of a list of JobInfoLite records and an error object, with the same
 * specified-flag and field-id dispatch as JobInfoLite. Both fields are reference types, so
 * getFieldValue replaces a null field with a new empty instance and reports it as not set.
 * getElementInstance supplies a new JobInfoLite for each list element being filled. The framework
 * can then populate that element through its own setFieldValue calls.
 */
namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLiteResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(361474217)]
    public class JobInfoLiteResp : ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the given list reference itself, so later changes the caller makes to
        /// that list show in this message.
        /// </summary>
        private System.Collections.Generic.List<JobManagerMsg.JobInfoLite> jobInfoListField;
        
        private bool jobInfoListFieldSpecified;
        
        private JobManagerMsg.GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(3044681)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobInfoLite")]
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<JobManagerMsg.JobInfoLite> jobInfoList
        {
            get
            {
                return this.jobInfoListField;
            }
            set
            {
                this.jobInfoListField = value;
                // Assigning null still raises the flag, but getFieldValue treats a null list as
                // unset whatever the flag says.
                this.jobInfoListFieldSpecified = true;
            }
        }
        
        public bool isjobInfoListSet
        {
            get
            {
                return this.jobInfoListFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobManagerMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobInfoLiteResp","JobManagerMsg",361474217);
        }
        
        /// <summary>
        /// For each object field, a null value yields a new empty object and false, even when the
        /// flag is true. Example: after jobInfoList = null, isjobInfoListSet is true but
        /// getFieldValue(3044681, …) returns false and an empty list. The empty object is handed
        /// back only and is not stored in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
            case 1:
                if ((fieldId == 3044681))
                {
                    // Checked before the flag, so a null list is always reported as unset and
                    // never handed out as null.
                    if ((this.jobInfoList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<JobManagerMsg.JobInfoLite>();
                        return false;
                    }
                    fieldValue = this.jobInfoList;
                    return this.jobInfoListFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12898824))
                {
                    if ((this.error == null))
                    {
                        fieldValue = new JobManagerMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Reference-type casts: null passes them and is stored with the flag raised. An object of
        /// another type throws InvalidCastException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
            case 1:
                if ((fieldId == 3044681))
                {
                    this.jobInfoList = ((System.Collections.Generic.List<JobManagerMsg.JobInfoLite>)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 12898824))
                {
                    this.error = ((JobManagerMsg.GenericResp)(fieldValue));
                    return ;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10))
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return ;
        }
        
        /// <summary>
        /// Supplies a new, empty JobInfoLite for field 3044681 (3044681 % 10 is 1) as the element
        /// to fill when list items are read. error is a single object, not a list, so it gets null,
        /// as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            case 1:
                if ((fieldId == 3044681))
                {
                    return new JobManagerMsg.JobInfoLite();
                }
                break;
            default:
                break;
            }
            // The base class is not consulted, so inherited list fields get null from this object.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            default:
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "jobInfoList":
                return 3044681;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as class_. The fourth argument is true only for the list
        /// field, here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
            case 1:
                if ((fieldId == 3044681))
                {
                    return new XmlManagedMsg.Fdef("jobInfoList",XmlManagedMsg.PrimitiveType.class_,3044681,true,false);
                }
                break;
            case 4:
                if ((fieldId == 12898824))
                {
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then jobInfoList and error. The arguments must match those
        /// in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("jobInfoList",XmlManagedMsg.PrimitiveType.class_,3044681,true,false));
            res.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
            return res;
        }
        
        /// <summary>
        /// For the list field, the ListAttribute names its element type by the string
        /// "JobManagerMsg.JobInfoLite", matching the declaration. The error element attribute
        /// carries no explicit name. A known field asked for an undeclared kind returns null, not
        /// the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
            case 1:
                if ((fieldId == 3044681))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3044681);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobInfoLite");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("jobInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 12898824))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level declaration, using root name JobManager_JobInfoLiteResp and
        /// class id 361474217. Other kinds return null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(361474217);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLiteResp"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
