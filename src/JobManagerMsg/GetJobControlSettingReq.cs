/*
 * Defines a serializable request message that holds one optional UserInfo and overrides the
 * ProcessingInfoBase hooks that read, write and describe that field by numeric id. Each id-based
 * accessor first buckets the id by its last digit (1632025 % 10 = 5), then matches the exact id,
 * and otherwise hands the call to the base class. The userInfo setter raises a presence flag, and
 * getFieldValue returns that flag next to the value. The name, definition and attribute lookups
 * repeat the same id and the attributes declared on the class and property, so they have to change
 * together.
 */
namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(356535172L)]
    public class GetJobControlSettingReq : global::ProcessingInfoBase
    {
         /// <summary>
         /// Written as an unqualified child element. The setter marks the field present even when
         /// the assigned value is null.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ProtoMember(1632025L)]
         public UserInfo userInfo
         {
             get
             {
                 return this.userInfoField;
             }
             set
             {
                  this.userInfoField = value;
                 this.userInfoFieldSpecified = true;
             }
         }

         /// <summary>
         /// Reports whether userInfo was ever assigned. The setter body is empty, so assigning this
         /// property has no effect; only the userInfo setter turns the flag on, and nothing here
         /// turns it off.
         /// </summary>
         public bool isuserInfoSet
         {
            get
            {
              return this.userInfoFieldSpecified;
            }
            set
            {
            }
          }

       /// <summary>
       /// Both start at their defaults, null and false, so a new message reports userInfo as unset.
       /// </summary>
       private UserInfo userInfoField;
       private bool userInfoFieldSpecified;

        /// <summary>
        /// The id is the same 356535172 given in the ProtoClass attribute; changing one without the
        /// other makes getClassDef and getClassAttribute disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobControlSettingReq", "JobManagerMsg", 356535172);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n;

            // The last decimal digit picks a bucket before the exact id is compared. 1632025 % 10
            // is 5, so only bucket 5 can hold userInfo and any other id skips straight to the base
            // class.
            n = fieldId % 10;
            switch (n)
            { 
                case 5 :
                {
                    switch (fieldId)
                    {
                        case 1632025 :
                        {
                            // When userInfo is null the caller receives a fresh empty UserInfo
                            // instead of null, and the result is false. This also holds after
                            // userInfo was explicitly set to null, even though that raised the
                            // flag.
                            if (this.userInfo == null)
                            {
                                fieldValue = new JobManagerMsg.UserInfo();
                                return false;
                            }
                            else
                            {
                                // Only the setter writes userInfoField, so a non-null value here
                                // means the flag is already true.
                                fieldValue = this.userInfo;                       
                                return this.userInfoFieldSpecified;
                            }
                        }
                        default :
                        {
                            break;
                        }
                    }
                    break;
                }
                default :
                {
                    break;
                }
            }
            // Ids this class does not own, including bucket-5 ids other than 1632025, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n;

            n = fieldId % 10;
            switch (n)
            { 
                case 5 :
                {
                    switch (fieldId)
                    {
                        case 1632025:
                        {
                            // Goes through the property so the presence flag is raised. A null
                            // fieldValue stores null and still marks the field set; a value of any
                            // other type throws InvalidCastException.
                            this.userInfo = (JobManagerMsg.UserInfo) fieldValue;
                            return;
                        }
                        default :
                        {
                            break;
                        }
                    }
                    break;
                }

                default :
                {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int n;
            n = fieldId % 10;
            // The switch has only a default, so every map entry is passed to the base class; this
            // message declares no map field.
            switch (fieldId)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (fieldId)
            {
                default :
                {
                    break;
                }
            }
            // No list field exists here, so every id yields null and the base class is never
            // asked.
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (fieldId)
            {
                default :
                {
                    break;
                }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (fieldId)
            {
                default :
                {
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {

            // The string switch is exact and case-sensitive, so "UserInfo" falls through to the
            // base class.
            switch (fieldName)
            {

                case "userInfo" :
                    {
                        return 1632025;
                    }
                default :
                {
                  return base.getNameToFieldId(fieldName);
                }
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1632025:
                        {
                            // getAllFields builds an identical definition; name, type, id and
                            // flags must stay the same in both places.
                            return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List <XmlManagedMsg.Fdef>  getAllFields()
        {
            // Base fields come first and userInfo is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec1 = base.getAllFields();
            vec1.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, false, false));
            return vec1;
        }

        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            { 
                case 5 :
                {
                    switch (fieldId)
                    {
                        case 1632025:
                        {
                            // Only ProtoMember and XmlElementAttribute exist for userInfo. Any
                            // other kind returns null here and is not passed to the base class.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(1632025);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                {
                                    // Mirrors the property's XmlElement attribute: no explicit
                                    // element name, unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                default :
                                {
                                    break;
                                }
                            }
                            return null;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default :
                {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class. Any other kind yields null, and
            // the base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :    
                    return new XmlManagedMsg.ProtoClass(356535172L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Same root element name and empty namespace as the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingReq") { Namespace = "", IsNullable = false }; 
                default :
                    break;
            }
            return null;
        }
    }
}
