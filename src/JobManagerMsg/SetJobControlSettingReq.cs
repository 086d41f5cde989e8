/*
 * Defines the request that carries a UserInfo together with the JobControlUserPreference to store,
 * with the same id-based get, set and describe overrides as the other messages. Its two ids fall
 * in different buckets, 16089862 % 10 = 2 for userPreference and 1632025 % 10 = 5 for userInfo, so
 * each dispatching method has one case per bucket and passes everything else to
 * ProcessingInfoBase. The ids and field attributes equal those of userInfo in
 * GetJobControlSettingReq and userPreference in GetJobControlSettingResp. Each field keeps its own
 * presence flag, raised only by its own setter, so setting one never marks the other.
 */
namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(361986704L)]
    public class SetJobControlSettingReq : global::ProcessingInfoBase
    {
         /// <summary>
         /// Same element form and id 1632025 as userInfo in GetJobControlSettingReq. Any
         /// assignment, including null, marks it present.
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
         /// Assignments to this property are discarded; the flag changes only when userInfo is set.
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
         /// Same element form and id 16089862 as userPreference in GetJobControlSettingResp, so a
         /// preference read there has the same field layout when sent here.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ProtoMember(16089862L)]
         public JobControlUserPreference userPreference
         {
             get
             {
                 return this.userPreferenceField;
             }
             set
             {
                  this.userPreferenceField = value;
                 this.userPreferenceFieldSpecified = true;
             }
         }

         /// <summary>
         /// The setter does nothing, so only the userPreference setter raises this flag.
         /// </summary>
         public bool isuserPreferenceSet
         {
            get
            {
              return this.userPreferenceFieldSpecified;
            }
            set
            {
            }
          }

       /// <summary>
       /// All four start at null or false, so a new request reports both fields as unset.
       /// </summary>
       private UserInfo userInfoField;
       private bool userInfoFieldSpecified;
       private JobControlUserPreference userPreferenceField;
       private bool userPreferenceFieldSpecified;

        /// <summary>
        /// The id 361986704 is repeated in the ProtoClass attribute and in getClassAttribute; all
        /// three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetJobControlSettingReq", "JobManagerMsg", 361986704);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n;

            n = fieldId % 10;
            // Bucket 2 can only be userPreference and bucket 5 only userInfo. For example, 1632025
            // % 10 = 5 skips the bucket-2 case entirely.
            switch (n)
            { 
                case 2 :
                {
                    switch (fieldId)
                    {
                        case 16089862 :
                        {
                            // A missing preference comes back as a new empty
                            // JobControlUserPreference with false. The placeholder is not stored
                            // in the request.
                            if (this.userPreference == null)
                            {
                                fieldValue = new JobManagerMsg.JobControlUserPreference();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userPreference;                       
                                // Only the setter assigns this backing field, so a non-null value
                                // means the flag is already true.
                                return this.userPreferenceFieldSpecified;
                            }
                        }
                        default :
                        {
                            break;
                        }
                    }
                    break;
                }
                case 5 :
                {
                    switch (fieldId)
                    {
                        case 1632025 :
                        {
                            // Same rule for userInfo: null yields an unstored empty UserInfo and
                            // false, even if null was assigned explicitly and raised the flag.
                            if (this.userInfo == null)
                            {
                                fieldValue = new JobManagerMsg.UserInfo();
                                return false;
                            }
                            else
                            {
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
            // Ids in other buckets, or unmatched ids in buckets 2 and 5, are handled by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n;

            n = fieldId % 10;
            switch (n)
            { 
                case 2 :
                {
                    switch (fieldId)
                    {
                        case 16089862:
                        {
                            // Goes through the property, so only userPreference's flag is raised.
                            // Null is stored and counted as set; a wrong type throws
                            // InvalidCastException.
                            this.userPreference = (JobManagerMsg.JobControlUserPreference) fieldValue;
                            return;
                        }
                        default :
                        {
                            break;
                        }
                    }
                    break;
                }
                case 5 :
                {
                    switch (fieldId)
                    {
                        case 1632025:
                        {
                            // Sets userInfo and its flag only; userPreference and its flag are
                            // left unchanged.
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
            // Only a default case exists, so map entries for any id are handed to the base class.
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
            // Neither field is a list, so every id yields null and the base class is not asked.
            return null;
        }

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
            // No map field is declared, so null is returned for every id.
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

            switch (fieldName)
            {

                // Case-sensitive exact names map to the shared ids; anything else is resolved by
                // the base class.
                case "userInfo" :
                    {
                        return 1632025;
                    }
                case "userPreference" :
                    {
                        return 16089862;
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
                case 2:
                {
                    switch (fieldId)
                    {
                        case 16089862:
                        {
                            // The definitions here must stay identical to the two appended in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("userPreference", XmlManagedMsg.PrimitiveType.class_, 16089862, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1632025:
                        {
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
            // The result lists base fields first, then userInfo, then userPreference. This order
            // follows the Add calls, not the bucket order used by the dispatching methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec1 = base.getAllFields();
            vec1.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, false, false));
            vec1.Add(new XmlManagedMsg.Fdef("userPreference", XmlManagedMsg.PrimitiveType.class_, 16089862, false, false));
            return vec1;
        }

        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            { 
                case 2 :
                {
                    switch (fieldId)
                    {
                        case 16089862:
                        {
                            // For a matched id only ProtoMember and XmlElementAttribute are
                            // answered; other kinds return null without consulting the base class.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(16089862);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                {
                                    // Unqualified form with no explicit name, matching the
                                    // attribute on the userPreference property.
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
                case 5 :
                {
                    switch (fieldId)
                    {
                        case 1632025:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(1632025);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                {
                                    // Likewise mirrors the attribute on the userInfo property.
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
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four class-level attributes; any other kind returns null
            // and the base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :    
                    return new XmlManagedMsg.ProtoClass(361986704L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Root name and empty namespace match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingReq") { Namespace = "", IsNullable = false }; 
                default :
                    break;
            }
            return null;
        }
    }
}
