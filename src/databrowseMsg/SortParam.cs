/*
 * Carries the sort order for a data browse: a list of FilteredBrowseField values to sort by and an
 * ascending flag. As in the other messages here, each property has a Specified flag raised by its
 * setter. The overrides give ID-based access: getNameToFieldId, getFieldValue and setFieldValue
 * for values, and getFieldDef, getAllFields and getFieldAttribute for metadata, with unknown IDs
 * passed to ProcessingInfoBase. Unlike its siblings, ascending starts at true rather than its type
 * default, and getElementInstance supplies a sample element for the sortBy list.
 */
namespace databrowseMsg
{

    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(1692411247L)]
    [XmlRoot("databrowse_SortParam", Namespace = "", IsNullable = false)]
    [Serializable()]
    public partial class SortParam : ProcessingInfoBase
    {
        
        #pragma warning disable 1591

        /// <summary>
        /// sortBy stays null until assigned, because no constructor creates it.
        /// </summary>
        private System.Collections.Generic.List<FilteredBrowseField> sortByField;
        private bool sortByFieldSpecified;
        /// <summary>
        /// Starts at true, the same value the DefaultValue attribute declares, but
        /// ascendingFieldSpecified stays false, so a fresh instance reads ascending as true yet not
        /// set.
        /// </summary>
        private bool ascendingField = true;
        private bool ascendingFieldSpecified;

        /// <summary>
        /// sortBy is written as repeated "sortBy" child elements, one per field, in list order.
        /// </summary>
        [List("databrowseMsg.FilteredBrowseField")]
        [XmlElement("sortBy", Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36569201L)]
        [ProtoMember(9375381L)]
        public System.Collections.Generic.List<FilteredBrowseField> sortBy
        {
            get
            {
              return this.sortByField;
            }
            set
            {
              this.sortByField = value;
              this.sortByFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only assigning sortBy itself raises this flag.
        /// </summary>
        public bool issortBySet { get { return this.sortByFieldSpecified; } set { }}

        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36569202L)]
        [ProtoMember(11845336L)]
        public bool ascending
        {
            get
            {
              return this.ascendingField;
            }
            set
            {
              this.ascendingField = value;
              this.ascendingFieldSpecified = true;
            }
        }

        public bool isascendingSet { get { return this.ascendingFieldSpecified; } set { }}

        #pragma warning restore 1591

        public SortParam()
        {
        }

        #region GeneratedHelperCode


        public override Cdef getClassDef()
        {
             return new Cdef("SortParam", "databrowseMsg",  1692411247); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 9375381 ends in 1 and 11845336 in 6, so each has its own case; every other ID goes
            // to the base class.
            switch (fieldId % 10)
            {
                
            case 1:
                 if (fieldId == 9375381) 
                 {
                     // A null sortBy gives a new empty list and false; that list is not stored on
                     // the object, so adding to it changes nothing here.
                     if (this.sortBy == null)
                     {
                         fieldValue = new System.Collections.Generic.List<FilteredBrowseField>();
                         return false;
                     }
                     else
                     {
                         fieldValue = this.sortBy;
                         return this.sortByFieldSpecified;
                     }
                  }
                 break;

             case 6:
                  if (fieldId == 11845336) 
                  {
                      // For an untouched instance this yields true with a false return, so a
                      // caller that checks the flag treats the direction as unspecified even
                      // though the value reads ascending.
                      fieldValue = this.ascending;
                      return this.ascendingFieldSpecified;
                  } 
                 break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
             case 1:
                  if (fieldId == 9375381) 
                  {
                      // Stores the caller's list reference itself and marks sortBy set, even when
                      // fieldValue is null.
                      this.sortBy = (System.Collections.Generic.List<FilteredBrowseField>)(fieldValue);
                      return;
                   } 
                  break;

             case 6:
                  if (fieldId == 11845336) 
                  {
                       // Requires a boxed bool; a null fieldValue throws on unboxing.
                       this.ascending = (bool)fieldValue;
                       return;
                   } 
                  break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
             // For sortBy this returns FilteredBrowseField.FileName as an element instance; every
             // other ID returns null without the base class being asked.
             case 1:
                  if (fieldId == 9375381)
                       return FilteredBrowseField.FileName;
                  break;

            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                

            }
            return null;
           
        }


        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                

            }
            return null;
           
        }
        

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                 
                // Names match exactly and case-sensitively; anything else goes to the base class.
                case "sortBy": return 9375381;
                case "ascending": return 11845336;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
             case 1:
                  if (fieldId == 9375381) 
                  {
                      // sortBy is the only field in these classes with both the fourth (list) and
                      // fifth (enum) arguments true.
                      return new Fdef("sortBy", PrimitiveType.enum_, 9375381u, true, true);
                   } 
                  break;
             case 6:
                  if (fieldId == 11845336) 
                  {
                      return new Fdef("ascending", PrimitiveType.boolean_, 11845336u, false, false);
                   } 
                  break;

            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, then ascending before sortBy.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();

            fl.Add(new Fdef("ascending", PrimitiveType.boolean_, 11845336u, false, false)); 
            fl.Add(new Fdef("sortBy", PrimitiveType.enum_, 9375381u, true, true)); 

            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
             
             case 1:
                  if (fieldId == 9375381) 
                  {
                     // Mirrors the attributes declared on sortBy, including ListAttribute naming
                     // the element type; kinds not declared give null.
                     switch (attributeName) 
                     {
                        case AttributeEnum.LocaleMsgAttribute:
                                   return new LocaleMsgAttribute{ messageId = 36569201L };
                        case AttributeEnum.ListAttribute:
                                   return new ListAttribute("databrowseMsg.FilteredBrowseField");
                        case AttributeEnum.ProtoMember:
                                   return new ProtoMember(9375381L);
                        case AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute("sortBy") { Form = XmlSchemaForm.Unqualified };
                        default:
                                   return null;
                     }
                   } 
                  break;
             case 6:
                  if (fieldId == 11845336) 
                  {
                     switch (attributeName) 
                     {
                        case AttributeEnum.LocaleMsgAttribute:
                                   return new LocaleMsgAttribute{ messageId = 36569202L };
                        case AttributeEnum.DefaultValueAttribute:
                                   // The default is boxed as true, the same value ascendingField
                                   // starts with.
                                   return new DefaultValueAttribute{ defaultValue = (Object)true};
                        case AttributeEnum.ProtoMember:
                                   return new ProtoMember(11845336L);
                        case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                        default:
                                   return null;
                     }
                   } 
                  break;

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; any other kind returns null without consulting
            // the base class.
            switch (attributeName) 
            {
                 case AttributeEnum.ProtoContract:
                          return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                          return new ProtoClass(1692411247L);
                 case AttributeEnum.SerializableAttribute:
                          return new SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                          return new XmlRootAttribute("databrowse_SortParam") {  Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
    }
}
