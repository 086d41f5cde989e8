/*
 * Defines one job-control setting as a name/value pair of strings, both serialized as XML
 * attributes, each with its own presence flag. Both ids end in 4 (13001584 % 10 = 4 and 157724 %
 * 10 = 4), so each accessor checks n == 4 once and then selects the field by its exact id, passing
 * anything else to ProcessingInfoBase. Unlike the class-typed fields in the other messages, an
 * unset string is returned as null rather than replaced by a placeholder object.
 * JobControlUserPreference keeps a list of these settings.
 */
namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlSetting", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(354469680L)]
    public class JobControlSetting : global::ProcessingInfoBase
    {
         /// <summary>
         /// Written as an XML attribute of the setting element, not as a child element. Any
         /// assignment, null included, marks it present.
         /// </summary>
         [System.Xml.Serialization.XmlAttributeAttribute() ]
         [XmlManagedMsg.ProtoMember(13001584L)]
         public string attrVal
         {
             get
             {
                 return this.attrValField;
             }
             set
             {
                  this.attrValField = value;
                 this.attrValFieldSpecified = true;
             }
         }

         /// <summary>
         /// The empty setter ignores assignments, so only the attrVal setter can raise this flag.
         /// </summary>
         public bool isattrValSet
         {
            get
            {
              return this.attrValFieldSpecified;
            }
            set
            {
            }
          }

         /// <summary>
         /// Also an XML attribute; its presence flag is tracked separately from attrVal, so one can
         /// be set while the other is not.
         /// </summary>
         [System.Xml.Serialization.XmlAttributeAttribute() ]
         [XmlManagedMsg.ProtoMember(157724L)]
         public string attrName
         {
             get
             {
                 return this.attrNameField;
             }
             set
             {
                  this.attrNameField = value;
                 this.attrNameFieldSpecified = true;
             }
         }

         /// <summary>
         /// Assigning this property does nothing; the flag changes only through the attrName
         /// setter.
         /// </summary>
         public bool isattrNameSet
         {
            get
            {
              return this.attrNameFieldSpecified;
            }
            set
            {
            }
          }

       /// <summary>
       /// All four start at null or false, so a new setting reports both attributes as unset.
       /// </summary>
       private string attrValField;
       private bool attrValFieldSpecified;
       private string attrNameField;
       private bool attrNameFieldSpecified;

        /// <summary>
        /// The id 354469680 repeats the ProtoClass attribute value; keep them equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobControlSetting", "JobManagerMsg", 354469680);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n;

            n = fieldId % 10;
            // Both fields live in bucket 4, so a single if replaces the outer switch used by the
            // other messages.
            if ( n == 4 )
            {
                switch (fieldId)
                {
                    case 13001584 :
                    {
                        // No substitution for null: a never-set attrVal yields null and false,
                        // while one explicitly set to null yields null and true.
                        fieldValue = this.attrVal;                       
                        return this.attrValFieldSpecified;
                    }
                    case 157724 :
                    {
                        // Same rule as attrVal: the flag, not the value, tells whether attrName
                        // was set.
                        fieldValue = this.attrName;                       
                        return this.attrNameFieldSpecified;
                    }
                    default :
                    {
                        break;
                    }
                }
            }
            // Any id outside bucket 4, or a bucket-4 id other than these two, is handled by the
            // base class.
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
                    case 13001584:
                    {
                        // The string cast accepts null, which is stored and counted as set; a
                        // non-string value throws InvalidCastException.
                        this.attrVal = (string) fieldValue;
                        return;
                    }
                    case 157724:
                    {
                        // Uses the property setter, so attrNameFieldSpecified becomes true.
                        this.attrName = (string) fieldValue;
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
            // With only a default case, every map entry is forwarded to the base class.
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
            // Neither field is a list, so no element instance is produced for any id and the base
            // class is not consulted.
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
            // Returns null for every id; there is no map field.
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

            // Case-sensitive exact matches; for example "attrName" gives 157724 and "AttrName"
            // falls through to the base class.
            switch (fieldName)
            {

                case "attrVal" :
                    {
                        return 13001584;
                    }
                case "attrName" :
                    {
                        return 157724;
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
                    case 13001584:
                    {
                        // Both definitions use the string type, unlike the class-typed fields in
                        // the other messages, and must match the ones built in getAllFields.
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584, false, false);                        
                    }
                    case 157724:
                    {
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, 157724, false, false);                        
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
            // The result holds the base fields first, then attrVal, then attrName.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec1 = base.getAllFields();
            vec1.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584, false, false));
            vec1.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, 157724, false, false));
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
                    case 13001584:
                    {
                        // Only ProtoMember and XmlAttributeAttribute are answered for these
                        // fields; XmlElementAttribute and any other kind return null without
                        // reaching the base class.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13001584);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            {
                                // Built without arguments, matching the property attribute, so the
                                // XML attribute takes the property's name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default :
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    case 157724:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(157724);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Returns new instances of the four class attributes; any other kind returns null
            // without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :    
                    return new XmlManagedMsg.ProtoClass(354469680L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Root name and empty namespace match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlSetting") { Namespace = "", IsNullable = false }; 
                default :
                    break;
            }
            return null;
        }
    }
}
