/*
 * Defines the response message that returns one optional JobControlUserPreference, with overrides
 * that get, set and describe that field by numeric id. The id 16089862 ends in 2, so every
 * dispatching method tests bucket 2 before comparing the exact id, and passes everything else to
 * ProcessingInfoBase. Assigning userPreference raises a presence flag that getFieldValue returns
 * together with the value. The same id and element settings are used for userPreference in
 * SetJobControlSettingReq, so a preference read here has the same field layout as one sent there.
 */
namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365503914L)]
    public class GetJobControlSettingResp : global::ProcessingInfoBase
    {
         /// <summary>
         /// Serialized as an unqualified child element named after the property. Any assignment,
         /// null included, marks the field present.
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
         /// Read-only in effect: the setter discards its value, so only assigning userPreference
         /// sets the flag, and nothing here clears it.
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
       /// Default to null and false, so a freshly built response reports no preference.
       /// </summary>
       private JobControlUserPreference userPreferenceField;
       private bool userPreferenceFieldSpecified;

        /// <summary>
        /// Carries the same 365503914 used in the ProtoClass attribute and in getClassAttribute;
        /// all three must match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobControlSettingResp", "JobManagerMsg", 365503914);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n;

            // 16089862 % 10 is 2, so bucket 2 is the only one this class handles; ids in any other
            // bucket go straight to the base class.
            n = fieldId % 10;
            switch (n)
            { 
                case 2 :
                {
                    switch (fieldId)
                    {
                        case 16089862 :
                        {
                            // A null preference is reported as a new empty
                            // JobControlUserPreference with a false result. The placeholder is not
                            // stored, so changing it leaves this response untouched.
                            if (this.userPreference == null)
                            {
                                fieldValue = new JobManagerMsg.JobControlUserPreference();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userPreference;                       
                                // The backing field is written only by the setter, so a non-null
                                // value implies the flag is true.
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
                default :
                {
                    break;
                }
            }
            // Unknown ids, including other ids ending in 2, are handled by ProcessingInfoBase.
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
                            // Routed through the property so the flag is raised. A null value is
                            // stored and counted as set; a value that is not a
                            // JobControlUserPreference throws InvalidCastException.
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
            // Only a default case exists, so map entries for every id are delegated to the base
            // class.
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
            // This message has no list field, so no element instance is created for any id and the
            // base class is not consulted.
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map field is declared here.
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

            switch (fieldName)
            {

                // Exact, case-sensitive match on the property name; any other spelling is resolved
                // by the base class.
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
                            // Must stay identical to the definition appended in getAllFields.
                            return new XmlManagedMsg.Fdef("userPreference", XmlManagedMsg.PrimitiveType.class_, 16089862, false, false);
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
            // The inherited definitions are kept first, and userPreference is added at the end.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec1 = base.getAllFields();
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
                            // For userPreference only ProtoMember and XmlElementAttribute are
                            // answered; other kinds return null without a base-class lookup.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(16089862);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                {
                                    // Same unqualified form, with no element name, as the
                                    // attribute on the property.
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
            // Returns fresh copies of the class-level attributes. Unlisted kinds give null, and
            // the base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :    
                    return new XmlManagedMsg.ProtoClass(365503914L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Root element name and empty namespace match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlSettingResp") { Namespace = "", IsNullable = false }; 
                default :
                    break;
            }
            return null;
        }
    }
}
