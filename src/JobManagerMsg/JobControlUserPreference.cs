/*
 * Defines a user's job-control preference as a list of JobControlSetting items, serialized as
 * repeated "settings" elements. The list field has id 8567843, which is in bucket 3.
 * getFieldValue, setFieldValue and getElementInstance test that bucket, while getFieldDef and
 * getFieldAttribute match the id directly, with the same outcome. getElementInstance is the only
 * method in these messages that returns a non-null item, a new JobControlSetting for the list.
 * Assigning the list raises a presence flag; adding items to the returned list leaves the flag
 * unchanged.
 */
namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlUserPreference", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358354470L)]
    public class JobControlUserPreference : global::ProcessingInfoBase
    {
         /// <summary>
         /// Each list item becomes its own "settings" element. The List attribute names the item
         /// type by its full type name, the same string getFieldAttribute returns.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute("settings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.List("JobManagerMsg.JobControlSetting")]
         [XmlManagedMsg.ProtoMember(8567843L)]
         public System.Collections.Generic.List<JobControlSetting> settings
         {
             get
             {
                 return this.settingsField;
             }
             set
             {
                  this.settingsField = value;
                 this.settingsFieldSpecified = true;
             }
         }

         /// <summary>
         /// The empty setter ignores any assignment, so only assigning settings can raise this
         /// flag.
         /// </summary>
         public bool issettingsSet
         {
            get
            {
              return this.settingsFieldSpecified;
            }
            set
            {
            }
          }

       /// <summary>
       /// Starts null and nothing here creates a list, so settings returns null until a list is
       /// assigned.
       /// </summary>
       private System.Collections.Generic.List<JobControlSetting> settingsField;
       private bool settingsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobControlUserPreference", "JobManagerMsg", 358354470);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n;

            n = fieldId % 10;
            // 8567843 % 10 is 3, so only bucket 3 is searched for this field; every other id goes
            // to the base class.
            if ( n == 3 )
            {
                switch (fieldId)
                {
                    case 8567843 :
                    {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so items added to it never reach this message.
                        if (this.settings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobManagerMsg.JobControlSetting>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.settings;                       
                            // A non-null list can only come from the setter, so the flag is true
                            // whenever this branch runs.
                            return this.settingsFieldSpecified;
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
            if ( n == 3 )
            {
                switch (fieldId)
                {
                    case 8567843:
                    {
                        // Stores the caller's list itself through the setter, so later changes to
                        // that list show up here. Null is accepted and counted as set; another
                        // type throws InvalidCastException.
                        this.settings = (System.Collections.Generic.List<JobManagerMsg.JobControlSetting>) fieldValue;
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
            // No map field is declared, so every entry is passed to the base class.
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
            switch (n)
            {
                case 3 :
                {
                    switch (fieldId)
                    {
                        case 8567843 :
                        {
                           // Returns a new item on each call. Any other id, including other ids
                           // ending in 3, gets null without consulting the base class.
                           return new JobControlSetting();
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
            // There is no map field, so null is returned for every id.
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

                // Exact, case-sensitive name match; other names go to the base class.
                case "settings" :
                    {
                        return 8567843;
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
            // Switches on the exact id without a bucket check. An exact match already implies
            // bucket 3, so the result is the same as in the other methods.
            switch (fieldId)
            {
                case 8567843:
                {
                    // The fourth argument is true here, while every single-object field in these
                    // messages passes false. getAllFields has to build the same definition.
                    return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, true, false);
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
            // Base fields first, then the settings list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec1 = base.getAllFields();
            vec1.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, true, false));
            return vec1;
        }

        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            int n;
            n = fieldId % 10;
            switch (fieldId)
            {
                case 8567843:
                {
                    // Three attribute kinds apply to the list field; any other kind returns null
                    // without asking the base class.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(8567843);

        case XmlManagedMsg.AttributeEnum.ListAttribute :
                            // The type name must match the List attribute on the settings
                            // property.
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobControlSetting");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            // Unlike the other element fields in these messages, this one gives
                            // its element name, "settings", explicitly.
                            return new System.Xml.Serialization.XmlElementAttribute("settings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :    
                    return new XmlManagedMsg.ProtoClass(358354470L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Same root name and empty namespace as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlUserPreference") { Namespace = "", IsNullable = false }; 
                default :
                    break;
            }
            return null;
        }
    }
}
