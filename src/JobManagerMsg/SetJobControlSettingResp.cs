/*
 * Defines the response to a setting update, holding one optional GenericResp under the element
 * named error, plus overrides that get, set and describe it by numeric id. The id 12898824 ends in
 * 4, so each dispatching method tests n == 4 before comparing the exact id, and passes everything
 * else to ProcessingInfoBase. Assigning error raises a presence flag, and getFieldValue returns
 * that flag together with the value, or an unstored empty GenericResp when none is held.
 */
namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(366729246L)]
    public class SetJobControlSettingResp : global::ProcessingInfoBase
    {
         /// <summary>
         /// Serialized as an unqualified child element named after the property. Any assignment,
         /// null included, marks it present.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ProtoMember(12898824L)]
         public GenericResp error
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

         /// <summary>
         /// The setter discards its value; only assigning error turns the flag on.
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

       /// <summary>
       /// Default to null and false, so a new response reports error as unset.
       /// </summary>
       private GenericResp errorField;
       private bool errorFieldSpecified;

        /// <summary>
        /// Carries 366729246, the same value as the ProtoClass attribute; keep them equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetJobControlSettingResp", "JobManagerMsg", 366729246);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n;

            n = fieldId % 10;
            // 12898824 % 10 is 4, so a single bucket check is enough; other ids go to the base
            // class.
            if ( n == 4 )
            {
                switch (fieldId)
                {
                    case 12898824 :
                    {
                        // With no error held, the caller gets a new empty GenericResp and false.
                        // The placeholder is not stored in the response.
                        if (this.error == null)
                        {
                            fieldValue = new JobManagerMsg.GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;                       
                            // Only the setter writes errorField, so the flag is true whenever this
                            // branch runs.
                            return this.errorFieldSpecified;
                        }
                    }
                    default :
                    {
                        break;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n;

            n = fieldId % 10;
            if ( n == 4 )
            {
                switch (fieldId)
                {
                    case 12898824:
                    {
                        // Routed through the property so the flag is raised. Null is stored and
                        // still counted as set; a value that is not a GenericResp throws
                        // InvalidCastException.
                        this.error = (JobManagerMsg.GenericResp) fieldValue;
                        return;
                    }
                    default :
                    {
                        break;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int n;
            n = fieldId % 10;
            // Only a default case exists, so every map entry is forwarded to the base class.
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
            // No list field, so null is returned for every id without consulting the base class.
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
            // Returns null for any id; there is no map field.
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

                // Exact, case-sensitive match; "Error" falls through to the base class.
                case "error" :
                    {
                        return 12898824;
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
            if ( n == 4 )
            {
                switch (fieldId)
                {
                    case 12898824:
                    {
                        // Must match the definition appended in getAllFields.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    default:
                    {
                        break;
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List <XmlManagedMsg.Fdef>  getAllFields()
        {
            // Base fields first, then error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec1 = base.getAllFields();
            vec1.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return vec1;
        }

        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            int n;
            n = fieldId % 10;
            if ( n == 4 )
            {
                switch (fieldId)
                {
                    case 12898824:
                    {
                        // Only ProtoMember and XmlElementAttribute exist for error; other kinds
                        // return null without asking the base class.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            {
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the class attributes; unlisted kinds give null, and the
            // base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :    
                    return new XmlManagedMsg.ProtoClass(366729246L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Root name and empty namespace match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlSettingResp") { Namespace = "", IsNullable = false }; 
                default :
                    break;
            }
            return null;
        }
    }
}
